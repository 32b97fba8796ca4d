/*
 * Drives staffattendanceentry.aspx through its chain of lists (batch, degree, branch, semester,
 * section, subject, then the hour and staff check-box lists) and its entry grid FpSpread2.
 * OpenComputerScience clears the attendance table and picks batch 2023, a section and a date, so
 * each test starts with no saved marks. Go picks a subject, ticks hours and the first staff
 * member, then presses btnGo. Each tick is its own postback through __EVENTTARGET. The tests check
 * list reloads, holidays, the summary text boxes, messages for missing choices, rows saved and
 * read back with Sql, and the hour details panel.
 */
namespace AttendanceTests;

// staffattendanceentry.aspx: a class's attendance, entered hour by hour.
public class StaffAttendanceEntryTests
{
    // Class CS 2023 sem 7 section A, on 02/11/2026, with no marks saved.
    private static async Task<WebForm> OpenComputerScience(string section = "A")
    {
        // Marks left from earlier tests would otherwise pre-set grid boxes and fill in the hour
        // details.
        WebForm.Sql("DELETE FROM attendance;");
        WebForm form = await WebForm.Open("staffattendanceentry.aspx");
        // Changing the batch reloads the lists after it. For 2023 the defaults are Computer
        // Science, semester 7 and section A.
        await form.Post("ddlbatch", ("ddlbatch", "2023"));
        // Section A is already chosen after the batch change, so the section is posted only for
        // another one.
        if (section != "A") await form.Post("ddlsec", ("ddlsec", section));
        // The page takes dates as dd/MM/yyyy, and another form gives errmsg, as the holiday test
        // shows.
        await form.Post("txtFromDate", ("txtFromDate", "02/11/2026"));
        return form;
    }

    // Chooses the subject, ticks the given hours and the first staff member, then Go.
    private static async Task Go(WebForm form, string subject, params int[] hours)
    {
        await form.Post("ddlsubject", ("ddlsubject", subject));
        foreach (int hour in hours)
            await form.Post($"chklshour${hour - 1}", ($"chklshour${hour - 1}", "on"));
        // Item 0 is the first staff member listed for the chosen subject.
        await form.Post("chklsstaff$0", ("chklsstaff$0", "on"));
        await form.Post("btnGo");
    }

    /// <summary>
    /// Each grid box named FpSpread2$row_col becomes "row_col" plus "+" when checked and "-" when
    /// not, in page order.
    /// </summary>
    private static List<string> Boxes(WebForm form) =>
        System.Text.RegularExpressions.Regex.Matches(form.Html, "name=\"ctl00\\$MainContent\\$FpSpread2\\$(\\d+_\\d+)\"( checked)?")
            .Select(m => m.Groups[1].Value + (m.Groups[2].Success ? "+" : "-")).ToList();

    [Fact]
    public async Task OpensWithTheListsOfTheFirstClassAndNoEntry()
    {
        WebForm form = await WebForm.Open("staffattendanceentry.aspx");
        Assert.Contains("Staff Attendance Entry", form.Html);
        // Batches are listed newest first. 2024 is chosen on open, and the later lists follow it.
        Assert.Equal(new[] { "2024*", "2023" }, form.Options("ddlbatch"));
        Assert.Equal(new[] { "B.E.*" }, form.Options("ddldegree"));
        Assert.Equal(new[] { "Mechanical*" }, form.Options("ddlbranch"));
        // Eight semesters are listed, with 5 chosen for batch 2024.
        Assert.Equal(new[] { "1", "2", "3", "4", "5*", "6", "7", "8" }, form.Options("ddlduration"));
        Assert.Equal(new[] { "A*" }, form.Options("ddlsec"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), form.Value("txtFromDate"));
        Assert.Equal(new[] { "Thermal Engineering*" }, form.Options("ddlsubject"));
        // No hour item carries "*", so none is ticked on open.
        Assert.Equal(new[] { "1", "2", "3", "4" }, form.Options("chklshour"));
        Assert.Equal(new[] { "Mohan R" }, form.Options("chklsstaff"));
        // The grid, the select, deselect and save buttons, and the details panel are not rendered
        // before Go.
        foreach (string id in new[] { "FpSpread2", "btnselect", "btndeselect", "btnsave", "panhrdetails" })
            Assert.False(form.Shows(id), id);
    }

