-- Just enough to use every job of both pages.
INSERT INTO colleges VALUES (13, 'Valrovan College of Engineering', '12 College Road, Valrovan');

INSERT INTO degrees VALUES
    (45, 13, 'B.E.', 'Computer Science', 8, 4),
    (46, 13, 'B.E.', 'Mechanical', 8, 4);

INSERT INTO students VALUES
    ('CS2023001', 'Anitha R', 45, 2023, 7, 'A'),
    ('CS2023002', 'Bala K', 45, 2023, 7, 'A'),
    ('CS2023003', 'Charles M', 45, 2023, 7, 'A'),
    ('CS2023004', 'Deepa S', 45, 2023, 7, 'B'),
    ('CS2023005', 'Ezhil V', 45, 2023, 7, 'B'),
    ('ME2024001', 'Farhan A', 46, 2024, 5, 'A'),
    ('ME2024002', 'Gowri P', 46, 2024, 5, 'A');

INSERT INTO subjects VALUES
    (101, 45, 7, 'Compiler Design'),
    (102, 45, 7, 'Cloud Computing'),
    (201, 46, 5, 'Thermal Engineering');

INSERT INTO staff VALUES
    ('ST01', 'Kumar S'),
    ('ST02', 'Latha M'),
    ('ST03', 'Mohan R');

INSERT INTO staff_subjects VALUES
    ('ST01', 101),
    ('ST02', 101),
    ('ST02', 102),
    ('ST03', 201);

INSERT INTO holidays VALUES ('2026-11-14', 45, 7, 'Founders Day');
