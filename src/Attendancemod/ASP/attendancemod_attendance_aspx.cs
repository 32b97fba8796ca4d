/*
 * Builds the attendance report page as a tree of server controls. The controls go into the "head"
 * and "MainContent" regions of the attendance master page, and the fields and event handlers they
 * use come from the Attendance base type. The first constructor call loads a shared string
 * resource and a file dependency list, and later instances reuse both. FrameworkInitialize points
 * the page at that resource and then builds the tree, whose static markup is partly literal text
 * and partly slices of the resource. The main region holds a filter row, a printable
 * header-and-grid block, and export and print buttons.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// The fields assigned here (ddlcollege, printdiv, Showgrid and the rest) and the handlers
    /// wired here (ddlcollege_SelectedIndexChanged, btnGo_Click, btnxl_Click and others) are
    /// members of Attendance. Renaming one in that type requires the same rename here. Implementing
    /// IHttpHandler lets the runtime hand the request straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class attendancemod_attendance_aspx : Attendance, System.Web.IHttpHandler {

        /// <summary>
        /// Stays false until the first constructor has read the string resource and the dependency
        /// list. After that, every later instance skips the load and reuses the two statics.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the wrapped list of the page, master page, user control and code files this page
        /// depends on. It is built once in the constructor and attached to each instance in
        /// FrameworkInitialize, so the runtime treats a change to any listed file as affecting this
        /// page.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public attendancemod_attendance_aspx() {
            // Records the app-relative path of this page's markup on every instance, before any
            // control is built. The static flag only guards the one-time loads, not this
            // assignment.
            this.AppRelativeVirtualPath = "~/AttendanceMOD/attendance.aspx";
            // Both statics must be assigned before the flag is set. If the flag were set first,
            // another instance could see it as true and read a null resource or dependency list.
            if ((ASP.attendancemod_attendance_aspx.@__initialized == false)) {
                // Loads the block of static text that CreateResourceBasedLiteralControl and
                // WriteUTF8ResourceString later cut by offset and length. Every such call in this
                // class reads from this one resource, so it must exist before FrameworkInitialize
                // registers it.
                ASP.attendancemod_attendance_aspx.@__stringResource = this.ReadStringResource();
                // Lists the page, its master page and two print user controls, each with its code
                // file. NewPrintMaster is the one instantiated below as Printcontrol.
                ASP.attendancemod_attendance_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/AttendanceMOD/attendance.aspx",
                            "~/AttendanceMOD/AttendanceSubSiteMaster.master",
                            "~/AttendanceMOD/AttendanceSubSiteMaster.master.cs",
                            "~/AttendanceMOD/attendance.aspx.cs",
                            "~/Usercontrols/NewPrintMaster.ascx",
                            "~/Usercontrols/NewPrintMaster.ascx.cs",
                            "~/Usercontrols/PrintMaster.ascx",
                            "~/Usercontrols/PrintMaster.ascx.cs"});
                ASP.attendancemod_attendance_aspx.@__initialized = true;
            }
            // Sets the request's script timeout, which is measured in seconds, on every instance,
            // including instances that skip the one-time load above. The value applies to the
            // whole request, including any long postback handler.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Supplies the "head" region with a render delegate instead of child controls. The script
        /// text is therefore produced during rendering, when printdiv already exists and its final
        /// client ID is known.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// Writes the opening of the client function printTTOutput, then the client ID of printdiv
        /// as the argument of the element lookup, then the rest of the script from the resource
        /// (offset 2392, length 1405). The ID is read at render time because printdiv sits inside
        /// the master page's content region, whose naming container can prefix the rendered ID. A
        /// hard-coded "printdiv" might then miss the element. this.printdiv is assigned only when
        /// the main region's template is built, which happens before rendering.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n        function printTTOutput() {\r\n      " +
                "      var panel = document.getElementById(\"");
            @__w.Write(this.printdiv.ClientID);
            this.WriteUTF8ResourceString(@__w, 2392, 1405, true);
        }

        /// <summary>
        /// The ScriptManager is the first control added to the main template, ahead of the two
        /// UpdatePanels, the UpdateProgress and the toolkit extenders, all of which need one on the
        /// page. It also publishes the page field ScriptManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblFromDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFromDate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "From";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtFromDate_TextChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.Format = "d/MM/yyyy";
            @__ctrl.TargetControlID = "txtFromDate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtFromDate";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblToDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblToDate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "To";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtToDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtToDate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtToDate_TextChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.Format = "d/MM/yyyy";
            @__ctrl.TargetControlID = "txtToDate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtToDate";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTest() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTest";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "%From";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(38D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox1_TextChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "TextBox1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "To";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(36D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox2_TextChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "TextBox2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGo";
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.Button @__ctrl3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl3 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlbtngoUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.btngoUpdatePanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "btngoUpdatePanel";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlfrmlbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.frmlbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "frmlbl";
            @__ctrl.Text = "Select From Date";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltolbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.tolbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tolbl";
            @__ctrl.Text = "Select To Date";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltofromlbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.tofromlbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tofromlbl";
            @__ctrl.Text = "From date should not be greater than To date";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Percentage Must be Between 0 to 100";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Underline = false;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblnorec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(51)))), ((int)(((byte)(0)))));
            @__ctrl.Text = "No Record(s) Found";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlimgLeftLogo2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgLeftLogo2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgLeftLogo2";
            @__ctrl.AlternateText = "";
            @__ctrl.ImageUrl = "~/college/Left_Logo.jpeg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspCollegeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spCollegeName = @__ctrl;
            @__ctrl.ID = "spCollegeName";
            @__ctrl.Attributes.Add("class", "headerDisp");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspAddr() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spAddr = @__ctrl;
            @__ctrl.ID = "spAddr";
            @__ctrl.Attributes.Add("class", "headerDisp1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspReportName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spReportName = @__ctrl;
            @__ctrl.ID = "spReportName";
            @__ctrl.Attributes.Add("class", "headerDisp1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspDegreeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spDegreeName = @__ctrl;
            @__ctrl.ID = "spDegreeName";
            @__ctrl.Attributes.Add("class", "headerDisp1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSem() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSem = @__ctrl;
            @__ctrl.ID = "spSem";
            @__ctrl.Attributes.Add("class", "headerDisp1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspProgremme() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spProgremme = @__ctrl;
            @__ctrl.ID = "spProgremme";
            @__ctrl.Attributes.Add("class", "headerDisp1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSection = @__ctrl;
            @__ctrl.ID = "spSection";
            @__ctrl.Attributes.Add("class", "headerDisp1");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlShowgrid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Showgrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Showgrid";
            @__ctrl.Visible = false;
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprintdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.WebControls.Image @__ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            System.Web.UI.WebControls.GridView @__ctrl12;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printdiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "printdiv";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table class=\"printclass\" style=\"width: 98%; height: auto; margin:" +
                    " 0px; padding: 0px;\">\r\n                <tr>\r\n                    <td rowspan=\"5\" s" +
                    "tyle=\"width: 100px; margin: 0px; border: 0px;\">\r\n                        "));
            @__ctrl3 = this.@__BuildControlimgLeftLogo2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <th class=\"marginSet\"" +
                    " align=\"center\" colspan=\"6\">\r\n                        "));
            @__ctrl2 = this.@__BuildControlspCollegeName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </th>\r\n                </tr>\r\n                <tr>\r\n        " +
                    "            <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n                  " +
                    "      "));
            @__ctrl4 = this.@__BuildControlspAddr();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </th>\r\n                </tr>\r\n                <tr>\r\n        " +
                    "            <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n                  " +
                    "      "));
            @__ctrl5 = this.@__BuildControlspReportName();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </th>\r\n                </tr>\r\n                <tr>\r\n        " +
                    "            <td class=\"marginSet\" colspan=\"3\" align=\"center\">\r\n                  " +
                    "      "));
            @__ctrl6 = this.@__BuildControlspDegreeName();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td class=\"marginSet\" col" +
                    "span=\"3\" align=\"right\">\r\n                        "));
            @__ctrl7 = this.@__BuildControlspSem();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n        " +
                    "            <td class=\"marginSet\" colspan=\"3\" align=\"left\">\r\n                  " +
                    "      "));
            @__ctrl8 = this.@__BuildControlspProgremme();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td class=\"marginSet\" col" +
                    "span=\"3\" align=\"right\">\r\n                        "));
            @__ctrl9 = this.@__BuildControlspSection();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n  " +
                    "   <center>\r\n                \r\n                \r\n                "));
            @__ctrl12 = this.@__BuildControlShowgrid();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closing markup for the block, cut from the shared resource at offset 3797 with
            // length 393, following Showgrid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3797, 393, true));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes.Add("onkeypress", "display()");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnxl() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnxl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnxl";
            @__ctrl.Text = "Export Excel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnxl_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrols_newprintmaster_ascx @__BuildControlPrintcontrol() {
            global::usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new global::usercontrols_newprintmaster_ascx();
            this.Printcontrol = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtnPrint() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btnPrint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnPrint";
            @__ctrl.Attributes.Add("height", "29px");
            @__ctrl.Attributes.Add("width", "62px");
            @__ctrl.Attributes.Add("onclick", "return printTTOutput();");
            @__ctrl.Attributes.Add("style", " font-weight: bold; font-size: medium; font-family: Book Antiqua;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Direct Print\r\n        "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.ScriptManager @__ctrl21;
            System.Web.UI.WebControls.Label @__ctrl4;
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            System.Web.UI.WebControls.Label @__ctrl6;
            System.Web.UI.WebControls.TextBox @__ctrl7;
            AjaxControlToolkit.CalendarExtender @__ctrl8;
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            System.Web.UI.WebControls.Label @__ctrl10;
            System.Web.UI.WebControls.TextBox @__ctrl11;
            AjaxControlToolkit.CalendarExtender @__ctrl12;
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13;
            System.Web.UI.WebControls.Label @__ctrl14;
            System.Web.UI.WebControls.TextBox @__ctrl15;
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16;
            System.Web.UI.WebControls.Label @__ctrl17;
            System.Web.UI.WebControls.TextBox @__ctrl18;
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl19;
            System.Web.UI.UpdatePanel @__ctrl20;
            System.Web.UI.WebControls.Label @__ctrl22;
            System.Web.UI.WebControls.Label @__ctrl23;
            System.Web.UI.WebControls.Label @__ctrl24;
            System.Web.UI.WebControls.Label @__ctrl25;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            System.Web.UI.WebControls.Label @__ctrl27;
            System.Web.UI.WebControls.Label @__ctrl28;
            System.Web.UI.WebControls.TextBox @__ctrl29;
            System.Web.UI.WebControls.Button @__ctrl30;
            System.Web.UI.WebControls.Button @__ctrl32;
            global::usercontrols_newprintmaster_ascx @__ctrl3;
            System.Web.UI.HtmlControls.HtmlButton @__ctrl31;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__ctrl21 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Static markup from the resource (offset 4190, length 373) sits between the
            // ScriptManager and Label4. The cell-closing literals that follow each control rely on
            // it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4190, 373, true));
            @__ctrl4 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl5 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl6 = this.@__BuildControllblFromDate();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl7 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Each extender is added right after its text box in the same cell. The extenders find
            // their targets through the TargetControlID strings, not through this placement.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl8 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl9 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl10 = this.@__BuildControllblToDate();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td class=\"style4" +
                    "2\">\r\n                            "));
            @__ctrl11 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl12 = this.@__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl13 = this.@__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl14 = this.@__BuildControllblTest();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl15 = this.@__BuildControlTextBox1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl16 = this.@__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl17 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl18 = this.@__BuildControlTextBox2();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__ctrl19 = this.@__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                        "));
            // After the Go panel, the resource (offset 4563, length 317) supplies the markup that
            // leads into the message cells for frmlbl, tolbl and tofromlbl.
            @__ctrl20 = this.@__BuildControlbtngoUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4563, 317, true));
            @__ctrl22 = this.@__BuildControlfrmlbl();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl23 = this.@__BuildControltolbl();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            @__ctrl24 = this.@__BuildControltofromlbl();
            @__parser.AddParsedSubObject(@__ctrl24);
            // Closes the message row and opens a new row spanning six columns, which holds only
            // Label3.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                " +
                    "    <tr>\r\n                        <td colspan=\"6\">\r\n                            "));
            @__ctrl25 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl25);
            // Ends the filter table and its center element, then separates the no-record message
            // with a line break.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                <" +
                    "/table>\r\n            </center>\r\n            <br />\r\n            <center>\r\n  " +
                    "              "));
            @__ctrl27 = this.@__BuildControllblnorec();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <br />\r\n\r\n             "));
            // printdiv follows lblnorec. It is the only part the head script looks up by client
            // ID.
            @__ctrl26 = this.@__BuildControlprintdiv();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n            <br />\r\n            <center>\r\n  " +
                    "              "));
            // The export and print row: report name caption, name box, Export Excel, server Print,
            // the hidden Printcontrol, then Direct Print.
            @__ctrl28 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__ctrl29 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__ctrl30 = this.@__BuildControlbtnxl();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__ctrl32 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                 "));
            // Printcontrol is placed between the server Print button and Direct Print, so it
            // renders at that spot once made visible.
            @__ctrl3 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                "));
            @__ctrl31 = this.@__BuildControlbtnPrint();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        </div>\r\n\r\n        "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control5() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnxl";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control6() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnGo";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl4;
            System.Web.UI.PostBackTrigger @__ctrl3;
            @__ctrl4 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl4);
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel3";
            this.@__BuildControl__control4(@__ctrl.Triggers);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4880, 468, true));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "UpdateProgress1";
            @__ctrl.AssociatedUpdatePanelID = "btngoUpdatePanel";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl3;
            AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            System.Web.UI.UpdateProgress @__ctrl5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5348, 754, true));
            @__ctrl3 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     <center>\r\n        "));
            @__ctrl5 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__ctrl4 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The closing body and html tags are written from inside this region, so they land
            // wherever the master page places MainContent.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n\r\n    </body>\r\n    </html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(attendancemod_attendance_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            // Restores the browser's scroll position after each full postback, such as those from
            // btnGo and btnxl.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs the page's culture setup while the tree is being built, before either content
            // region is registered.
            this.InitializeCulture();
            this.AddContentTemplate(@"head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate(@"MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            // Adds only whitespace literals at the page's top level. With a master page, anything
            // else outside the two content regions is not accepted.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource from offset 0. All offsets used by the
            // literal and render calls above are measured from here.
            this.SetStringResourcePointer(ASP.attendancemod_attendance_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.attendancemod_attendance_aspx.@__fileDependencies);
            // Marks the request's form, query string and cookie collections for validation. The
            // check takes place when a collection is first read, so it covers the posted values
            // the controls load later in the life cycle.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 275187989;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// The one resource shared by all instances. It is set once in the constructor, registered
        /// per instance in FrameworkInitialize, and indexed by every offset used in this class.
        /// </summary>
        private static object @__stringResource;
    }
}