    [Fact]
    public async Task EachListReloadsTheListsAfterItAndHidesTheEntry()
    {
        WebForm form = await OpenComputerScience();
        Assert.Equal(new[] { "Computer Science*" }, form.Options("ddlbranch"));
        // Index 6 is semester 7.
        Assert.Equal("7*", form.Options("ddlduration")[6]);
        Assert.Equal(new[] { "A*", "B" }, form.Options("ddlsec"));
        Assert.Equal(new[] { "Cloud Computing*", "Compiler Design" }, form.Options("ddlsubject"));
        Assert.Equal(new[] { "Latha M" }, form.Options("chklsstaff"));

        // The staff list follows the subject: the default subject lists one staff member, and
        // subject 101 lists two.
        await form.Post("ddlsubject", ("ddlsubject", "101"));
        Assert.Equal(new[] { "Kumar S", "Latha M" }, form.Options("chklsstaff"));

        await Go(form, "101", 1);
        Assert.True(form.Shows("FpSpread2"));
        // Semester 6 has no subjects, so the subject list empties and the grid is hidden. The
        // section list is reloaded with the same sections.
        await form.Post("ddlduration", ("ddlduration", "6"));
        Assert.Empty(form.Options("ddlsubject"));
        Assert.False(form.Shows("FpSpread2"));
        Assert.Equal(new[] { "A*", "B" }, form.Options("ddlsec"));

        // Going back to 2024 restores every default after it.
        await form.Post("ddlbatch", ("ddlbatch", "2024"));
        Assert.Equal(new[] { "Mechanical*" }, form.Options("ddlbranch"));
        Assert.Equal(new[] { "Thermal Engineering*" }, form.Options("ddlsubject"));
    }

    [Fact]
    public async Task AHolidayShowsItsReasonAndTakesNoAttendance()
    {
        WebForm form = await OpenComputerScience();
        // A holiday date shows its reason at once. Go keeps the reason and builds no grid.
        await form.Post("txtFromDate", ("txtFromDate", "14/11/2026"));
        Assert.Equal("Holiday: Founders Day", form.Text("lblholireason"));
        await Go(form, "101", 1);
        Assert.Equal("Holiday: Founders Day", form.Text("lblholireason"));
        Assert.False(form.Shows("FpSpread2"));

        // A working day leaves the label rendered but empty.
        await form.Post("txtFromDate", ("txtFromDate", "15/11/2026"));
        Assert.Equal("", form.Text("lblholireason"));
        // A date not in dd/MM/yyyy form is rejected through errmsg.
        await form.Post("txtFromDate", ("txtFromDate", "2026-11-15"));
        Assert.Equal("Enter the Date as dd/MM/yyyy", form.Text("errmsg"));
    }

    [Fact]
    public async Task HourAndStaffChoicesAreSummedUp()
    {
        WebForm form = await OpenComputerScience();
        // Ticking chkhours ticks every hour, and txthour lists them joined by commas.
        await form.Post("chkhours", ("chkhours", "on"));
        Assert.Equal("1,2,3,4", form.Value("txthour"));
        // A null value leaves the box out, as an unticked box. Clearing one hour also clears
        // chkhours, and an unchecked box is never read into fields, so Value returns null.
        await form.Post("chklshour$1", ("chklshour$1", null));
        Assert.Equal("1,3,4", form.Value("txthour"));
        Assert.Null(form.Value("chkhours"));
        await form.Post("chklshour$1", ("chklshour$1", "on"));
        Assert.Equal("on", form.Value("chkhours"));
        // With no hour ticked, txthour shows the placeholder.
        await form.Post("chkhours", ("chkhours", null));
        Assert.Equal("---Select---", form.Value("txthour"));

        await form.Post("ddlsubject", ("ddlsubject", "101"));
        // txtstaff sums up the two staff members of subject 101 in the same way.
        await form.Post("chkstaff", ("chkstaff", "on"));
        Assert.Equal("Kumar S,Latha M", form.Value("txtstaff"));
        await form.Post("chklsstaff$0", ("chklsstaff$0", null));
        Assert.Equal("Latha M", form.Value("txtstaff"));
    }

