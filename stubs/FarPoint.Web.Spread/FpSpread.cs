// Stand-in for FarPoint Spread for ASP.NET, which no package registry serves. It holds only what the
// CoE pages call, and renders the active sheet as a plain HTML table.
//
// Postbacks: every event is a __doPostBack with __EVENTTARGET = the spread's UniqueID and
// __EVENTARGUMENT = "CellClick,row,col" (a click on a cell, raises CellClick), "Update,row,col"
// (an AutoPostBack check box was clicked, raises UpdateCommand), "Button,row,col" (a button cell,
// raises ButtonCommand) or "Pdf" (the command bar's PDF button, answers with the sheet as a PDF).
// Each event's CommandArgument is "row,col"; before UpdateCommand and ButtonCommand the sheet's
// ActiveRow and ActiveColumn are set to row and col.
// Check box cells post as fields named UniqueID + "$row_col" (present when ticked); the hidden
// field UniqueID + "$cb" tells that the sheet's check boxes were in the form.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MiniExcelLibs;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Only Always exists in this stub; FarPoint's ScrollBarPolicy also has AsNeeded and Never.
    /// </summary>
    public enum ScrollBarPolicy
    {
        Always
    }

    public enum ButtonType
    {
        PushButton
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object commandArgument, SheetView sheetView)
            : base(commandName, commandArgument)
        {
            SheetView = sheetView;
        }

        public SheetView SheetView { get; private set; }
    }

    /// <summary>
    /// These colours and ButtonType are only stored here, and rendering never reads them, whereas
    /// FarPoint applies them to its command bar.
    /// </summary>
    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool ShowPDFButton { get; set; }
    }

    public class CheckBoxCellType
    {
        public bool AutoPostBack { get; set; }
    }

    public class ButtonCellType
    {
        /// <summary>
        /// The buttonType argument is ignored, and every button cell renders as a push button,
        /// while FarPoint draws the button according to its ButtonType.
        /// </summary>
        public ButtonCellType(string commandName, ButtonType buttonType, string text)
        {
            CommandName = commandName;
            Text = text;
        }

        public string CommandName { get; set; }
        public string Text { get; set; }
    }

    public class Cell
    {
        public object Value { get; set; }
        public string Tag { get; set; }
        public string Note { get; set; }
        public object CellType { get; set; }

        public string Text
        {
            get { return Convert.ToString(Value); }
            set { Value = value; }
        }
    }

    public class Row
    {
        public Color BackColor { get; set; }
    }

    public class CellCollection
    {
        private readonly SheetView sheet;
        private readonly bool header;

        internal CellCollection(SheetView sheet, bool header)
        {
            this.sheet = sheet;
            this.header = header;
        }

        public Cell this[int row, int column]
        {
            get { return header ? sheet.HeaderCell(column) : sheet.GetCell(row, column); }
        }
    }

    public class ColumnHeader
    {
        internal ColumnHeader(SheetView sheet)
        {
            Cells = new CellCollection(sheet, true);
        }

        public CellCollection Cells { get; private set; }
    }

    public class RowCollection
    {
        private readonly SheetView sheet;

        internal RowCollection(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Row this[int row]
        {
            get { return sheet.GetRow(row); }
        }
    }

    public class SheetView
    {
        private List<Cell[]> cells = new List<Cell[]>();
        private List<Row> rows = new List<Row>();
        private Cell[] headers = new Cell[0];
        private int columnCount;

        public SheetView()
        {
            Cells = new CellCollection(this, false);
            ColumnHeader = new ColumnHeader(this);
            Rows = new RowCollection(this);
        }

        public string SheetName { get; set; }
        public CellCollection Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowCollection Rows { get; private set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }

        public int RowCount
        {
            get { return cells.Count; }
            set
            {
                while (cells.Count > value)
                {
                    cells.RemoveAt(cells.Count - 1);
                    rows.RemoveAt(rows.Count - 1);
                }
                while (cells.Count < value)
                {
                    cells.Add(NewCells(columnCount));
                    rows.Add(new Row());
                }
            }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = value;
                for (int r = 0; r < cells.Count; r++)
                {
                    cells[r] = Resize(cells[r], value);
                }
                headers = Resize(headers, value);
            }
        }

        internal Cell GetCell(int row, int column)
        {
            return cells[row][column];
        }

        internal Cell HeaderCell(int column)
        {
            return headers[column];
        }

        internal Row GetRow(int row)
        {
            return rows[row];
        }

        private static Cell[] NewCells(int count)
        {
            return Resize(new Cell[0], count);
        }

        private static Cell[] Resize(Cell[] old, int count)
        {
            Cell[] resized = new Cell[count];
            for (int c = 0; c < count; c++)
            {
                resized[c] = c < old.Length ? old[c] : new Cell();
            }
            return resized;
        }

        internal object SaveState()
        {
            List<object> state = new List<object> { cells.Count, columnCount, ActiveRow, ActiveColumn };
            for (int c = 0; c < columnCount; c++)
            {
                state.Add(headers[c].Text);
            }
            for (int r = 0; r < cells.Count; r++)
            {
                state.Add(rows[r].BackColor.ToArgb());
                foreach (Cell cell in cells[r])
                {
                    ButtonCellType button = cell.CellType as ButtonCellType;
                    CheckBoxCellType check = cell.CellType as CheckBoxCellType;
                    int type = button != null ? 3 : check == null ? 0 : check.AutoPostBack ? 2 : 1;
                    state.Add(new object[] { cell.Value, cell.Tag, cell.Note, type, button != null ? button.CommandName + "\n" + button.Text : null });
                }
            }
            return state.ToArray();
        }

        internal void LoadState(object saved)
        {
            object[] state = (object[])saved;
            int i = 4;
            ColumnCount = 0;
            RowCount = 0;
            ColumnCount = (int)state[1];
            RowCount = (int)state[0];
            ActiveRow = (int)state[2];
            ActiveColumn = (int)state[3];
            for (int c = 0; c < columnCount; c++)
            {
                headers[c].Text = (string)state[i++];
            }
            for (int r = 0; r < cells.Count; r++)
            {
                rows[r].BackColor = Color.FromArgb((int)state[i++]);
                foreach (Cell cell in cells[r])
                {
                    object[] item = (object[])state[i++];
                    cell.Value = item[0];
                    cell.Tag = (string)item[1];
                    cell.Note = (string)item[2];
                    int type = (int)item[3];
                    if (type == 3)
                    {
                        string[] button = ((string)item[4]).Split('\n');
                        cell.CellType = new ButtonCellType(button[0], ButtonType.PushButton, button[1]);
                    }
                    else if (type > 0)
                    {
                        cell.CellType = new CheckBoxCellType { AutoPostBack = type == 2 };
                    }
                }
            }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler UpdateCommand;
        public event SpreadCommandEventHandler ButtonCommand;

        public FpSpread()
        {
            Sheets = new SheetViewCollection();
            CommandBar = new CommandBarInfo();
        }

        public SheetViewCollection Sheets { get; private set; }
        public CommandBarInfo CommandBar { get; private set; }
        public int ActiveSheetViewIndex { get; set; }
        /// <summary>
        /// HorizontalScrollBarPolicy, DesignString, EnableClientScript and ShowHeaderSelection are
        /// only stored in this stub and do not affect rendering, unlike FarPoint, which applies
        /// them.
        /// </summary>
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public string DesignString { get; set; }
        public bool EnableClientScript { get; set; }
        public bool ShowHeaderSelection { get; set; }

        public SheetView ActiveSheetView
        {
            get { return Sheets[ActiveSheetViewIndex]; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        public void SetAttribute(string name, string value)
        {
            Attributes[name] = value;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.RegisterRequiresPostBack(this);
            ScriptManager manager = ScriptManager.GetCurrent(Page);
            if (manager != null && CommandBar.ShowPDFButton)
            {
                manager.RegisterPostBackControl(this);
            }
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets.ConvertAll(s => s.SaveState()).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            object[] sheets = (object[])pair.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
            {
                Sheets[i].LoadState(sheets[i]);
            }
        }

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            if (postCollection[UniqueID + "$cb"] == null)
            {
                return false;
            }
            SheetView sheet = ActiveSheetView;
            for (int r = 0; r < sheet.RowCount; r++)
            {
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    if (sheet.Cells[r, c].CellType is CheckBoxCellType)
                    {
                        sheet.Cells[r, c].Value = postCollection[UniqueID + "$" + r + "_" + c] != null;
                    }
                }
            }
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(',');
            SheetView sheet = ActiveSheetView;
            if (parts[0] == "Pdf")
            {
                HttpResponse response = Context.Response;
                response.Clear();
                response.ContentType = "application/pdf";
                response.AddHeader("Content-Disposition", "attachment; filename=" + ID + ".pdf");
                SavePdf(response.OutputStream, "");
                response.End();
                return;
            }
            string at = parts[1] + "," + parts[2];
            if (parts[0] == "CellClick" && CellClick != null)
            {
                CellClick(this, new SpreadCommandEventArgs("CellClick", at, sheet));
                return;
            }
            sheet.ActiveRow = int.Parse(parts[1]);
            sheet.ActiveColumn = int.Parse(parts[2]);
            if (parts[0] == "Update" && UpdateCommand != null)
            {
                UpdateCommand(this, new SpreadCommandEventArgs("Update", at, sheet));
            }
            else if (parts[0] == "Button" && ButtonCommand != null)
            {
                ButtonCellType button = (ButtonCellType)sheet.Cells[sheet.ActiveRow, sheet.ActiveColumn].CellType;
                ButtonCommand(this, new SpreadCommandEventArgs(button.CommandName, at, sheet));
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheetView;
            if (CommandBar.ShowPDFButton)
            {
                writer.Write("<div><input type=\"button\" value=\"PDF\" onclick=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "Pdf")) + "\" /></div>");
            }
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "$cb\" value=\"1\" />");
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            }
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                Color back = sheet.Rows[r].BackColor;
                writer.Write(back.A == 0 ? "<tr>" : "<tr style=\"background-color:" + ColorTranslator.ToHtml(back) + "\">");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    RenderCell(writer, sheet.Cells[r, c], r, c);
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }

        private void RenderCell(HtmlTextWriter writer, Cell cell, int r, int c)
        {
            string at = r + "," + c;
            CheckBoxCellType check = cell.CellType as CheckBoxCellType;
            ButtonCellType button = cell.CellType as ButtonCellType;
            if (check != null)
            {
                writer.Write("<td><input type=\"checkbox\" name=\"" + UniqueID + "$" + r + "_" + c + "\"" + (Convert.ToBoolean(cell.Value) ? " checked=\"checked\"" : ""));
                if (check.AutoPostBack)
                {
                    writer.Write(" onclick=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "Update," + at)) + "\"");
                }
                writer.Write(" /></td>");
            }
            else if (button != null)
            {
                writer.Write("<td><input type=\"button\" value=\"" + HttpUtility.HtmlAttributeEncode(button.Text) + "\" onclick=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "Button," + at)) + "\" /></td>");
            }
            else
            {
                writer.Write(CellClick == null ? "<td>" : "<td onclick=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "CellClick," + at)) + "\">");
                writer.Write(HttpUtility.HtmlEncode(cell.Text) + "</td>");
            }
        }

        private List<string[]> Table()
        {
            SheetView sheet = ActiveSheetView;
            List<string[]> table = new List<string[]>();
            for (int r = -1; r < sheet.RowCount; r++)
            {
                string[] line = new string[sheet.ColumnCount];
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = r < 0 ? sheet.ColumnHeader.Cells[0, c] : sheet.Cells[r, c];
                    line[c] = cell.CellType == null ? cell.Text : "";
                }
                table.Add(line);
            }
            return table;
        }

        public void SaveExcel(Stream stream)
        {
            List<string[]> table = Table();
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            for (int r = 1; r < table.Count; r++)
            {
                Dictionary<string, object> row = new Dictionary<string, object>();
                for (int c = 0; c < table[0].Length; c++)
                {
                    string key = table[0][c];
                    row[key == "" || row.ContainsKey(key) ? "Column" + (c + 1) : key] = table[r][c];
                }
                rows.Add(row);
            }
            MemoryStream buffer = new MemoryStream();
            MiniExcel.SaveAs(buffer, rows);
            buffer.WriteTo(stream);
        }

        public void SavePdf(Stream stream, string header)
        {
            PdfDocument document = new PdfDocument();
            document.Options.CompressContentStreams = false;
            XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.WinAnsi);
            XFont font = new XFont("DejaVu Sans", 9, XFontStyleEx.Regular, options);
            XFont bold = new XFont("DejaVu Sans", 9, XFontStyleEx.Bold, options);
            List<string[]> table = Table();
            double[] widths = new double[table[0].Length];
            foreach (string[] line in table)
            {
                for (int c = 0; c < line.Length; c++)
                {
                    widths[c] = Math.Max(widths[c], line[c].Length * 5.5 + 10);
                }
            }
            XGraphics graphics = null;
            double y = 0;
            for (int r = 0; r < table.Count; r++)
            {
                if (graphics == null || y > 800)
                {
                    graphics = XGraphics.FromPdfPage(document.AddPage());
                    y = 40;
                    if (r == 0)
                    {
                        foreach (string title in header.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            graphics.DrawString(title, bold, XBrushes.Black, 30, y);
                            y += 16;
                        }
                    }
                }
                double x = 30;
                for (int c = 0; c < table[r].Length; c++)
                {
                    graphics.DrawString(table[r][c], r == 0 ? bold : font, XBrushes.Black, x, y);
                    x += widths[c];
                }
                y += 14;
            }
            MemoryStream buffer = new MemoryStream();
            document.Save(buffer, false);
            buffer.WriteTo(stream);
        }

        static FpSpread()
        {
            GlobalFontSettings.FontResolver = new DejaVuFontResolver();
        }

        private class DejaVuFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans");
            }

            public byte[] GetFont(string faceName)
            {
                return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf");
            }
        }
    }
}
