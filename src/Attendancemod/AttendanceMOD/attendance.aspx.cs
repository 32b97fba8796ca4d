/*
 * Builds a report of the students of one college whose attendance between two dates falls inside a
 * chosen percentage range, and lets the user download it as an Excel file or hand it to a print
 * control. Page_Load fills the college list and sets both dates to today. Any change of college or
 * dates hides the shown report through ClearReport, and the text-changed handlers re-run the
 * checks so their error labels update at once. btnGo_Click validates with CheckDates and
 * CheckPercentages, totals each student's hours in one query, filters and numbers the rows, binds
 * Showgrid and fills the header spans. Export and print work only from what btnGo_Click left in
 * printdiv, Showgrid and the spans.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

// Code-behind of ~/AttendanceMOD/attendance.aspx: the attendance percentage report.
public partial class Attendance : Page
{
    protected ScriptManager ScriptManager1;
    protected Label Label4;
    protected DropDownList ddlcollege;
    protected Label lblFromDate;
    protected TextBox txtFromDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Label lblToDate;
    protected TextBox txtToDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected Label lblTest;
    protected TextBox TextBox1;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected Label Label2;
    protected TextBox TextBox2;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected Button btnGo;
    protected UpdatePanel btngoUpdatePanel;
    protected Label frmlbl;
    protected Label tolbl;
    protected Label tofromlbl;
    protected Label Label3;
    protected Label lblnorec;
    protected Image imgLeftLogo2;
    protected HtmlGenericControl spCollegeName;
    protected HtmlGenericControl spAddr;
    protected HtmlGenericControl spReportName;
    protected HtmlGenericControl spDegreeName;
    protected HtmlGenericControl spSem;
    protected HtmlGenericControl spProgremme;
    protected HtmlGenericControl spSection;
    protected GridView Showgrid;
    protected HtmlGenericControl printdiv;
    protected Label lblrptname;
    protected TextBox txtexcelname;
    protected Button btnxl;
    protected Button btnprintmaster;
    protected usercontrols_newprintmaster_ascx Printcontrol;
    protected HtmlButton btnPrint;
    protected UpdatePanel UpdatePanel3;
    protected UpdateProgress UpdateProgress1;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;

    protected override void OnPreInit(EventArgs e)
    {
        base.OnPreInit(e);
        // Mono's UpdatePanel asks for the ScriptManager before it builds its template, and
        // ScriptManager1 lives inside UpdatePanel3's template: build that template here first.
        MasterPage master = Master;
        ITemplate content = UpdatePanel3.ContentTemplate;
        UpdatePanel3.ContentTemplate = null;
        content.InstantiateIn(UpdatePanel3.ContentTemplateContainer);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults are set only on the first request; on a postback the controls keep their posted
        // and view-state values, so a report stays shown until an event hides it.
        if (IsPostBack)
            return;
        AttendanceDb.Bind(ddlcollege, "SELECT college_code, collname FROM colleges ORDER BY collname");
        // Uses the same "d/MM/yyyy" pattern that CheckDates parses, so the default dates always
        // pass the check.
        txtFromDate.Text = DateTime.Today.ToString("d/MM/yyyy", CultureInfo.InvariantCulture);
        txtToDate.Text = txtFromDate.Text;
        frmlbl.Visible = false;
        tolbl.Visible = false;
        tofromlbl.Visible = false;
        Label3.Visible = false;
        ClearReport();
    }

    // The grid and the excel export render printdiv outside the page's own rendering.
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClearReport();
    }

    /// <summary>
    /// The parsed dates are discarded; the call is made only to update frmlbl, tolbl and tofromlbl.
    /// The report is hidden because it no longer matches the dates shown.
    /// </summary>
    protected void txtFromDate_TextChanged(object sender, EventArgs e)
    {
        DateTime from, to;
        CheckDates(out from, out to);
        ClearReport();
    }

    protected void txtToDate_TextChanged(object sender, EventArgs e)
    {
        DateTime from, to;
        CheckDates(out from, out to);
        ClearReport();
    }

    /// <summary>
    /// Passing false lets an empty box pass here, so only a filled-in value outside 0 to 100 shows
    /// Label3.
    /// </summary>
    protected void TextBox1_TextChanged(object sender, EventArgs e)
    {
        CheckPercentages(false);
    }

    protected void TextBox2_TextChanged(object sender, EventArgs e)
    {
        CheckPercentages(false);
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // Clearing first means a failed check leaves no earlier report on screen.
        ClearReport();
        DateTime from, to;
        bool datesValid = CheckDates(out from, out to);
        // CheckPercentages stands first in the condition, so it runs even when the dates failed,
        // and every error label is updated in the same postback.
        if (!CheckPercentages(true) || !datesValid)
            return;
        // Safe to parse here because CheckPercentages(true) accepted both boxes as whole numbers
        // from 0 to 100. A low value above the high one is not rejected; it simply matches no
        // student.
        int low = int.Parse(TextBox1.Text), high = int.Parse(TextBox2.Text);
        // The inner join on attendance drops students with no rows in the range. conducted counts
        // that student's rows between the two dates inclusive, and attended sums their present
        // flags.
        DataTable marks = AttendanceDb.Select(@"SELECT s.roll_no, s.stud_name, d.course, d.department, s.current_sem,
                s.sections, COUNT(*) AS conducted, SUM(a.present) AS attended
            FROM students s JOIN degrees d ON d.degree_code = s.degree_code
                JOIN attendance a ON a.roll_no = s.roll_no AND a.att_date BETWEEN @p1 AND @p2
            WHERE d.college_code = @p0
            GROUP BY s.roll_no, s.stud_name, d.course, d.department, s.current_sem, s.sections
            ORDER BY s.roll_no", ddlcollege.SelectedValue, from, to);
        var report = new DataTable();
        foreach (string column in new[] { "S.No", "Roll No", "Name", "Degree", "Semester", "Section", "Hours Conducted", "Hours Attended", "Percentage" })
            report.Columns.Add(column);
        foreach (DataRow row in marks.Rows)
        {
            double conducted = Convert.ToDouble(row["conducted"]), attended = Convert.ToDouble(row["attended"]);
            // conducted is at least 1 because of the inner join, so the division is defined.
            // Example: 45 attended of 60 conducted gives 75.0, shown as "75.00".
            double percentage = attended * 100 / conducted;
            // Both bounds are inclusive, and the test uses the unrounded value. Example: 2 of 3
            // gives 66.666…, which is left out when the low bound is 67 even though it would
            // display as "66.67".
            if (percentage >= low && percentage <= high)
                report.Rows.Add(report.Rows.Count + 1, row["roll_no"], row["stud_name"], row["course"] + " - " + row["department"],
                    row["current_sem"], row["sections"], conducted, attended, Math.Round(percentage, 2).ToString("0.00", CultureInfo.InvariantCulture));
        }
        if (report.Rows.Count == 0)
        {
            lblnorec.Text = "No Record(s) Found";
            lblnorec.Visible = true;
            return;
        }
        // The college row is looked up by the selected code from ddlcollege, which was filled from
        // the same table.
        DataTable college = AttendanceDb.Select("SELECT collname, address FROM colleges WHERE college_code = @p0", ddlcollege.SelectedValue);
        spCollegeName.InnerText = college.Rows[0]["collname"].ToString();
        spAddr.InnerText = college.Rows[0]["address"].ToString();
        spReportName.InnerText = "Attendance Percentage Report";
        // spDegreeName and spSem carry the date range and the percentage range rather than a
        // degree and a semester.
        spDegreeName.InnerText = "From " + txtFromDate.Text + " To " + txtToDate.Text;
        spSem.InnerText = "Percentage " + low + "% To " + high + "%";
        Showgrid.DataSource = report;
        Showgrid.DataBind();
        Showgrid.Visible = true;
        ShowReport(true);
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
        // The trimmed name becomes the file name of the download, with ".xls" appended.
        string reportName = txtexcelname.Text.Trim();
        if (reportName == "")
        {
            lblnorec.Text = "Please Enter Your Report Name";
            lblnorec.Visible = true;
            return;
        }
        var html = new StringWriter();
        // Renders only printdiv (headers and grid) to a string; the empty
        // VerifyRenderingInServerForm override lets the grid render outside the form.
        printdiv.RenderControl(new HtmlTextWriter(html));
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportName + ".xls\"");
        Response.Write(html.ToString());
        // Response.End stops the page there, so the rest of the page's HTML is not appended to the
        // file.
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        // The print control gets the grid together with the header texts that btnGo_Click wrote,
        // with the date and percentage lines joined by four spaces.
        Printcontrol.LoadReport(Showgrid, spCollegeName.InnerText, spAddr.InnerText, spReportName.InnerText,
            spDegreeName.InnerText + "    " + spSem.InnerText);
        Printcontrol.Visible = true;
        lblnorec.Visible = false;
    }

    // Shows frmlbl, tolbl or tofromlbl for a From or To that is missing, unreadable or reversed.
    private bool CheckDates(out DateTime from, out DateTime to)
    {
        frmlbl.Visible = !DateTime.TryParseExact(txtFromDate.Text, "d/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from);
        tolbl.Visible = !DateTime.TryParseExact(txtToDate.Text, "d/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to);
        // A reversed range is flagged only when both dates parse; equal dates count as valid.
        tofromlbl.Visible = !frmlbl.Visible && !tolbl.Visible && from > to;
        return !frmlbl.Visible && !tolbl.Visible && !tofromlbl.Visible;
    }

    // Shows Label3 when %From or To is outside 0 to 100; an empty one fails only when required.
    private bool CheckPercentages(bool required)
    {
        int value;
        Label3.Visible = false;
        foreach (TextBox percentage in new[] { TextBox1, TextBox2 })
            if ((required || percentage.Text != "") && !(int.TryParse(percentage.Text, out value) && value >= 0 && value <= 100))
                Label3.Visible = true;
        return !Label3.Visible;
    }

    /// <summary>
    /// Hides the no-record message, every report and export control, and the print control.
    /// </summary>
    private void ClearReport()
    {
        lblnorec.Visible = false;
        ShowReport(false);
        Printcontrol.Visible = false;
    }

    private void ShowReport(bool show)
    {
        printdiv.Visible = show;
        lblrptname.Visible = show;
        txtexcelname.Visible = show;
        btnxl.Visible = show;
        btnprintmaster.Visible = show;
        btnPrint.Visible = show;
    }
}
