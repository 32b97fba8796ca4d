using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AttendanceTests;

// One page of the site as a browser holds it: its form fields, posted back as a browser would
// (without the script manager's partial rendering), and the HTML it answered.
public sealed class WebForm
{
    /// <summary>
    /// Tests run one at a time against this one site and its one database. This is why parallel
    /// runs are turned off above.
    /// </summary>
    private static readonly HttpClient Http = new() { BaseAddress = new Uri("http://127.0.0.1:8080/AttendanceMOD/") };
    private readonly string page;
    private Dictionary<string, string> fields = new();

    private WebForm(string page) => this.page = page;

    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public static async Task<WebForm> Open(string page)
    {
        var form = new WebForm(page);
        form.Read(await Http.GetAsync(page));
        return form;
    }

    // Posts the form back: a button is posted by its name, any other control through __EVENTTARGET.
    // A change whose value is null leaves that field out, as an unticked box.
    public async Task Post(string target, params (string Name, string Value)[] changes)
    {
        // Changes go into a copy. The fields are replaced only by what the answer holds.
        var posted = new Dictionary<string, string>(fields);
        foreach (var (name, value) in changes)
        {
            // A ticked box posts its value, as a browser's does.
            Match box = Regex.Match(Html, $"type=\"checkbox\" name=\"{Regex.Escape(Field(name))}\"[^>]*value=\"([^\"]*)\"");
            // A box that renders a value attribute posts that value in place of "on".
            if (value == null) posted.Remove(Field(name)); else posted[Field(name)] = value == "on" && box.Success ? box.Groups[1].Value : value;
        }
        // A submit button counts as clicked only when its name is posted. Any value will do.
        if (Regex.IsMatch(Html, $"type=\"submit\" name=\"{Regex.Escape(Field(target))}\""))
            posted[Field(target)] = "x";
        else
            posted["__EVENTTARGET"] = Field(target);
        Read(await Http.PostAsync(page, new FormUrlEncodedContent(posted)));
    }

    /// <summary>
    /// Names that start with "__" are page-level hidden fields, such as __EVENTTARGET, and take no
    /// prefix.
    /// </summary>
    public string Field(string name) => name.StartsWith("__") ? name : "ctl00$MainContent$" + name;

    public string Value(string name) => fields.GetValueOrDefault(Field(name));

    /// <summary>
    /// A control that is not visible is not rendered at all, so a missing id means the control is
    /// hidden.
    /// </summary>
    public bool Shows(string id) => Html.Contains($"id=\"ctl00_MainContent_{id}\"");

    // The text inside the element with this id, tags stripped.
    public string Text(string id)
    {
        Match open = Regex.Match(Html, $"<(\\w+)[^>]*id=\"ctl00_MainContent_{id}\"[^>]*>");
        Assert.True(open.Success, $"{id} is not shown");
        // Counting opening and closing tags of the same name finds the matching close past any
        // nested elements.
        int depth = 1, at = open.Index + open.Length;
        var tags = new Regex($"<(/?){open.Groups[1].Value}\\b[^>]*>");
        Match tag = tags.Match(Html, at);
        for (; ; tag = tag.NextMatch())
            if ((depth += tag.Groups[1].Value == "/" ? -1 : 1) == 0) break;
        string inner = Regex.Replace(Html[at..tag.Index], "<[^>]+>", " ");
        return WebUtility.HtmlDecode(Regex.Replace(inner, "\\s+", " ")).Trim();
    }

    // The options of a list, or the items of a check-box list, as "text" with "*" for a chosen one.
    public List<string> Options(string id)
    {
        Match select = Regex.Match(Html, $"<select[^>]*id=\"ctl00_MainContent_{id}\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        if (select.Success)
        {
            // A list that marks no option shows its first one as chosen.
            var options = Regex.Matches(select.Groups[1].Value, "<option( selected=\"selected\")?[^>]*>([^<]*)</option>");
            bool marked = options.Any(m => m.Groups[1].Success);
            return options.Select((m, i) => m.Groups[2].Value + (m.Groups[1].Success || !marked && i == 0 ? "*" : "")).ToList();
        }
        return Regex.Matches(Html, $"<input id=\"ctl00_MainContent_{id}_\\d+\"[^>]*?( checked=\"checked\")?[^>]*/><label[^>]*>([^<]*)</label>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[2].Value) + (m.Groups[1].Success ? "*" : "")).ToList();
    }

    private void Read(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // An export such as the Excel file replaces Html but keeps the previous page's fields.
        // This lets a later post still work.
        if (response.Content.Headers.ContentType?.MediaType != "text/html") return;
        Assert.DoesNotContain("Server Error", Html);
        fields = new();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            var attributes = Regex.Matches(input.Value, "(\\w+)=\"([^\"]*)\"").ToDictionary(a => a.Groups[1].Value.ToLower(), a => WebUtility.HtmlDecode(a.Groups[2].Value));
            string type = attributes.GetValueOrDefault("type", "text");
            // Submit buttons and unticked boxes are left out, as a browser leaves them out.
            if (!attributes.ContainsKey("name") || type == "submit" || type == "checkbox" && !attributes.ContainsKey("checked")) continue;
            fields[attributes["name"]] = attributes.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            Match chosen = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // A list with no selected option posts its first option, as a browser does.
            if (!chosen.Success) chosen = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
            if (chosen.Success) fields[select.Groups[1].Value] = WebUtility.HtmlDecode(chosen.Groups[1].Value);
        }
    }

    // Runs SQL on the site's database as MariaDB's root, and returns what it printed.
    public static string Sql(string sql)
    {
        // The -N and -B options give rows without headers, tab-separated. This is the form the
        // tests compare against.
        var start = new ProcessStartInfo("mariadb", "-uroot -N -B attendancemod") { RedirectStandardInput = true, RedirectStandardOutput = true };
        using Process process = Process.Start(start);
        process.StandardInput.Write(sql);
        // Closing input lets mariadb reach the end of the script and exit, so ReadToEnd can
        // return.
        process.StandardInput.Close();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
        return output.Trim();
    }
}
