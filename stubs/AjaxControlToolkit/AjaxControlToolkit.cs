// Stand-in for AjaxControlToolkit, which no package registry serves. It holds only the extenders
// and enums that the AttendanceMOD pages use. Their calendar, filter and popup behaviours run in
// the browser, so these extenders render nothing and the controls they target stay plain.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2
    }

    public enum PopupControlPopupPosition
    {
        Bottom
    }

    [TargetControlType(typeof(Control))]
    public abstract class PlainExtender : ExtenderControl
    {
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            // Returning no descriptors leaves the target plain, whereas the toolkit's extenders
            // attach their client behaviour.
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class CalendarExtender : PlainExtender
    {
        public string Format { get; set; }
    }

    public class FilteredTextBoxExtender : PlainExtender
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }

    public class PopupControlExtender : PlainExtender
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }
    }

    public class ModalPopupExtender : PlainExtender
    {
        public string PopupControlID { get; set; }
    }
}
