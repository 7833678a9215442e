using System;
using System.Collections.Generic;
using FarPoint.Web.Spread;

// What the pages do alike with their spreads' sheets.
public static class CoeSpread
{
    public static void Headers(SheetView sheet, params string[] headers)
    {
        sheet.ColumnCount = headers.Length;
        for (int c = 0; c < headers.Length; c++)
        {
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        }
    }

    // Rows for the items after a first "Select All" row; column 1 holds the Select check boxes,
    // all clear, Select All's posting back at once.
    public static void SelectRows(SheetView sheet, int count)
    {
        sheet.RowCount = count + 1;
        sheet.Cells[0, 0].Text = "Select All";
        sheet.Cells[0, 1].CellType = new CheckBoxCellType { AutoPostBack = true };
        sheet.Cells[0, 1].Value = false;
        for (int r = 1; r <= count; r++)
        {
            sheet.Cells[r, 0].Text = Convert.ToString(r);
            sheet.Cells[r, 1].CellType = new CheckBoxCellType();
            sheet.Cells[r, 1].Value = false;
        }
    }

    // UpdateCommand: when the Select All box changed, every Select box takes its value.
    public static void SelectAll(SheetView sheet)
    {
        if (sheet.ActiveRow == 0 && sheet.ActiveColumn == 1)
        {
            for (int r = 1; r < sheet.RowCount; r++)
            {
                sheet.Cells[r, 1].Value = sheet.Cells[0, 1].Value;
            }
        }
    }

    // The item rows whose Select box is ticked.
    public static List<int> Ticked(SheetView sheet)
    {
        List<int> rows = new List<int>();
        for (int r = 1; r < sheet.RowCount; r++)
        {
            if (Convert.ToBoolean(sheet.Cells[r, 1].Value))
            {
                rows.Add(r);
            }
        }
        return rows;
    }
}
