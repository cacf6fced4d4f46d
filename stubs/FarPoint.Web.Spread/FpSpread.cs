// Stand-in for FarPoint.Web.Spread, a commercial grid that no package registry serves: the members
// that the page and its code-behind call, with FarPoint's names. It renders the first sheet as an HTML
// table under a command bar with an Update push button, keeps its sheets in view state, takes the
// posted cell values back into the sheet and raises UpdateCommand for each row that the user changed.
// With ShowPDFButton the command bar also has a PDF button, which answers with the first sheet as a PDF
// document that PdfSharpCore writes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace FarPoint.Web.Spread
{
    public enum ButtonType
    {
        PushButton
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }

        public bool ShowPDFButton { get; set; }

        /// <summary>
        /// ButtonType and the two button colours are only stored in this stub, and the command bar
        /// always renders plain input buttons, whereas in FarPoint these settings change how the
        /// command bar's buttons are drawn.
        /// </summary>
        public ButtonType ButtonType { get; set; }

        public Color ButtonHighlightColor { get; set; }

        public Color ButtonShadowColor { get; set; }
    }

    /// <summary>
    /// This is an empty marker in the stub: code only tests whether a cell's CellType is this
    /// class, while FarPoint's check box cell type carries settings of its own.
    /// </summary>
    [Serializable]
    public class CheckBoxCellType
    {
    }

    [Serializable]
    public class Cell
    {
        public object Value { get; set; }

        public string Text
        {
            get { return Convert.ToString(Value); }
            set { Value = value; }
        }

        public bool Locked { get; set; }

        public object CellType { get; set; }
    }

    [Serializable]
    public class CellCollection
    {
        readonly Dictionary<Tuple<int, int>, Cell> cells = new Dictionary<Tuple<int, int>, Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                Tuple<int, int> key = Tuple.Create(row, column);
                if (!cells.ContainsKey(key))
                    cells[key] = new Cell();
                return cells[key];
            }
        }

        internal void Trim(int rows, int columns)
        {
            foreach (Tuple<int, int> key in cells.Keys.Where(k => k.Item1 >= rows || k.Item2 >= columns).ToList())
                cells.Remove(key);
        }
    }

    [Serializable]
    public class ColumnHeader
    {
        public ColumnHeader()
        {
            Cells = new CellCollection();
        }

        public CellCollection Cells { get; private set; }
    }

    [Serializable]
    public class SheetView
    {
        int rowCount, columnCount;

        public SheetView()
        {
            Cells = new CellCollection();
            ColumnHeader = new ColumnHeader();
        }

        public string SheetName { get; set; }

        public CellCollection Cells { get; private set; }

        public ColumnHeader ColumnHeader { get; private set; }

        // Shrinking the sheet drops the cells that fall outside it.
        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = value; Cells.Trim(rowCount, columnCount); }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            // Only header row 0 survives, since this stub has a single column header row;
            // FarPoint's column header can hold several rows.
            set { columnCount = value; Cells.Trim(rowCount, columnCount); ColumnHeader.Cells.Trim(1, columnCount); }
        }
    }

    [Serializable]
    public class SheetViewCollection
    {
        readonly List<SheetView> sheets = new List<SheetView>();

        public SheetView this[int index]
        {
            get { return sheets[index]; }
        }

        public void Add(SheetView sheet)
        {
            sheets.Add(sheet);
        }
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(int row, ArrayList editValues) : base("Update", row)
        {
            EditValues = editValues;
        }

        public ArrayList EditValues { get; private set; }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        readonly SortedSet<int> changedRows = new SortedSet<int>();

        public FpSpread()
        {
            CommandBar = new CommandBarInfo();
            Sheets = new SheetViewCollection();
        }

        /// <summary>
        /// This is only stored and never read in the stub, while in FarPoint it highlights the row
        /// and column headers of the active cell.
        /// </summary>
        public bool ShowHeaderSelection { get; set; }

        public CommandBarInfo CommandBar { get; private set; }

        public SheetViewCollection Sheets { get; private set; }

        public event SpreadCommandEventHandler UpdateCommand;

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        string CellName(int row, int column)
        {
            return UniqueID + IdSeparator + row + "," + column;
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            Sheets = (SheetViewCollection)state.Second;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
            // An asynchronous postback can't carry a file, so the PDF button's postback must be a full one.
            if (CommandBar.ShowPDFButton)
                ScriptManager.GetCurrent(Page).RegisterPostBackControl(this);
        }

        // Takes the posted values of the editable cells into the sheet; an unposted check box is clear.
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = Sheets[0];
            for (int row = 0; row < sheet.RowCount; row++)
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    Cell cell = sheet.Cells[row, column];
                    string posted = postCollection[CellName(row, column)];
                    object value = cell.CellType is CheckBoxCellType ? (object)(posted != null) : posted;
                    if (cell.Locked || value == null || value.Equals(cell.Value))
                        continue;
                    cell.Value = value;
                    changedRows.Add(row);
                }
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        // The command bar's buttons: PDF answers with the sheet as a PDF document, Update raises one
        // UpdateCommand for each row whose values the user changed.
        public void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "PDF" && CommandBar.ShowPDFButton)
                WritePdf(Page.Response);
            if (eventArgument != "Update" || UpdateCommand == null)
                return;
            SheetView sheet = Sheets[0];
            foreach (int row in changedRows)
            {
                ArrayList values = new ArrayList();
                for (int column = 0; column < sheet.ColumnCount; column++)
                    values.Add(sheet.Cells[row, column].Value);
                UpdateCommand(this, new SpreadCommandEventArgs(row, values));
            }
        }

        // The command bar's PDF button: the column headers, then a line for each row, on as many A4 pages
        // as the rows take; a ticked check box is an X.
        void WritePdf(HttpResponse response)
        {
            SheetView sheet = Sheets[0];
            PdfDocument document = new PdfDocument();
            XFont font = new XFont("DejaVu Sans", 9, XFontStyle.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
            const double margin = 40, lineHeight = 14;
            XGraphics graphics = null;
            double y = 0, columnWidth = 0;
            for (int row = -1; row < sheet.RowCount; row++)
            {
                if (graphics == null || y + lineHeight > graphics.PageSize.Height - margin)
                {
                    graphics = XGraphics.FromPdfPage(document.AddPage());
                    columnWidth = (graphics.PageSize.Width - 2 * margin) / sheet.ColumnCount;
                    y = margin;
                }
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    Cell cell = row < 0 ? sheet.ColumnHeader.Cells[0, column] : sheet.Cells[row, column];
                    string text = cell.CellType is CheckBoxCellType ? (true.Equals(cell.Value) ? "X" : "") : cell.Text;
                    graphics.DrawString(text, font, XBrushes.Black, margin + column * columnWidth, y, XStringFormats.TopLeft);
                }
                y += lineHeight;
            }
            response.Clear();
            response.ContentType = "application/pdf";
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + sheet.SheetName + ".pdf\"");
            MemoryStream pdf = new MemoryStream();
            document.Save(pdf, false);
            response.BinaryWrite(pdf.ToArray());
            response.End();
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = Sheets[0];
            writer.Write("<div style=\"background-color:{0};padding:2px\"><input type=\"button\" value=\"Update\" onclick=\"{1}\" />",
                ColorTranslator.ToHtml(CommandBar.BackColor), Page.ClientScript.GetPostBackEventReference(this, "Update"));
            if (CommandBar.ShowPDFButton)
                writer.Write(" <input type=\"button\" value=\"PDF\" onclick=\"{0}\" />", Page.ClientScript.GetPostBackEventReference(this, "PDF"));
            writer.Write("</div>");
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\"><tr>");
            for (int column = 0; column < sheet.ColumnCount; column++)
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, column].Text) + "</th>");
            writer.Write("</tr>");
            for (int row = 0; row < sheet.RowCount; row++)
            {
                writer.Write("<tr>");
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    Cell cell = sheet.Cells[row, column];
                    string name = HttpUtility.HtmlAttributeEncode(CellName(row, column));
                    if (cell.CellType is CheckBoxCellType)
                        writer.Write("<td><input type=\"checkbox\" name=\"{0}\"{1}{2} /></td>", name,
                            true.Equals(cell.Value) ? " checked=\"checked\"" : "", cell.Locked ? " disabled=\"disabled\"" : "");
                    else if (!cell.Locked)
                        writer.Write("<td><input type=\"text\" name=\"{0}\" value=\"{1}\" size=\"8\" /></td>", name, HttpUtility.HtmlAttributeEncode(cell.Text));
                    else
                        writer.Write("<td>" + HttpUtility.HtmlEncode(cell.Text) + "</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }
}
