/*
 * Records, for one class (batch, branch and section) on one date, which students were present in
 * chosen hours of a subject taught by chosen staff, and shows which hours of that day already have
 * entries. The lists cascade through ReloadLists, each level filtered by the selections above it.
 * btnGo_Click checks the date, holidays and selections, then builds FpSpread2 with one check-box
 * column per chosen hour, ticked from saved marks. It keeps the hour list in ViewState for
 * btnsave_Click, which writes one row per student and hour. So Save relies on Go having built the
 * grid in an earlier request. btndetails_Click fills spread_sliplist with each hour's subject,
 * staff and entry status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// Code-behind of ~/AttendanceMOD/staffattendanceentry.aspx: a class's attendance, hour by hour.
public partial class staffattendanceentry : Page
{
    protected ScriptManager ScriptManager1;
    protected Label lblbatch;
    protected DropDownList ddlbatch;
    protected Label lbldegree;
    protected DropDownList ddldegree;
    protected Label lblbranch;
    protected DropDownList ddlbranch;
    protected Label lblduration;
    protected DropDownList ddlduration;
    protected Label lblsec;
    protected DropDownList ddlsec;
    protected Label lblFromdate;
    protected TextBox txtFromDate;
    protected AjaxControlToolkit.FilteredTextBoxExtender txtFromDate_FilteredTextBoxExtender;
    protected AjaxControlToolkit.CalendarExtender calfromdate;
    protected Label lblsubject;
    protected DropDownList ddlsubject;
    protected Label lblhours;
    protected TextBox txthour;
    protected CheckBox chkhours;
    protected CheckBoxList chklshour;
    protected Panel phour;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected UpdatePanel UpdatePanel1;
    protected Label lblstaff;
    protected TextBox txtstaff;
    protected CheckBox chkstaff;
    protected CheckBoxList chklsstaff;
    protected Panel pstaff;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected UpdatePanel UpdatePanel2;
    protected Button btnGo;
    protected Button btndetails;
    protected Label errmsg;
    protected Label lblholireason;
    protected UpdateProgress UpdateProgress1;
    protected AjaxControlToolkit.ModalPopupExtender modalPopup;
    protected FpSpread FpSpread2;
    protected Button btnselect;
    protected Button btndeselect;
    protected Button btnsave;
    protected UpdatePanel UpdatePanel3;
    protected Label headlbl_sl;
    protected Label lblholihrdetails;
    protected FpSpread spread_sliplist;
    protected Label lblerrhr;
    protected Button exit_sliplist;
    protected Panel panhrdetails;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Save's message is shown in errmsg, outside UpdatePanel3: Save posts the whole page.
        ScriptManager1.RegisterPostBackControl(btnsave);
        // Everything below runs only on the first request; later requests keep the lists' posted
        // and view-state values.
        if (IsPostBack)
            return;
        // Uses "dd/MM/yyyy", the pattern ReadDate parses, so the default date always passes.
        txtFromDate.Text = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        AttendanceDb.Bind(ddlbatch, "SELECT DISTINCT batch_year FROM students ORDER BY batch_year DESC");
        // 0 means the batch changed, so every list below it is reloaded.
        ReloadLists(0);
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ReloadLists(0);
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ReloadLists(1);
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ReloadLists(2);
    }

    protected void ddlduration_SelectedIndexChanged(object sender, EventArgs e)
    {
        ReloadLists(3);
    }

    /// <summary>
    /// A section change reloads at level 3: subject, hours and staff are rebuilt and the entry grid
    /// is hidden.
    /// </summary>
    protected void ddlsec_SelectedIndexChanged(object sender, EventArgs e)
    {
        ReloadLists(3);
    }

    protected void txtFromDate_TextChanged(object sender, EventArgs e)
    {
        // Any grid built for the earlier date is hidden. IsHoliday then shows or clears the
        // holiday reason for the new date.
        HideEntry();
        DateTime date;
        if (ReadDate(out date))
            IsHoliday(date);
    }

    protected void ddlsubject_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideEntry();
        // The staff list depends on the subject, through staff_subjects.
        BindStaff();
    }

    protected void chkhours_ChekedChange(object sender, EventArgs e)
    {
        SelectAll(chkhours, chklshour, txthour);
    }

    protected void chklshour_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkhours, chklshour, txthour);
    }

    protected void chkstaff_ChekedChange(object sender, EventArgs e)
    {
        SelectAll(chkstaff, chklsstaff, txtstaff);
    }

    protected void chklsstaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkstaff, chklsstaff, txtstaff);
    }

    /// <summary>
    /// Checks run in order: date format, holiday, then all missing selections together. Example: no
    /// subject and no staff gives "Please Select Subject, Staff".
    /// </summary>
    protected void btnGo_Click(object sender, EventArgs e)
    {
        HideEntry();
        DateTime date;
        if (!ReadDate(out date) || IsHoliday(date))
            return;
        List<string> hours = Chosen(chklshour), missing = new List<string>();
        if (ddlsubject.SelectedValue == "")
            missing.Add("Subject");
        if (hours.Count == 0)
            missing.Add("Hours");
        if (Chosen(chklsstaff).Count == 0)
            missing.Add("Staff");
        if (missing.Count > 0)
        {
            errmsg.Text = "Please Select " + string.Join(", ", missing);
            return;
        }
        DataTable students = ClassStudents();
        // Loads every saved mark of the class for that date, whatever the subject, to pre-tick the
        // grid.
        DataTable saved = AttendanceDb.Select(@"SELECT a.roll_no, a.hour, a.present FROM attendance a
            JOIN students s ON s.roll_no = a.roll_no
            WHERE s.batch_year = @p0 AND s.degree_code = @p1 AND s.sections = @p2 AND a.att_date = @p3",
            ddlbatch.SelectedValue, ddlbranch.SelectedValue, ddlsec.SelectedValue, date);
        SheetView sheet = FpSpread2.Sheets[0];
        // Resetting RowCount to 0 before resizing drops all cells of the previous grid, so no old
        // ticks or texts survive into the new layout.
        sheet.RowCount = 0;
        // Three fixed columns (S.No, Roll No, Name) and then one column per chosen hour, labelled
        // e.g. "Hour 3".
        sheet.ColumnCount = 3 + hours.Count;
        sheet.RowCount = students.Rows.Count;
        sheet.Columns[0].Label = "S.No";
        sheet.Columns[1].Label = "Roll No";
        sheet.Columns[2].Label = "Name";
        for (int h = 0; h < hours.Count; h++)
            sheet.Columns[3 + h].Label = "Hour " + hours[h];
        for (int r = 0; r < students.Rows.Count; r++)
        {
            string rollNo = students.Rows[r]["roll_no"].ToString();
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            sheet.Cells[r, 1].Text = rollNo;
            sheet.Cells[r, 2].Text = students.Rows[r]["stud_name"].ToString();
            for (int h = 0; h < hours.Count; h++)
            {
                // The hour values come from the list items numbered 1 to hours_per_day, so they
                // are compared as numbers without quotes.
                DataRow[] mark = saved.Select("roll_no = '" + rollNo + "' AND hour = " + hours[h]);
                sheet.Cells[r, 3 + h].CellType = new CheckBoxCellType();
                // A student with no saved mark for the hour starts as present; a saved present
                // value of 0 starts unticked.
                sheet.Cells[r, 3 + h].Value = mark.Length == 0 || Convert.ToInt32(mark[0]["present"]) == 1;
            }
        }
        // Kept in ViewState so Save writes the hours the grid was built for, even if chklshour
        // changes afterwards.
        ViewState["hours"] = hours.ToArray();
        ShowEntry(true);
    }

    protected void btnselect_Click(object sender, EventArgs e)
    {
        MarkAll(true);
    }

    protected void btndeselect_Click(object sender, EventArgs e)
    {
        MarkAll(false);
    }

    protected void FpSpread2_UpdateCommand(object sender, SpreadCommandEventArgs e)
    {
        // The grid raises UpdateCommand when posted check boxes differ from its cells; SaveChanges
        // copies those posted values into the cells. Data-change events fire before the Save
        // click, so btnsave_Click reads the ticks the user sent.
        FpSpread2.SaveChanges();
    }

    protected void btnsave_Click(object sender, EventArgs e)
    {
        DateTime date;
        // The date is read again from the text box; changing it after Go hides the grid and the
        // Save button through HideEntry.
        if (!ReadDate(out date))
            return;
        var hours = (string[])ViewState["hours"];
        // Staff codes are stored as one comma-separated string; btndetails_Click later splits it
        // with FIND_IN_SET.
        string staff = string.Join(",", Chosen(chklsstaff));
        SheetView sheet = FpSpread2.Sheets[0];
        for (int r = 0; r < sheet.RowCount; r++)
            for (int h = 0; h < hours.Length; h++)
                AttendanceDb.Execute("REPLACE INTO attendance VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", sheet.Cells[r, 1].Text,
                    date, hours[h], ddlsubject.SelectedValue, staff, Equals(sheet.Cells[r, 3 + h].Value, true) ? 1 : 0);
        errmsg.Text = "Attendance Saved Successfully";
    }

    protected void btndetails_Click(object sender, EventArgs e)
    {
        HideEntry();
        DateTime date;
        if (!ReadDate(out date))
            return;
        // Grouping by hour, subject and staff codes gives one row for each distinct entry of an
        // hour. GROUP_CONCAT turns the stored codes into sorted staff names.
        DataTable entered = AttendanceDb.Select(@"SELECT a.hour, sub.subject_name,
                (SELECT GROUP_CONCAT(st.staff_name ORDER BY st.staff_name SEPARATOR ', ') FROM staff st
                 WHERE FIND_IN_SET(st.staff_code, a.staff_codes)) AS staff_names
            FROM attendance a JOIN students s ON s.roll_no = a.roll_no JOIN subjects sub ON sub.subject_no = a.subject_no
            WHERE s.batch_year = @p0 AND s.degree_code = @p1 AND s.sections = @p2 AND a.att_date = @p3
            GROUP BY a.hour, sub.subject_name, a.staff_codes",
            ddlbatch.SelectedValue, ddlbranch.SelectedValue, ddlsec.SelectedValue, date);
        SheetView sheet = spread_sliplist.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = 4;
        // One row per hour of the class's day, as listed in chklshour, whatever hours are ticked.
        sheet.RowCount = chklshour.Items.Count;
        sheet.Columns[0].Label = "Hour";
        sheet.Columns[1].Label = "Subject";
        sheet.Columns[2].Label = "Staff";
        sheet.Columns[3].Label = "Attendance";
        bool complete = true;
        for (int r = 0; r < sheet.RowCount; r++)
        {
            // Assumes the hours are numbered 1 to N, as ReloadLists creates them. If an hour has
            // several entries, only the first found is shown.
            DataRow[] hour = entered.Select("hour = " + (r + 1));
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            sheet.Cells[r, 1].Text = hour.Length > 0 ? hour[0]["subject_name"].ToString() : "";
            sheet.Cells[r, 2].Text = hour.Length > 0 ? hour[0]["staff_names"].ToString() : "";
            sheet.Cells[r, 3].Text = hour.Length > 0 ? "Entered" : "Not Entered";
            // complete stays true only when every hour has an entry; with no hours listed it stays
            // true.
            complete = complete && hour.Length > 0;
        }
        lblholihrdetails.Visible = complete;
        lblerrhr.Visible = complete;
        panhrdetails.Visible = true;
    }

    protected void exit_sliplist_Click(object sender, EventArgs e)
    {
        panhrdetails.Visible = false;
    }

    // Reloads the lists after the one changed (0 batch, 1 degree, 2 branch, 3 sem or sec), then
    // the subject, hours and staff of the class now chosen.
    private void ReloadLists(int changed)
    {
        // Each level reloads only the lists below the one changed. Example: changed = 1 (degree)
        // keeps the degree list but reloads branch, semester and section, then subject, hours and
        // staff.
        if (changed < 1)
            AttendanceDb.Bind(ddldegree, @"SELECT DISTINCT d.course FROM degrees d JOIN students s ON s.degree_code = d.degree_code
                WHERE s.batch_year = @p0 ORDER BY d.course", ddlbatch.SelectedValue);
        if (changed < 2)
            AttendanceDb.Bind(ddlbranch, @"SELECT DISTINCT d.degree_code, d.department FROM degrees d
                JOIN students s ON s.degree_code = d.degree_code WHERE s.batch_year = @p0 AND d.course = @p1 ORDER BY d.department",
                ddlbatch.SelectedValue, ddldegree.SelectedValue);
        if (changed < 3)
        {
            // The LEFT JOIN still returns the degree row when the batch has no students in that
            // branch. The semester list runs 1 to no_of_sem, and the highest current semester of
            // the batch's students is preselected.
            DataTable degree = AttendanceDb.Select(@"SELECT d.no_of_sem, MAX(s.current_sem) AS current_sem FROM degrees d
                LEFT JOIN students s ON s.degree_code = d.degree_code AND s.batch_year = @p0 WHERE d.degree_code = @p1 GROUP BY d.no_of_sem",
                ddlbatch.SelectedValue, ddlbranch.SelectedValue);
            ddlduration.Items.Clear();
            for (int sem = 1; degree.Rows.Count > 0 && sem <= Convert.ToInt32(degree.Rows[0]["no_of_sem"]); sem++)
                ddlduration.Items.Add(sem.ToString());
            if (degree.Rows.Count > 0)
                ddlduration.SelectedValue = degree.Rows[0]["current_sem"].ToString();
            AttendanceDb.Bind(ddlsec, "SELECT DISTINCT sections FROM students WHERE batch_year = @p0 AND degree_code = @p1 ORDER BY sections",
                ddlbatch.SelectedValue, ddlbranch.SelectedValue);
        }
        AttendanceDb.Bind(ddlsubject, "SELECT subject_no, subject_name FROM subjects WHERE degree_code = @p0 AND semester = @p1 ORDER BY subject_name",
            ddlbranch.SelectedValue, ddlduration.SelectedValue);
        // The hour list runs 1 to hours_per_day; with no matching degree it stays empty.
        DataTable hours = AttendanceDb.Select("SELECT hours_per_day FROM degrees WHERE degree_code = @p0", ddlbranch.SelectedValue);
        chklshour.Items.Clear();
        for (int hour = 1; hours.Rows.Count > 0 && hour <= Convert.ToInt32(hours.Rows[0][0]); hour++)
            chklshour.Items.Add(hour.ToString());
        // The items were just recreated unticked, so this resets the summary to "---Select---" and
        // unticks Select All.
        Summarize(chkhours, chklshour, txthour);
        BindStaff();
        HideEntry();
        // Clears any holiday reason, which belonged to the class chosen before.
        lblholireason.Text = "";
    }

    private void BindStaff()
    {
        AttendanceDb.Bind(chklsstaff, @"SELECT st.staff_code, st.staff_name FROM staff st JOIN staff_subjects ss ON ss.staff_code = st.staff_code
            WHERE ss.subject_no = @p0 ORDER BY st.staff_name", ddlsubject.SelectedValue);
        Summarize(chkstaff, chklsstaff, txtstaff);
    }

    private DataTable ClassStudents()
    {
        return AttendanceDb.Select("SELECT roll_no, stud_name FROM students WHERE batch_year = @p0 AND degree_code = @p1 AND sections = @p2 ORDER BY roll_no",
            ddlbatch.SelectedValue, ddlbranch.SelectedValue, ddlsec.SelectedValue);
    }

    private bool ReadDate(out DateTime date)
    {
        bool valid = DateTime.TryParseExact(txtFromDate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        if (!valid)
            errmsg.Text = "Enter the Date as dd/MM/yyyy";
        return valid;
    }

    // Shows the holiday's reason in lblholireason when the class has a holiday on that date.
    private bool IsHoliday(DateTime date)
    {
        // A holiday is matched on date, branch and semester; the section plays no part.
        DataTable holiday = AttendanceDb.Select("SELECT reason FROM holidays WHERE holiday_date = @p0 AND degree_code = @p1 AND semester = @p2",
            date, ddlbranch.SelectedValue, ddlduration.SelectedValue);
        lblholireason.Text = holiday.Rows.Count > 0 ? "Holiday: " + holiday.Rows[0]["reason"] : "";
        return holiday.Rows.Count > 0;
    }

    private static List<string> Chosen(CheckBoxList list)
    {
        // Returns item values (codes or hour numbers); Summarize shows the item texts instead.
        var chosen = new List<string>();
        foreach (ListItem item in list.Items)
            if (item.Selected)
                chosen.Add(item.Value);
        return chosen;
    }

    private static void SelectAll(CheckBox all, CheckBoxList list, TextBox summary)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
        Summarize(all, list, summary);
    }

    // Writes which items are chosen into the text box, and ticks Select All when all are.
    private static void Summarize(CheckBox all, CheckBoxList list, TextBox summary)
    {
        var chosen = new List<string>();
        foreach (ListItem item in list.Items)
            if (item.Selected)
                chosen.Add(item.Text);
        // Select All is ticked only when the list has items and all are chosen. Example: hours 1
        // to 3 chosen of 7 leaves it unticked and writes "1,2,3".
        all.Checked = list.Items.Count > 0 && chosen.Count == list.Items.Count;
        summary.Text = chosen.Count == 0 ? "---Select---" : string.Join(",", chosen);
    }

    private void MarkAll(bool present)
    {
        // Columns from index 3 on are the hour columns; the three fixed columns are left alone.
        SheetView sheet = FpSpread2.Sheets[0];
        for (int r = 0; r < sheet.RowCount; r++)
            for (int c = 3; c < sheet.ColumnCount; c++)
                sheet.Cells[r, c].Value = present;
    }

    private void HideEntry()
    {
        // Also hides the details panel and clears the message, so no earlier result stays on
        // screen after a selection changes.
        ShowEntry(false);
        panhrdetails.Visible = false;
        errmsg.Text = "";
    }

    private void ShowEntry(bool show)
    {
        FpSpread2.Visible = show;
        btnselect.Visible = show;
        btndeselect.Visible = show;
        btnsave.Visible = show;
    }
}
