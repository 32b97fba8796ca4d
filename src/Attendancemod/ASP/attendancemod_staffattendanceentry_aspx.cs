/*
 * Builds the staff attendance entry page. The class derives from staffattendanceentry, fills that
 * base class's control fields with configured instances, and routes their events to handler
 * methods declared there. FrameworkInitialize starts the build: it sets page options, binds the
 * master page and registers two content templates. The MainContent template lays out the filter
 * lists, the date box, the hour and staff pickers, the Go and Hour Details buttons, an update
 * panel holding a hidden grid with select, deselect and save buttons, and an hour-details panel
 * with a second grid. Static markup comes either from inline literals or from a string resource
 * that the first instance loads and every later instance shares.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class attendancemod_staffattendanceentry_aspx : global::staffattendanceentry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has loaded the string resource and the dependency
        /// list into the two statics below. Later instances see true and reuse those values instead
        /// of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Static page markup shared by every instance of this page. FrameworkInitialize points
        /// each instance at it so that CreateResourceBasedLiteralControl can cut literal text out
        /// of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page depends on, built once in the constructor and
        /// registered on each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor. It runs for every request that creates the page, but it does the resource
        /// and dependency loading only on the first one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public attendancemod_staffattendanceentry_aspx() {
            // Same path as the first entry of the dependency list below.
            this.AppRelativeVirtualPath = "~/AttendanceMOD/staffattendanceentry.aspx";
            // Only the first instance to get here fills the shared statics. The flag is set last,
            // after both values have been assigned.
            if ((global::ASP.attendancemod_staffattendanceentry_aspx.@__initialized == false)) {
                global::ASP.attendancemod_staffattendanceentry_aspx.@__stringResource = this.ReadStringResource();
                // Records the page, the master page and the print user control, together with the
                // code file of each, as the six dependencies of the page.
                global::ASP.attendancemod_staffattendanceentry_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/AttendanceMOD/staffattendanceentry.aspx",
                            "~/AttendanceMOD/AttendanceSubSiteMaster.master",
                            "~/AttendanceMOD/AttendanceSubSiteMaster.master.cs",
                            "~/AttendanceMOD/staffattendanceentry.aspx.cs",
                            "~/Usercontrols/PrintMaster.ascx",
                            "~/Usercontrols/PrintMaster.ascx.cs"});
                // From here on, later constructions skip this whole block.
                global::ASP.attendancemod_staffattendanceentry_aspx.@__initialized = true;
            }
            // Allows each request up to 30,000,000 seconds before ASP.NET stops it. That is about
            // 347 days (30,000,000 / 86,400). The value applies only when compilation debug mode
            // is off, and it is set on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Content for the master page's head placeholder. It holds one line break, so this page
        /// adds no head markup of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates the page's script manager and stores it in ScriptManager1. The update panels,
        /// the update progress and the toolkit extenders built later need a script manager on the
        /// page, and MainContent adds this one ahead of all of them.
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
        
        /// <summary>
        /// Every label builder follows one pattern: create the control, store it in the inherited
        /// field so handler code can reach it, set TemplateControl, apply the theme skin, then set
        /// ID, text and font. ApplyStyleSheetSkin runs before the explicit assignments, so the bold
        /// medium Book Antiqua font set afterwards overrides any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblbatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbatch";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch list, 60 by 25 pixels, with no items added here. AutoPostBack makes each selection
        /// change submit the form, and the SelectedIndexChanged hookup then runs
        /// ddlbatch_SelectedIndexChanged on the server during that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlbatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbatch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // The handler is attached after all properties are set. It fires only on a postback
            // where the posted selection differs from the previous one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the degree list that follows it in MainContent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldegree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldegree";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree list, 88 by 24 pixels. It has the same postback pattern as the batch list, so a
        /// selection change raises ddldegree_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddldegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldegree";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(88D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the branch list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblbranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch list. At 328 pixels it is the widest control in the filter row. A selection
        /// change posts back to ddlbranch_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlbranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbranch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(328D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with the text Sem, shown beside the ddlduration list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblduration() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblduration = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblduration";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The list captioned Sem, 47 by 25 pixels. Each selection change posts back to
        /// ddlduration_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlduration() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlduration = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlduration";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(47D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlduration_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with the text Sec, shown beside the ddlsec list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsec";
            @__ctrl.Text = "Sec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The list captioned Sec, 49 by 25 pixels. Each selection change posts back to
        /// ddlsec_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsec() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(49D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsec_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with the text Date, placed before the date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblFromdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblFromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFromdate";
            @__ctrl.Text = "Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Date box, 75 by 20 pixels. With AutoPostBack, the page is submitted when the text has
        /// changed and the box loses focus, and txtFromDate_TextChanged then runs. The two
        /// extenders built next find this box through the ID string txtFromDate, so a rename has to
        /// update both of their TargetControlID values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.CssClass = "txt";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtFromDate_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Browser-side filter on the date box. Numbers combined with Custom plus ValidChars slash
        /// means only digits and the slash character can be typed. For example, a day, month and
        /// four-digit year separated by slashes passes, while letters or dashes are dropped. The
        /// filter does not run on the server, so server code still receives whatever the browser
        /// posts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControltxtFromDate_FilteredTextBoxExtender() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.txtFromDate_FilteredTextBoxExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromDate_FilteredTextBoxExtender";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            @__ctrl.TargetControlID = "txtFromDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar attached to the same box. It writes the chosen day as dd/MM/yyyy, which
        /// contains only digits and slashes, so picked values also pass the filter above. Server
        /// code reading the box gets day-first order from the calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalfromdate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calfromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calfromdate";
            @__ctrl.TargetControlID = "txtFromDate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the subject list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsubject() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubject";
            @__ctrl.Text = "Subject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject list, 264 pixels wide with no height set. Each selection change posts back to
        /// ddlsubject_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsubject() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsubject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(264D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsubject_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the hour picker, whose box and popup sit in UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblhours() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhours = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblhours";
            @__ctrl.Text = "Hours";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box that serves as the face of the hour picker and starts with the text
        /// ---Select---. Because it is read-only, the user cannot type in it, but
        /// PopupControlExtender1 still opens the phour panel when it is clicked. The Style
        /// attribute repeats the font family as inline CSS on the rendered element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxthour() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthour = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txthour";
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box inside the hour popup. Each tick or untick posts back to
        /// chkhours_ChekedChange. This control is created inside UpdatePanel1's template, so its
        /// postback goes through the script manager as an asynchronous request instead of a full
        /// page load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkhours() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkhours = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkhours";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkhours_ChekedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour options list, with no items added here. AutoPostBack on a CheckBoxList submits
        /// whenever any item's checked state changes, and chklshour_SelectedIndexChanged runs on
        /// the server. A single click that toggles one hour is enough to cause a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklshour() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklshour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklshour";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklshour_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that the hour popup displays. It is 112 pixels wide, two more than txthour's 110,
        /// and holds the Select All box above the hour list. The ID phour is what
        /// PopupControlExtender1 uses to find it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlphour() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.phour = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "phour";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            // Whitespace literals and the two child controls are added in render order: the Select
            // All box first, then the list.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkhours();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklshour();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txthour to phour by ID strings. Clicking the box shows the panel directly below it
        /// because Position is Bottom. If either ID changes, the string here must change with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.TargetControlID = "txthour";
            @__ctrl.PopupControlID = "phour";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel1: the hour box, its popup panel and the extender that
        /// links them, separated by whitespace literals. It runs when the update panel instantiates
        /// its template. Until then, the txthour, phour, chkhours, chklshour and
        /// PopupControlExtender1 fields are not assigned by this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxthour();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlphour();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Hour picker update panel. Its ContentTemplate is a delegate to the method above, so
        /// building the panel itself creates none of the picker controls. The picker's postbacks
        /// from the checkbox and the list are sent asynchronously through the script manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the staff picker, whose box and popup sit in UpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblstaff() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstaff";
            @__ctrl.Text = "Staff";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only face of the staff picker. It is built the same way as txthour: 110 pixels
        /// wide, starting text ---Select---, and opened by PopupControlExtender2 when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtstaff() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtstaff";
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box inside the staff popup. Each change posts back asynchronously through
        /// UpdatePanel2 to chkstaff_ChekedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkstaff() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkstaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkstaff";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkstaff_ChekedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff options list, with no items added here. Any checked-state change posts back to
        /// chklsstaff_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsstaff() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklsstaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklsstaff";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklsstaff_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel shown by the staff popup, holding its Select All box and staff list. Unlike phour,
        /// no width is set, so its width follows its content and the multxtpanel class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpstaff() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pstaff";
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkstaff();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklsstaff();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txtstaff to pstaff by ID strings and shows the panel beneath the box. It mirrors
        /// PopupControlExtender1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txtstaff";
            @__ctrl.PopupControlID = "pstaff";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel2, in the same order as the hour picker: box, panel,
        /// extender. It runs when that update panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtstaff();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpstaff();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender2();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Staff picker update panel. Its template delegate points at the method above, so the
        /// staff picker controls are created only when the panel instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button. A plain Button submits the form and raises btnGo_Click. It is not inside any
        /// of this page's update panels.
        /// </summary>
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
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour Details button. Clicking it submits the form and raises btndetails_Click. Like Go,
        /// it sits outside this page's update panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtndetails() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndetails";
            @__ctrl.Text = "Hour Details";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btndetails_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message label with no starting text, fixed at 16 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlerrmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.errmsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errmsg";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second red label with no starting text and the same 16 pixel height, placed under
        /// errmsg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblholireason() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblholireason = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblholireason";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the progress template: a div with the CenterPB class that wraps the animated
        /// progress image. The image path is relative to the page's folder, going up one level with
        /// ../images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div class=\"CenterPB\" style=\"height: 40" +
                        "px; width: 40px;\">\r\n                                <img src=\"../images/progr" +
                        "ess2.gif\" height=\"180px\" width=\"180px\" />\r\n                            </div>\r" +
                        "\n                        "));
        }
        
        /// <summary>
        /// Shows the template above only during asynchronous postbacks that come from UpdatePanel3,
        /// because AssociatedUpdatePanelID names that panel by ID string. With DynamicLayout set to
        /// true, the progress block takes no layout space while idle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "UpdateProgress1";
            @__ctrl.DynamicLayout = true;
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal extender that names UpdateProgress1 as both its target and its popup, using ID
        /// strings. Nothing else in this class opens or closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlmodalPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.modalPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modalPopup";
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Command bar colours for FpSpread2, all taken from the system control palette. The method
        /// is applied to the grid's existing CommandBar object rather than to a new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates the sheet for FpSpread2 and names it Sheet1. No rows, columns or cell types are
        /// defined here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control8() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one sheet to FpSpread2's Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Main grid. Visible is false, so it renders nothing until server code makes it visible.
        /// It is fixed at 400 by 200 pixels with both scroll bars turned off, so content beyond
        /// that size is not reachable by scrolling. Header selection is off. The command bar
        /// colours and the sheet are applied after the grid's own properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread2() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread2";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.CssClass = "cur";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Never;
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Never;
            @__ctrl.ShowHeaderSelection = false;
            this.@__BuildControl__control6(@__ctrl.CommandBar);
            this.@__BuildControl__control7(@__ctrl.Sheets);
            // UpdateCommand events from the grid are routed to FpSpread2_UpdateCommand.
            @__ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread2_UpdateCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All button under the grid. It sits inside UpdatePanel3 with no trigger of its
        /// own, so its click posts back asynchronously, UpdateProgress1 is shown while that runs,
        /// and btnselect_Click handles it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnselect() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnselect = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnselect";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnselect_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// De-Select All button. It posts back asynchronously in the same way and raises
        /// btndeselect_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtndeselect() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndeselect = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndeselect";
            @__ctrl.Text = "De-Select All";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btndeselect_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button. It posts back asynchronously through UpdatePanel3 and raises btnsave_Click.
        /// While the request runs, the progress template is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnsave";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel3, in render order: progress indicator, modal extender,
        /// grid, a line break, then the Select All, De-Select All and Save buttons. It runs when
        /// UpdatePanel3 instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdateProgress @__ctrl1 = this.@__BuildControlUpdateProgress1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl2 = this.@__BuildControlmodalPopup();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            FarPoint.Web.Spread.FpSpread @__ctrl3 = this.@__BuildControlFpSpread2();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlbtnselect();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtndeselect();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtnsave();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Full-postback trigger naming FpSpread2. Postbacks raised by the grid skip the
        /// asynchronous path and reload the whole page. Because of that, UpdateProgress1 does not
        /// appear for them, while it does appear for the three buttons in the same panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control10() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "FpSpread2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single trigger to the panel's trigger collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Update panel around the grid and its buttons. The template delegate is set first, and
        /// then the trigger from the methods above is added to Triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel3";
            this.@__BuildControl__control9(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading inside the hour details panel with inline absolute positioning. Its nearest
        /// positioned ancestor is panhrdetails, which is itself absolute, so the offsets of 10
        /// pixels from the top and 330 from the left are measured from that panel's corner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlheadlbl_sl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.headlbl_sl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "headlbl_sl";
            @__ctrl.Text = "Hour Details";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 330px; position: absolute;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Red status label in the hour details panel, starting with the text Attendance Completed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblholihrdetails() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblholihrdetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblholihrdetails";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Attendance Completed";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Command bar colours for spread_sliplist. They are set even though that grid hides its
        /// command bar, and they only take effect if the bar is shown again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// The slip list grid's only sheet, named Sheet1, with black grid lines. AutoPostBack is
        /// set at sheet level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control13() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GridLineColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one sheet to spread_sliplist's Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Slip list grid, 700 pixels wide, with no height set. CommandBar.Visible is set to false
        /// before the colour method runs, and that method changes only colours, so the bar stays
        /// hidden. No event handler is attached in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlspread_sliplist() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.spread_sliplist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spread_sliplist";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CommandBar.Visible = false;
            @__ctrl.ShowHeaderSelection = false;
            this.@__BuildControl__control11(@__ctrl.CommandBar);
            this.@__BuildControl__control12(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second red status label, placed below the slip list grid, also starting with Attendance
        /// Completed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblerrhr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerrhr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrhr";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Attendance Completed";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button, pushed to the right with a 608 pixel left margin. Clicking it submits the
        /// form and raises exit_sliplist_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlexit_sliplist() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.exit_sliplist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exit_sliplist";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 608px");
            @__ctrl.Click += new System.EventHandler(this.exit_sliplist_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour details panel, absolutely placed 280 pixels from the top and 137 from the left, 750
        /// pixels wide, with a vertical scroll bar only and a double black border. No Visible
        /// setting is made here, so it renders unless server code hides it. Its children are a
        /// heading, a status label, the slip list grid, a second status label and the Exit button,
        /// laid out in a table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanhrdetails() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panhrdetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panhrdetails";
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 280px; left: 137px; position: absolute; width: 750px");
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in this order, and that order is their order in the rendered
            // HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlheadlbl_sl();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblholihrdetails();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <td" +
                        ">\r\n                            <center style=\"width: 665px\">\r\n                 " +
                        "               "));
            FarPoint.Web.Spread.FpSpread @__ctrl3 = this.@__BuildControlspread_sliplist();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        </td>\r\n                    </tr>\r\n     " +
                        "               <tr>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblerrhr();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n         " +
                        "           <tr>\r\n                        <td class=\"style114\">\r\n           " +
                        "                 "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlexit_sliplist();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n            " +
                        "    </table>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds MainContent. The markup that opens the layout comes from two slices of the shared
        /// string resource, and the rest is inline literals placed between control builders. The
        /// order of the AddParsedSubObject calls is the render order, so moving a builder call
        /// moves its control in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The two numbers are offset and length into the string resource set by
            // SetStringResourcePointer, and true marks the slice as ASCII text. These values only
            // match the resource this page loaded.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1088, 473, true));
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            __parser.AddParsedSubObject(@__ctrl1);
            // Second resource slice, which follows directly after the script manager and leads
            // into the first table cell of the filter row.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1561, 831, true));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblbatch();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                  " +
                        "          "));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlddlbatch();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                        "            "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllbldegree();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControlddldegree();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblbranch();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.@__BuildControlddlbranch();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllblduration();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.@__BuildControlddlduration();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControllblsec();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.DropDownList @__ctrl11 = this.@__BuildControlddlsec();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControllblFromdate();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            // Date box, followed by its filter and calendar extenders in the same cell.
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtFromDate();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14 = this.@__BuildControltxtFromDate_FilteredTextBoxExtender();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.CalendarExtender @__ctrl15 = this.@__BuildControlcalfromdate();
            __parser.AddParsedSubObject(@__ctrl15);
            // Closes the filter row's table and opens a second table for subject, hours, staff and
            // the two buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n         " +
                        "       </table>\r\n                <table>\r\n                    <tr>\r\n " +
                        "                       <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControllblsubject();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.DropDownList @__ctrl17 = this.@__BuildControlddlsubject();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControllblhours();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            // The hour picker is added as its update panel; the picker's own controls appear only
            // when that panel instantiates its template.
            System.Web.UI.UpdatePanel @__ctrl19 = this.@__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl20 = this.@__BuildControllblstaff();
            __parser.AddParsedSubObject(@__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            // The staff picker is added the same way through UpdatePanel2.
            System.Web.UI.UpdatePanel @__ctrl21 = this.@__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Button @__ctrl22 = this.@__BuildControlbtnGo();
            __parser.AddParsedSubObject(@__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n            " +
                        "                "));
            System.Web.UI.WebControls.Button @__ctrl23 = this.@__BuildControlbtndetails();
            __parser.AddParsedSubObject(@__ctrl23);
            // Closes the second table and the enclosing div, then adds a line break before the
            // message labels.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n         " +
                        "       </table>\r\n            </div>\r\n            <br />\r\n            "));
            System.Web.UI.WebControls.Label @__ctrl24 = this.@__BuildControlerrmsg();
            __parser.AddParsedSubObject(@__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllblholireason();
            __parser.AddParsedSubObject(@__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            // The grid section follows the two red labels, and after it comes the hour details
            // panel.
            System.Web.UI.UpdatePanel @__ctrl26 = this.@__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(@__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Panel @__ctrl27 = this.@__BuildControlpanhrdetails();
            __parser.AddParsedSubObject(@__ctrl27);
            // Closes the center, body and html elements as the last literal of the content
            // template.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n    </body>\r\n    </html>\r\n"));
        }
        
        /// <summary>
        /// Sets page-wide options, binds the master page and registers the two content templates.
        /// EnableEventValidation set to false turns off the check that posted values and event
        /// arguments match what the server rendered. MaintainScrollPositionOnPostBack restores the
        /// browser's scroll position after a full postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.attendancemod_staffattendanceentry_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // The culture hook runs here, during the tree build, before the content templates are
            // registered.
            this.InitializeCulture();
            // The names head and MainContent must match ContentPlaceHolder IDs in the master page.
            // Each template is a delegate, so its controls are built only when the master page
            // instantiates it, not at this point.
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A page with a master page may hold only content templates and whitespace at its top
            // level, so these two line breaks are the only direct children.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs the page's construction in the order it depends on: base setup, string resource
        /// pointer, control tree, file dependencies, and finally request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before the tree build, because the MainContent template cuts its
            // literal markup out of this resource through CreateResourceBasedLiteralControl.
            this.SetStringResourcePointer(global::ASP.attendancemod_staffattendanceentry_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list on this instance. If any of the six files
            // changes, the page is treated as out of date.
            this.AddWrappedFileDependencies(global::ASP.attendancemod_staffattendanceentry_aspx.@__fileDependencies);
            // Turns on request validation for form, query string and cookie values. The check
            // happens when those collections are read, and input that looks like markup makes the
            // read throw.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant instead of computing a value, so every instance of this page reports
        /// the same type hash. ASP.NET uses this value in checking view state, which ties posted
        /// view state to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 2008430912;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It hands the context straight to the base page, which runs the
        /// full page life cycle, including FrameworkInitialize and the event handlers wired above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
