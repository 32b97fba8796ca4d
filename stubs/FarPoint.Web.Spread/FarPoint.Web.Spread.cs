// Stand-in for FarPoint Spread for ASP.NET, a commercial control that no package registry serves.
// It holds only what the AttendanceMOD pages call: sheets of cells that show text or a check box,
// under column headers. It renders them as an HTML table, keeps them in view state across
// postbacks, reads the posted check boxes back and raises UpdateCommand when they changed.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ScrollBarPolicy
    {
        AsNeeded,
        Always,
        Never
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
    }

    public class CommandBarInfo
    {
        public bool Visible { get; set; }
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
    }

    public class CheckBoxCellType
    {
    }

    public class Cell
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public CheckBoxCellType CellType { get; set; }
    }

    public class Column
    {
        public string Label { get; set; }
    }

    public class SheetView
    {
        private readonly Dictionary<Point, Cell> cells = new Dictionary<Point, Cell>();
        private readonly List<Column> columns = new List<Column>();
        private int rowCount;

        public string SheetName { get; set; }
        public bool AutoPostBack { get; set; }
        public Color GridLineColor { get; set; }

        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = value; Trim(); }
        }

        public int ColumnCount
        {
            get { return columns.Count; }
            set
            {
                while (columns.Count < value) columns.Add(new Column());
                columns.RemoveRange(value, columns.Count - value);
                Trim();
            }
        }

        public IList<Column> Columns
        {
            get { return columns; }
        }

        public SheetView Cells
        {
            get { return this; }
        }

        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                if (!cells.TryGetValue(new Point(column, row), out cell))
                    cells[new Point(column, row)] = cell = new Cell();
                return cell;
            }
        }

        private void Trim()
        {
            foreach (Point key in new List<Point>(cells.Keys))
                if (key.Y >= rowCount || key.X >= columns.Count) cells.Remove(key);
        }

        internal object SaveState()
        {
            var labels = new string[columns.Count];
            for (int c = 0; c < labels.Length; c++) labels[c] = columns[c].Label;
            var saved = new List<object>();
            foreach (KeyValuePair<Point, Cell> pair in cells)
                saved.Add(new object[] { pair.Key.Y, pair.Key.X, pair.Value.Text, pair.Value.Value, pair.Value.CellType != null });
            return new object[] { rowCount, labels, saved.ToArray() };
        }

        internal void LoadState(object state)
        {
            var parts = (object[])state;
            var labels = (string[])parts[1];
            cells.Clear();
            ColumnCount = labels.Length;
            RowCount = (int)parts[0];
            for (int c = 0; c < labels.Length; c++) columns[c].Label = labels[c];
            foreach (object[] saved in (object[])parts[2])
            {
                Cell cell = this[(int)saved[0], (int)saved[1]];
                cell.Text = (string)saved[2];
                cell.Value = saved[3];
                cell.CellType = (bool)saved[4] ? new CheckBoxCellType() : null;
            }
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }

    public class FpSpread : WebControl, IPostBackDataHandler
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();
        /// <summary>
        /// This stub stores the command bar's settings but never renders a command bar, whereas
        /// Spread draws one with its buttons when Visible is true.
        /// </summary>
        private readonly CommandBarInfo commandBar = new CommandBarInfo { Visible = true };
        private readonly Dictionary<Cell, bool> postedValues = new Dictionary<Cell, bool>();

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
        }

        public SheetViewCollection Sheets
        {
            get { return sheets; }
        }

        public CommandBarInfo CommandBar
        {
            get { return commandBar; }
        }

        /// <summary>
        /// The scroll bar policies and ShowHeaderSelection are only stored in this stub; its
        /// rendering never reads them, whereas Spread uses the policies to decide which scroll bars
        /// it draws.
        /// </summary>
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public bool ShowHeaderSelection { get; set; }

        public event SpreadCommandEventHandler UpdateCommand;

        // Takes the check-box values that the browser posted into the cells.
        public void SaveChanges()
        {
            foreach (KeyValuePair<Cell, bool> posted in postedValues) posted.Key.Value = posted.Value;
            postedValues.Clear();
        }

        private string CheckBoxName(int row, int column)
        {
            return UniqueID + "$" + row + "_" + column;
        }

        protected override object SaveViewState()
        {
            var saved = new object[sheets.Count + 1];
            saved[0] = base.SaveViewState();
            for (int s = 0; s < sheets.Count; s++) saved[s + 1] = sheets[s].SaveState();
            return saved;
        }

        protected override void LoadViewState(object savedState)
        {
            var saved = (object[])savedState;
            base.LoadViewState(saved[0]);
            for (int s = 0; s < sheets.Count; s++) sheets[s].LoadState(saved[s + 1]);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = sheets[0];
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    bool ticked = postCollection[CheckBoxName(r, c)] != null;
                    if (cell.CellType != null && ticked != Equals(cell.Value, true)) postedValues[cell] = ticked;
                }
            return postedValues.Count > 0;
        }

        public void RaisePostDataChangedEvent()
        {
            if (UpdateCommand != null) UpdateCommand(this, new SpreadCommandEventArgs());
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Only the first sheet is rendered and read back from the post in this stub, whereas
            // Spread can show several sheets, one at a time.
            SheetView sheet = sheets[0];
            string border = sheet.GridLineColor.IsEmpty ? "" : " style=\"border: 1px solid " + ColorTranslator.ToHtml(sheet.GridLineColor) + "\"";
            writer.Write("<tr>");
            foreach (Column column in sheet.Columns)
                writer.Write("<th" + border + ">" + HttpUtility.HtmlEncode(column.Label) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    writer.Write("<td" + border + ">");
                    if (cell.CellType != null)
                        writer.Write("<input type=\"checkbox\" name=\"" + CheckBoxName(r, c) + "\"" + (Equals(cell.Value, true) ? " checked=\"checked\"" : "") + " />");
                    else
                        writer.Write(HttpUtility.HtmlEncode(cell.Text));
                    writer.Write("</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("<tr style=\"display: none\"><td><input type=\"hidden\" name=\"" + UniqueID + "\" value=\"" + sheet.SheetName + "\" /></td></tr>");
        }
    }
}
