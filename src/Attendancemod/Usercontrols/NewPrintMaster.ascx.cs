using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of ~/Usercontrols/NewPrintMaster.ascx: a print-ready copy of a report. The page
// creates it with new, so it builds its own content here; the copy is kept in view state.
public partial class usercontrols_newprintmaster_ascx : UserControl
{
    private readonly Literal copy = new Literal();

    public usercontrols_newprintmaster_ascx()
    {
        Controls.Add(copy);
    }

    // Lays out the heading lines (college, address, report, range) over the grid's rows.
    public void LoadReport(GridView grid, params string[] headings)
    {
        var html = new StringBuilder("<div class=\"printcopy\" style=\"text-align: center; font-family: Book Antiqua;\">");
        foreach (string heading in headings)
            html.Append("<div><b>").Append(HttpUtility.HtmlEncode(heading)).Append("</b></div>");
        html.Append("<table border=\"1\" style=\"border-collapse: collapse; margin: 10px auto;\">");
        // HeaderRow can be null, for instance when ShowHeader is false; the table then holds only
        // body rows.
        if (grid.HeaderRow != null)
            AppendRow(html, "th", grid.HeaderRow);
        foreach (GridViewRow row in grid.Rows)
            AppendRow(html, "td", row);
        // Each call replaces the previous copy rather than adding to it.
        copy.Text = html.Append("</table></div>").ToString();
    }

    private static void AppendRow(StringBuilder html, string tag, GridViewRow row)
    {
        html.Append("<tr>");
        foreach (TableCell cell in row.Cells)
            html.Append('<').Append(tag).Append('>').Append(cell.Text).Append("</").Append(tag).Append('>');
        html.Append("</tr>");
    }
}