    [Fact]
    public async Task GoNamesWhatIsMissing()
    {
        WebForm form = await OpenComputerScience();
        // A subject is chosen but no hours or staff, so only those two are named. After semester 6
        // empties the subject list, the subject is named first.
        await form.Post("btnGo");
        Assert.Equal("Please Select Hours, Staff", form.Text("errmsg"));
        await form.Post("ddlduration", ("ddlduration", "6"));
        await form.Post("btnGo");
        Assert.Equal("Please Select Subject, Hours, Staff", form.Text("errmsg"));
        Assert.False(form.Shows("FpSpread2"));
    }

    [Fact]
    public async Task GoListsTheClassAndSaveStoresTheTickedMarks()
    {
        WebForm form = await OpenComputerScience("B");
        // The grid has S.No, Roll No and Name, then one column per ticked hour. Hours 2 and 3 are
        // box columns 3 and 4. With no saved marks, every box starts checked.
        await Go(form, "101", 2, 3);
        Assert.Equal("S.No Roll No Name Hour 2 Hour 3 1 CS2023004 Deepa S 2 CS2023005 Ezhil V", form.Text("FpSpread2"));
        Assert.Equal(new[] { "0_3+", "0_4+", "1_3+", "1_4+" }, Boxes(form));

        // Deselect and select change every box of every row.
        await form.Post("btndeselect");
        Assert.Equal(new[] { "0_3-", "0_4-", "1_3-", "1_4-" }, Boxes(form));
        await form.Post("btnselect");
        Assert.Equal(new[] { "0_3+", "0_4+", "1_3+", "1_4+" }, Boxes(form));

        // Posting FpSpread2$1_4 as null unticks the second student's hour 3, which is saved as 0.
        // The other boxes are saved as 1, with subject 101 and the ticked staff member's code. The
        // mariadb batch output is tab-separated rows, one per line.
        await form.Post("btnsave", ("FpSpread2$1_4", null));
        Assert.Equal("Attendance Saved Successfully", form.Text("errmsg"));
        Assert.Equal("CS2023004\t2\t101\tST01\t1\nCS2023004\t3\t101\tST01\t1\nCS2023005\t2\t101\tST01\t1\nCS2023005\t3\t101\tST01\t0",
            WebForm.Sql("SELECT roll_no, hour, subject_no, staff_codes, present FROM attendance WHERE att_date = '2026-11-02' ORDER BY roll_no, hour;"));

        // A second Go reloads the saved marks, so that box stays unchecked.
        await form.Post("btnGo");
        Assert.Equal(new[] { "0_3+", "0_4+", "1_3+", "1_4-" }, Boxes(form));
    }

    [Fact]
    public async Task HourDetailsShowEachHourAndCompletionOnlyWhenAllAreEntered()
    {
        WebForm form = await OpenComputerScience();
        await Go(form, "101", 1, 2, 3);
        await form.Post("btnsave");
        // The details list all four hours with subject, staff and status. Hour 4 has no marks yet,
        // so it reads Not Entered.
        await form.Post("btndetails");
        Assert.Equal("Hour Subject Staff Attendance 1 Compiler Design Kumar S Entered 2 Compiler Design Kumar S Entered "
            + "3 Compiler Design Kumar S Entered 4 Not Entered", form.Text("spread_sliplist"));
        // While any hour is still missing, neither the completion label nor lblholihrdetails is
        // rendered.
        Assert.False(form.Shows("lblerrhr"));
        Assert.False(form.Shows("lblholihrdetails"));

        // Saving hour 4 under subject 102 fills the last hour, and only then does lblerrhr report
        // completion.
        await Go(form, "102", 4);
        await form.Post("btnsave");
        await form.Post("btndetails");
        Assert.Contains("4 Cloud Computing Latha M Entered", form.Text("spread_sliplist"));
        Assert.Equal("Attendance Completed", form.Text("lblerrhr"));
        Assert.True(form.Shows("lblholihrdetails"));

        // exit_sliplist closes the details panel, so it is no longer rendered.
        await form.Post("exit_sliplist");
        Assert.False(form.Shows("panhrdetails"));
    }
}
