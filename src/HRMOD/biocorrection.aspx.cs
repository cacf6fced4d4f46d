using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using Mono.Data.Sqlite;

// Biometric attendance correction: HR staff narrow the staff of a college, pick some, and correct
// their in and out times for a range of dates.
public partial class biocorrection : System.Web.UI.Page
{
    protected Panel Panel5;
    protected Label lblcollege;
    protected DropDownList cblcollege;
    protected Image Image19;
    protected Label Label10;
    protected TextBox Txtentryfrom;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
    protected AjaxControlToolkit.CalendarExtender Txtentryfrom_CalendarExtender;
    protected RequiredFieldValidator regdate1;
    protected Label Label5;
    protected TextBox Txtentryto;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected AjaxControlToolkit.CalendarExtender Txtentryto_CalendarExtender;
    protected RequiredFieldValidator reqdateto;
    protected AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
    protected Label lbldate;
    protected Image Image3;
    protected TextBox tbseattype;
    protected HtmlGenericControl castediv;
    protected CheckBox chkselect;
    protected CheckBoxList cbldepttype;
    protected Panel pseattype;
    protected AjaxControlToolkit.DropDownExtender ddeseattype;
    protected Image Image5;
    protected TextBox tbblood;
    protected PlaceHolder PlaceHolderblood;
    protected CheckBox chkcategory;
    protected CheckBoxList cblcategory;
    protected Panel pblood;
    protected AjaxControlToolkit.DropDownExtender ddeblood;
    protected Image Image6;
    protected DropDownList cbostaffname;
    protected RadioButton rdoall;
    protected RadioButton rdounreg;
    protected RadioButton rdoreg;
    protected Button btn_go;
    protected Panel Panel8;
    protected Label lblnorec;
    protected Label lblselect;
    protected Button btngo;
    protected FpSpread fpbiomatric;
    protected UpdatePanel up_fpbiomatric;
    protected Button btnsave;
    protected Button btnprintmaster;
    protected Usercontrols_PrintMaster Printcontrol;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The print view shows only on the response to btnprintmaster.
        Printcontrol.Visible = false;
        if (!IsPostBack)
        {
            Bind(cblcollege, Query("select college_code, college_name from college order by college_name"));
            cblcollege_SelectedIndexChanged(sender, e);
        }
    }

    // Runs one statement on the database that the BioDb setting names (BIO_DB in the environment
    // overrides it), with the values as parameters @p0, @p1, ...; returns the rows it reads.
    DataTable Query(string sql, params object[] values)
    {
        string file = Environment.GetEnvironmentVariable("BIO_DB") ?? Server.MapPath(ConfigurationManager.AppSettings["BioDb"]);
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            connection.Open();
            DataTable table = new DataTable();
            using (SqliteDataReader reader = command.ExecuteReader())
                table.Load(reader);
            return table;
        }
    }

    // Fills a list with the rows' second column as text and their first as value.
    static void Bind(ListControl list, DataTable table)
    {
        list.Items.Clear();
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
    }

    static HashSet<string> Ticked(CheckBoxList list)
    {
        return new HashSet<string>(list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value));
    }

    // The chosen college's staff, by name, whose department and category are ticked (any, where none is).
    List<DataRow> StaffRows()
    {
        HashSet<string> departments = Ticked(cbldepttype), categories = Ticked(cblcategory);
        DataTable staff = Query("select s.staff_code, s.staff_name, ifnull(d.dept_name, ''), ifnull(c.category_name, ''), ifnull(s.bio_id, ''), s.dept_code, s.category_code"
            + " from staff s left join department d on d.dept_code = s.dept_code left join staff_category c on c.category_code = s.category_code"
            + " where s.college_code = @p0 order by s.staff_name", cblcollege.SelectedValue);
        return staff.Rows.Cast<DataRow>().Where(row => (departments.Count == 0 || departments.Contains(row[5].ToString()))
            && (categories.Count == 0 || categories.Contains(row[6].ToString()))).ToList();
    }

    void LoadStaff()
    {
        cbostaffname.Items.Clear();
        cbostaffname.Items.Add("All");
        foreach (DataRow row in StaffRows())
            cbostaffname.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
    }

    // The box over a drop-down list tells how many of its items are ticked; Select All is ticked
    // exactly when all of them are.
    static void Summarize(CheckBoxList list, TextBox box, CheckBox selectAll)
    {
        int ticked = Ticked(list).Count;
        box.Text = ticked == 0 ? "---Select---" : ticked + " selected";
        selectAll.Checked = ticked > 0 && ticked == list.Items.Count;
    }

    // Both dates must read as dd/MM/yyyy, as the calendar writes them, and To may not be before From.
    bool DatesValid(out DateTime from, out DateTime to)
    {
        to = DateTime.MinValue;
        bool read = DateTime.TryParseExact(Txtentryfrom.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            && DateTime.TryParseExact(Txtentryto.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to);
        lbldate.Text = !read ? "Enter the dates as dd/MM/yyyy" : to < from ? "To date must not be before From date" : "";
        lbldate.Visible = lbldate.Text != "";
        return !lbldate.Visible;
    }

    // Shows the grid holding the staff list (to tick) or attendance rows (to correct), or hides it.
    void ShowResult(bool grid, bool staffList, bool noRecords)
    {
        fpbiomatric.Visible = btnprintmaster.Visible = grid;
        lblselect.Visible = btngo.Visible = grid && staffList;
        btnsave.Enabled = grid && !staffList;
        lblnorec.Visible = noRecords;
    }

    // Clears the grid and gives it these column headers and this many rows, every cell read-only.
    SheetView FillGrid(int rows, params string[] headers)
    {
        SheetView sheet = fpbiomatric.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = headers.Length;
        sheet.RowCount = rows;
        for (int column = 0; column < headers.Length; column++)
        {
            sheet.ColumnHeader.Cells[0, column].Text = headers[column];
            for (int row = 0; row < rows; row++)
                sheet.Cells[row, column].Locked = true;
        }
        return sheet;
    }

    // Saves one attendance row: In and Out both blank remove the day's record, else it holds them.
    void SaveRow(SheetView sheet, int row, object timeIn, object timeOut)
    {
        string staff = sheet.Cells[row, 0].Text, tin = Convert.ToString(timeIn).Trim(), tout = Convert.ToString(timeOut).Trim();
        string day = DateTime.ParseExact(sheet.Cells[row, 2].Text, "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
        sheet.Cells[row, 3].Text = tin;
        sheet.Cells[row, 4].Text = tout;
        if (tin == "" && tout == "")
            Query("delete from attendance where staff_code = @p0 and att_date = @p1", staff, day);
        else
            Query("insert or replace into attendance (staff_code, att_date, time_in, time_out) values (@p0, @p1, @p2, @p3)", staff, day, tin, tout);
    }

    protected void cblcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        Bind(cbldepttype, Query("select dept_code, dept_name from department where college_code = @p0 order by dept_name", cblcollege.SelectedValue));
        Bind(cblcategory, Query("select category_code, category_name from staff_category where college_code = @p0 order by category_name", cblcollege.SelectedValue));
        tbseattype.Text = tbblood.Text = "---Select---";
        chkselect.Checked = chkcategory.Checked = false;
        LoadStaff();
        ShowResult(false, false, false);
    }

    protected void Txtentryto_TextChanged(object sender, EventArgs e)
    {
        DateTime from, to;
        DatesValid(out from, out to);
    }

    protected void cbldepttype_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cbldepttype, tbseattype, chkselect);
        LoadStaff();
    }

    protected void chkselect_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in cbldepttype.Items)
            item.Selected = chkselect.Checked;
        cbldepttype_SelectedIndexChanged(sender, e);
    }

    protected void cblcategory_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cblcategory, tbblood, chkcategory);
        LoadStaff();
    }

    protected void chkcategory_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in cblcategory.Items)
            item.Selected = chkcategory.Checked;
        cblcategory_SelectedIndexChanged(sender, e);
    }

    protected void tbblood_TextChanged(object sender, EventArgs e)
    {
        LoadStaff();
    }

    // Search: lists the narrowed staff, registered on the device, not registered, or both, to tick.
    protected void btn_go_Click(object sender, EventArgs e)
    {
        DateTime from, to;
        if (!DatesValid(out from, out to))
            return;
        string chosen = cbostaffname.SelectedValue;
        List<DataRow> staff = StaffRows().Where(row => (chosen == "All" || row[0].ToString() == chosen)
            && (rdoall.Checked || (row[4].ToString() != "") == rdoreg.Checked)).ToList();
        SheetView sheet = FillGrid(staff.Count, "Select", "Staff Code", "Staff Name", "Department", "Category", "Biometric Id");
        for (int row = 0; row < staff.Count; row++)
        {
            sheet.Cells[row, 0].CellType = new CheckBoxCellType();
            sheet.Cells[row, 0].Value = false;
            sheet.Cells[row, 0].Locked = false;
            for (int column = 1; column < sheet.ColumnCount; column++)
                sheet.Cells[row, column].Text = staff[row][column - 1].ToString();
        }
        ShowResult(staff.Count > 0, true, staff.Count == 0);
    }

    // GO: one row per ticked staff member and date, with the day's saved times to correct.
    protected void btngo_Click(object sender, EventArgs e)
    {
        SheetView sheet = fpbiomatric.Sheets[0];
        List<string[]> staff = new List<string[]>();
        for (int row = 0; row < sheet.RowCount; row++)
            if (true.Equals(sheet.Cells[row, 0].Value))
                staff.Add(new[] { sheet.Cells[row, 1].Text, sheet.Cells[row, 2].Text });
        DateTime from, to;
        if (staff.Count == 0 || !DatesValid(out from, out to))
            return;
        int days = (to - from).Days + 1, line = 0;
        FillGrid(staff.Count * days, "Staff Code", "Staff Name", "Date", "In", "Out");
        Dictionary<string, DataRow> saved = Query("select staff_code || ' ' || att_date, time_in, time_out from attendance where att_date between @p0 and @p1",
            from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd")).Rows.Cast<DataRow>().ToDictionary(row => row[0].ToString());
        foreach (string[] member in staff)
            for (DateTime day = from; day <= to; day = day.AddDays(1), line++)
            {
                DataRow times;
                saved.TryGetValue(member[0] + " " + day.ToString("yyyy-MM-dd"), out times);
                sheet.Cells[line, 0].Text = member[0];
                sheet.Cells[line, 1].Text = member[1];
                sheet.Cells[line, 2].Text = day.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                for (int column = 3; column < sheet.ColumnCount; column++)
                {
                    sheet.Cells[line, column].Text = times == null ? "" : times[column - 2].ToString();
                    sheet.Cells[line, column].Locked = false;
                }
            }
        ShowResult(true, false, false);
    }

    protected void btnsave_Click(object sender, EventArgs e)
    {
        SheetView sheet = fpbiomatric.Sheets[0];
        for (int row = 0; row < sheet.RowCount; row++)
            SaveRow(sheet, row, sheet.Cells[row, 3].Value, sheet.Cells[row, 4].Value);
        ClientScript.RegisterStartupScript(GetType(), "saved", "alert('Saved successfully');", true);
    }

    // The grid's own Update: saves the one row it names while the grid holds attendance rows (Save is
    // then enabled); the staff list only keeps its ticks, which the grid has already taken.
    protected void fpbiomatric_UpdateCommand(object sender, SpreadCommandEventArgs e)
    {
        if (btnsave.Enabled)
            SaveRow(fpbiomatric.Sheets[0], Convert.ToInt32(e.CommandArgument), e.EditValues[3], e.EditValues[4]);
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.Print(fpbiomatric, cblcollege.SelectedItem.Text + ": " + Txtentryfrom.Text + " to " + Txtentryto.Text);
        Printcontrol.Visible = true;
    }
}
