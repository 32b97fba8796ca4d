/*
 * Drives attendance.aspx through WebForm posts against the site's database and checks the HTML it
 * answers. OpenWithMarks replaces every attendance row with four hours of marks for three
 * students, so the percentage filter has known values to cut. Go posts both dates and both
 * percentage bounds together with btnGo. The tests cover which controls render, the validation
 * labels, the Excel download and the print copy. All tests share one database, and WebForm's
 * assembly attribute turns off parallel runs, so one test's seeding is not replaced while another
 * is running.
 */
namespace AttendanceTests;

// attendance.aspx: the attendance percentage report.
public class AttendancePageTests
{
    // Seed class CS 2023 A on 02/11/2026: Anitha attends 4 of 4 hours, Bala 1 of 4, Charles 3 of 4.
    private static async Task<WebForm> OpenWithMarks()
    {
        // The cross join with four hours gives four rows per student. The CASE marks CS2023002
        // absent in hours 2 to 4 (1 of 4, 25%) and CS2023003 absent in hour 4 (3 of 4, 75%). Every
        // other row is present, so CS2023001 has 100%.
        WebForm.Sql(@"DELETE FROM attendance;
            INSERT INTO attendance SELECT s.roll_no, '2026-11-02', h.hour, 102, 'ST02',
                CASE WHEN s.roll_no = 'CS2023002' AND h.hour > 1 THEN 0 WHEN s.roll_no = 'CS2023003' AND h.hour = 4 THEN 0 ELSE 1 END
            FROM students s, (SELECT 1 AS hour UNION SELECT 2 UNION SELECT 3 UNION SELECT 4) h WHERE s.roll_no IN ('CS2023001', 'CS2023002', 'CS2023003');");
        return await WebForm.Open("attendance.aspx");
    }

    /// <summary>
    /// btnGo is a submit button, so Post sends it by name. All four fields are posted each time, so
    /// an empty string posts an empty field rather than keeping the earlier value.
    /// </summary>
    private static Task Go(WebForm form, string from, string to, string low, string high) =>
        form.Post("btnGo", ("txtFromDate", from), ("txtToDate", to), ("TextBox1", low), ("TextBox2", high));

    [Fact]
    public async Task OpensWithCollegesTodayAndNoReport()
    {
        WebForm form = await WebForm.Open("attendance.aspx");
        Assert.Contains("Attendance Percentage Report", form.Html);
        Assert.Contains("function display()", form.Html);
        // Options marks the chosen entry with "*", so the only college is also the selected one.
        Assert.Equal(new[] { "Valrovan College of Engineering*" }, form.Options("ddlcollege"));
        // The page shows dates with no leading zero on the day, and the later posts use the same
        // form.
        string today = DateTime.Today.ToString("d/MM/yyyy");
        Assert.Equal(today, form.Value("txtFromDate"));
        Assert.Equal(today, form.Value("txtToDate"));
        foreach (string id in new[] { "TextBox1", "TextBox2", "btnGo" })
            Assert.True(form.Shows(id), id);
        // Shows only looks for the rendered id, so a control that is not rendered at all fails it.
        foreach (string id in new[] { "frmlbl", "tolbl", "tofromlbl", "Label3", "lblnorec", "printdiv", "txtexcelname", "btnxl", "btnprintmaster", "btnPrint" })
            Assert.False(form.Shows(id), id);
    }

    [Fact]
    public async Task GoListsTheStudentsWithinTheRangeBothEndsIncluded()
    {
        WebForm form = await OpenWithMarks();
        // With bounds 25 and 75, both the 25.00 and the 75.00 student appear, so both ends are
        // inclusive. The student at 100 is left out.
        await Go(form, "1/11/2026", "2/11/2026", "25", "75");
        string grid = form.Text("Showgrid");
        // Text collapses whitespace, so a row reads: serial, roll no, name, degree and branch,
        // semester, section, hours held, hours attended, percentage.
        Assert.Contains("1 CS2023002 Bala K B.E. - Computer Science 7 A 4 1 25.00", grid);
        Assert.Contains("2 CS2023003 Charles M B.E. - Computer Science 7 A 4 3 75.00", grid);
        Assert.DoesNotContain("CS2023001", grid);
        Assert.Equal("Valrovan College of Engineering", form.Text("spCollegeName"));
        Assert.Equal("12 College Road, Valrovan", form.Text("spAddr"));
        Assert.Contains("From 1/11/2026 To 2/11/2026", form.Text("printdiv"));
        Assert.Contains("Percentage 25% To 75%", form.Text("printdiv"));
        foreach (string id in new[] { "txtexcelname", "btnxl", "btnprintmaster", "btnPrint" })
            Assert.True(form.Shows(id), id);

        // No marks fall in this later range, so even 0 to 100 gives the empty-result label and no
        // grid.
        await Go(form, "3/11/2026", "30/11/2026", "0", "100");
        Assert.Equal("No Record(s) Found", form.Text("lblnorec"));
        Assert.False(form.Shows("Showgrid"));
    }

    [Fact]
    public async Task DateAndPercentageChecksStopGo()
    {
        WebForm form = await OpenWithMarks();
        await Go(form, "1/11/2026", "2/11/2026", "0", "100");
        // Posting only txtFromDate through __EVENTTARGET runs its change check alone. A from date
        // after the to date sets tofromlbl and removes the report.
        await form.Post("txtFromDate", ("txtFromDate", "5/11/2026"));
        Assert.Equal("From date should not be greater than To date", form.Text("tofromlbl"));
        Assert.False(form.Shows("printdiv"));

        // A day that does not exist in its month is reported as a missing To date.
        await form.Post("txtToDate", ("txtToDate", "31/02/2026"));
        Assert.Equal("Select To Date", form.Text("tolbl"));
        // A blank From date sets frmlbl, and tolbl is gone, so each Go re-checks both dates from
        // scratch.
        await Go(form, "", "2/11/2026", "0", "100");
        Assert.Equal("Select From Date", form.Text("frmlbl"));
        Assert.False(form.Shows("tolbl"));
        Assert.False(form.Shows("Showgrid"));

        // 101 is out of range. The same post restores a valid From date, so only the percentage
        // check fails.
        await form.Post("TextBox2", ("txtFromDate", "1/11/2026"), ("TextBox2", "101"));
        Assert.Equal("Percentage Must be Between 0 to 100", form.Text("Label3"));
        // Posting btnGo with the kept fields still carries 101, so Label3 stays and no grid is
        // built.
        await form.Post("btnGo");
        Assert.True(form.Shows("Label3"));
        Assert.False(form.Shows("Showgrid"));
        // An empty lower bound also fails the percentage check.
        await Go(form, "1/11/2026", "2/11/2026", "", "100");
        Assert.True(form.Shows("Label3"));
        await Go(form, "1/11/2026", "2/11/2026", "0", "100");
        Assert.False(form.Shows("Label3"));
        Assert.True(form.Shows("Showgrid"));
    }

    [Fact]
    public async Task ExportExcelNeedsAReportNameThenSendsTheReport()
    {
        WebForm form = await OpenWithMarks();
        await Go(form, "1/11/2026", "2/11/2026", "0", "50");
        // With txtexcelname empty, lblnorec asks for a name instead of sending a file.
        await form.Post("btnxl");
        Assert.Equal("Please Enter Your Report Name", form.Text("lblnorec"));

        // Read stops early for a non-HTML response, so fields keep the report page's values. Html
        // holds the downloaded body, which has no form element.
        await form.Post("btnxl", ("txtexcelname", "Low Attendance"));
        Assert.Equal("application/vnd.ms-excel", form.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("Low Attendance.xls", form.Response.Content.Headers.ContentDisposition.ToString());
        Assert.Contains("Valrovan College of Engineering", form.Html);
        Assert.Contains("CS2023002", form.Html);
        Assert.DoesNotContain("<form", form.Html);
    }

    [Fact]
    public async Task PrintShowsAPrintReadyCopyOfTheReport()
    {
        WebForm form = await OpenWithMarks();
        await Go(form, "1/11/2026", "2/11/2026", "0", "50");
        // The print copy is rendered only after btnprintmaster, not along with the report.
        Assert.DoesNotContain("printcopy", form.Html);
        await form.Post("btnprintmaster");
        // Slicing from the copy's class keeps the asserts below from matching the on-page report.
        string copy = form.Html[form.Html.IndexOf("class=\"printcopy\"")..];
        Assert.Contains("<b>Valrovan College of Engineering</b>", copy);
        Assert.Contains("<b>12 College Road, Valrovan</b>", copy);
        Assert.Contains("From 1/11/2026 To 2/11/2026", copy);
        Assert.Contains("<th>Roll No</th>", copy);
        // Header cells become th and row cells td, in grid order.
        Assert.Contains("<td>CS2023002</td><td>Bala K</td>", copy);
    }
}
