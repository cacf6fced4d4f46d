using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

// The print view: a heading over a copy of a grid, printed by the browser.
public partial class Usercontrols_PrintMaster : UserControl
{
    protected Label lblheading;
    protected Table tblprint;

    // Copies the grid's column headers and rows as they stand into the table (a check box as a tick
    // or blank) under the heading, and asks the browser to print the page.
    public void Print(FpSpread spread, string heading)
    {
        SheetView sheet = spread.Sheets[0];
        lblheading.Text = HttpUtility.HtmlEncode(heading);
        tblprint.Rows.Clear();
        for (int row = -1; row < sheet.RowCount; row++)
        {
            TableRow line = new TableRow();
            for (int column = 0; column < sheet.ColumnCount; column++)
            {
                Cell cell = row < 0 ? sheet.ColumnHeader.Cells[0, column] : sheet.Cells[row, column];
                TableCell copy = row < 0 ? new TableHeaderCell() : new TableCell();
                copy.Text = cell.CellType is CheckBoxCellType ? (true.Equals(cell.Value) ? "&#10003;" : "") : HttpUtility.HtmlEncode(cell.Text);
                line.Cells.Add(copy);
            }
            tblprint.Rows.Add(line);
        }
        Page.ClientScript.RegisterStartupScript(GetType(), "print", "window.print();", true);
    }
}
