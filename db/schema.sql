-- AttendanceMOD: what attendance.aspx and staffattendanceentry.aspx read and write.
CREATE TABLE colleges (
    college_code INT PRIMARY KEY,
    collname VARCHAR(100) NOT NULL,
    address VARCHAR(200) NOT NULL
);

CREATE TABLE degrees (
    degree_code INT PRIMARY KEY,
    college_code INT NOT NULL REFERENCES colleges (college_code),
    course VARCHAR(50) NOT NULL,
    department VARCHAR(100) NOT NULL,
    no_of_sem INT NOT NULL,
    hours_per_day INT NOT NULL
);

CREATE TABLE students (
    roll_no VARCHAR(20) PRIMARY KEY,
    stud_name VARCHAR(100) NOT NULL,
    degree_code INT NOT NULL REFERENCES degrees (degree_code),
    batch_year INT NOT NULL,
    current_sem INT NOT NULL,
    sections VARCHAR(5) NOT NULL
);

CREATE TABLE subjects (
    subject_no INT PRIMARY KEY,
    degree_code INT NOT NULL REFERENCES degrees (degree_code),
    semester INT NOT NULL,
    subject_name VARCHAR(100) NOT NULL
);

CREATE TABLE staff (
    staff_code VARCHAR(20) PRIMARY KEY,
    staff_name VARCHAR(100) NOT NULL
);

CREATE TABLE staff_subjects (
    staff_code VARCHAR(20) NOT NULL REFERENCES staff (staff_code),
    subject_no INT NOT NULL REFERENCES subjects (subject_no),
    PRIMARY KEY (staff_code, subject_no)
);

CREATE TABLE holidays (
    holiday_date DATE NOT NULL,
    degree_code INT NOT NULL REFERENCES degrees (degree_code),
    semester INT NOT NULL,
    reason VARCHAR(100) NOT NULL,
    PRIMARY KEY (holiday_date, degree_code, semester)
);

-- One mark per student, date and hour; staff_codes holds the chosen staff, comma-separated.
CREATE TABLE attendance (
    roll_no VARCHAR(20) NOT NULL REFERENCES students (roll_no),
    att_date DATE NOT NULL,
    hour INT NOT NULL,
    subject_no INT NOT NULL REFERENCES subjects (subject_no),
    staff_codes VARCHAR(200) NOT NULL,
    present TINYINT NOT NULL,
    PRIMARY KEY (roll_no, att_date, hour)
);
