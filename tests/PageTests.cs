/*
 * End-to-end tests of the staff attendance page, all run against one shared Site whose database
 * starts from the seed data. Each test drives the page as a browser would: Set fills form fields,
 * Click or Post sends the postback, and the Page that comes back is read for lists, grid rows and
 * which controls are shown. Search and Go chain the common steps, first a dated search and then
 * ticking staff rows before GO. The save, update, PDF and print tests build on those steps, so
 * they start from a known sheet.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

[Collection("site")]
public class PageTests
{
    /// <summary>
    /// Shared by every test in the "site" collection, so rows that one test writes to the database
    /// stay there for the tests that run after it.
    /// </summary>
    readonly Site site;

    public PageTests(Site site)
    {
        this.site = site;
    }

    // Search for the Arts College's staff (all of them, unless narrowed first) over a date range.
    Page Search(string from, string to, string radio = "rdoall")
    {
        // The radio group posts under the name "s", so rdoall, rdoreg or rdounreg picks the staff
        // filter; the dates are posted as typed.
        return site.Open().Set("Txtentryfrom", from).Set("Txtentryto", to).Set("s", radio).Click("btn_go");
    }

    // Search, tick these rows of the staff list, and GO.
    Page Go(string from, string to, params int[] rows)
    {
        Page page = Search(from, to);
        // A row's tick box posts as fpbiomatric$row,0, with rows counted from 0 in the order the
        // search lists staff; for example, Go(..., 0, 2) ticks Anand and Chitra.
        foreach (int row in rows)
            page.Set("fpbiomatric$" + row + ",0", "on");
        return page.Click("btngo");
    }

    [Fact]
    public void OpensWithTheListsFromTheDatabase()
    {
        Page page = site.Open();
        // Departments, categories and staff come from C1 alone, sorted by name, and the staff list
        // starts with All.
        Assert.Equal(new[] { "Arts College", "Science College" }, page.Items("cblcollege"));
        Assert.Equal(new[] { "Chemistry", "Physics" }, page.Items("cbldepttype"));
        Assert.Equal(new[] { "Non Teaching", "Teaching" }, page.Items("cblcategory"));
        Assert.Equal(new[] { "All", "Anand", "Bala", "Chitra" }, page.Items("cbostaffname"));
        Assert.False(page.Shows("fpbiomatric") || page.Shows("btnprintmaster"));
    }

    [Fact]
    public void CollegeChangeReloadsTheListsAndDropsTheResult()
    {
        // Select-all after a search, so the college change below has a grid and a ticked box to
        // clear.
        Page page = Search("01/12/2026", "02/12/2026").Set("chkselect", "on").Post("chkselect");
        Assert.True(page.Shows("fpbiomatric") && page.Tag("chkselect").Contains("checked="));
        page = page.Set("cblcollege", "C2").Post("cblcollege");
        Assert.Equal(new[] { "Botany" }, page.Items("cbldepttype"));
        Assert.Equal(new[] { "Lab" }, page.Items("cblcategory"));
        Assert.Equal(new[] { "All", "Devi" }, page.Items("cbostaffname"));
        // ---Select--- is the summary text when no department is ticked; the next test shows "1
        // selected" and "2 selected".
        Assert.Equal("---Select---", page.Value("tbseattype"));
        Assert.DoesNotContain("checked=", page.Tag("chkselect"));
        Assert.False(page.Shows("fpbiomatric") || page.Shows("btnprintmaster") || page.Shows("btngo") || page.Shows("lblnorec"));
        Assert.Contains("disabled=", page.Tag("btnsave"));
    }

    [Fact]
    public void DepartmentsNarrowTheStaffAndSelectAllTicksThemAll()
    {
        // Item 1 is D1 Physics, because items sort by name and Chemistry comes first.
        Page page = site.Open().Set("cbldepttype$1", "D1").Post("cbldepttype$1");
        Assert.Equal("1 selected", page.Value("tbseattype"));
        Assert.Equal(new[] { "All", "Anand", "Chitra" }, page.Items("cbostaffname"));
        page = page.Set("chkselect", "on").Post("chkselect");
        Assert.Equal("2 selected", page.Value("tbseattype"));
        Assert.True(page.Tag("cbldepttype_0").Contains("checked=") && page.Tag("cbldepttype_1").Contains("checked="));
        Assert.Equal(new[] { "All", "Anand", "Bala", "Chitra" }, page.Items("cbostaffname"));
        // Removing the field is how an unticked box posts, so select-all is cleared.
        page = page.Set("chkselect", null).Post("chkselect");
        Assert.Equal("---Select---", page.Value("tbseattype"));
    }

    [Fact]
    public void CategoriesNarrowTheStaffWithTheDepartments()
    {
        // D1 together with category N leaves only Chitra; ticking all categories brings Anand
        // back, while Bala stays out because he is in D2.
        Page page = site.Open().Set("cbldepttype$1", "D1").Post("cbldepttype$1").Set("cblcategory$0", "N").Post("cblcategory$0");
        Assert.Equal("1 selected", page.Value("tbblood"));
        Assert.Equal(new[] { "All", "Chitra" }, page.Items("cbostaffname"));
        page = page.Set("chkcategory", "on").Post("chkcategory");
        Assert.Equal("2 selected", page.Value("tbblood"));
        Assert.Equal(new[] { "All", "Anand", "Chitra" }, page.Items("cbostaffname"));
    }

    [Fact]
    public void DateRangeIsChecked()
    {
        // A plain postback with no event target still checks the range, and 10/12 to 01/12 is
        // reversed.
        Page page = site.Open().Set("Txtentryfrom", "10/12/2026").Set("Txtentryto", "01/12/2026").Post();
        Assert.Equal("To date must not be before From date", page.Text("lbldate"));
        page = page.Set("Txtentryto", "15/12/2026").Post();
        Assert.False(page.Shows("lbldate"));
        page = page.Set("Txtentryto", "2026-12-15").Click("btn_go");
        Assert.Equal("Enter the dates as dd/MM/yyyy", page.Text("lbldate"));
        Assert.False(page.Shows("fpbiomatric"));
    }

    [Fact]
    public void SearchListsTheStaffOfEachRadioButton()
    {
        Page page = Search("01/12/2026", "02/12/2026");
        // Column 2 is the staff name; the unticked Select box of row 0 reads as False.
        Assert.Equal(new[] { "Anand", "Bala", "Chitra" }, page.Rows("fpbiomatric").Select(row => row[2]));
        Assert.Equal(new[] { "False", "S1", "Anand", "Physics", "Teaching", "101" }, page.Rows("fpbiomatric")[0]);
        Assert.True(page.Shows("lblselect") && page.Shows("btngo") && page.Shows("btnprintmaster"));
        // rdoreg lists staff who have a biometric id (101 and 103); rdounreg lists those with an
        // empty one.
        Assert.Equal(new[] { "Anand", "Chitra" }, Search("01/12/2026", "02/12/2026", "rdoreg").Rows("fpbiomatric").Select(row => row[2]));
        Assert.Equal(new[] { "Bala" }, Search("01/12/2026", "02/12/2026", "rdounreg").Rows("fpbiomatric").Select(row => row[2]));
        // Anand alone under the unregistered filter matches nobody, so the no-record label
        // replaces the grid.
        page = site.Open().Set("Txtentryfrom", "01/12/2026").Set("Txtentryto", "02/12/2026").Set("cbostaffname", "S1").Set("s", "rdounreg").Click("btn_go");
        Assert.True(page.Shows("lblnorec"));
        Assert.False(page.Shows("fpbiomatric") || page.Shows("btngo"));
    }

    [Fact]
    public void GoListsEachTickedStaffMemberForEachDate()
    {
        Page page = Search("01/12/2026", "02/12/2026").Click("btngo");
        Assert.True(page.Shows("lblselect"));
        Assert.Equal(3, page.Rows("fpbiomatric").Count);
        page = Go("01/12/2026", "02/12/2026", 0, 2);
        // The cells are code, name, date, in and out. Only Anand's 01/12 has a seeded record; the
        // other rows have empty times and so end in two spaces.
        Assert.Equal(new[]
        {
            "S1 Anand 01/12/2026 09:00 17:00", "S1 Anand 02/12/2026  ",
            "S3 Chitra 01/12/2026  ", "S3 Chitra 02/12/2026  "
        }, page.Rows("fpbiomatric").Select(row => string.Join(" ", row)));
        Assert.False(page.Shows("lblselect") || page.Shows("btngo") || page.Tag("btnsave").Contains("disabled="));
    }

    [Fact]
    public void SaveInsertsUpdatesAndRemovesRecords()
    {
        // Rows run staff by staff, then by date: row 0 is S1 on 03/12, and rows 2 and 3 are S3 on
        // 03/12 and 04/12. Column 3 is In and column 4 is Out. The edits update a seeded record,
        // insert a new one and clear another.
        Page page = Go("03/12/2026", "04/12/2026", 0, 2)
            .Set("fpbiomatric$0,3", " 09:15 ").Set("fpbiomatric$2,3", "08:30").Set("fpbiomatric$2,4", "16:30")
            .Set("fpbiomatric$3,3", " ").Set("fpbiomatric$3,4", "").Click("btnsave");
        Assert.Contains("alert('Saved successfully')", page.Html);
        Assert.Equal("09:15", page.Rows("fpbiomatric")[0][3]);
        // S3's seeded record for 04/12 is gone, because clearing both times deletes it.
        Assert.Equal(new[] { "S1 2026-12-03 09:15 17:00", "S3 2026-12-03 08:30 16:30" },
            site.Query("select * from attendance where att_date between '2026-12-03' and '2026-12-04' order by staff_code").Select(row => string.Join(" ", row)));
    }

    [Fact]
    public void UpdateThroughTheGridSavesItsRow()
    {
        // The Update argument saves Bala's row 1, which is 06/12; Out was never set, so it reads
        // back empty.
        Page page = Go("05/12/2026", "06/12/2026", 1).Set("fpbiomatric$1,3", "07:00").Post("fpbiomatric", "Update");
        Assert.Equal(new[] { "S2 2026-12-06 07:00 " }, site.Query("select * from attendance where att_date >= '2026-12-05'").Select(row => string.Join(" ", row)));
        Assert.Equal("07:00", page.Rows("fpbiomatric")[1][3]);
        // A year for three staff: the grid's view state makes the postback larger than 1 MB.
        Go("01/01/2025", "31/12/2025", 0, 1, 2).Set("fpbiomatric$1094,4", "18:00").Post("fpbiomatric", "Update");
        // 2025 has 365 days, so three staff give 1,095 rows, and row 1094 is Chitra on 31/12.
        Assert.Equal(new[] { "S3 2025-12-31  18:00" }, site.Query("select * from attendance where att_date like '2025%'").Select(row => string.Join(" ", row)));
    }

    // The strings that a PDF document's streams, inflated, draw, in order.
    static List<string> PdfTexts(byte[] pdf)
    {
        // Code page 28591 maps each byte to one char, so string indexes equal byte offsets in the
        // PDF.
        Encoding latin1 = Encoding.GetEncoding(28591);
        StringBuilder text = new StringBuilder();
        // Each stream is read from its third byte, skipping the two-byte zlib header that
        // DeflateStream does not read.
        foreach (Match stream in Regex.Matches(latin1.GetString(pdf), "stream\r?\n(.*?)endstream", RegexOptions.Singleline))
            using (StreamReader reader = new StreamReader(new DeflateStream(new MemoryStream(pdf, stream.Groups[1].Index + 2, stream.Groups[1].Length - 2), CompressionMode.Decompress), latin1))
                text.Append(reader.ReadToEnd());
        // Tj shows a string in a PDF, so each "(text) Tj" is one drawn text, in drawing order.
        return Regex.Matches(text.ToString(), @"\((.*?)\) Tj").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
    }

    [Fact]
    public void PdfButtonGivesTheSheetAsAPdf()
    {
        Page page = Search("01/12/2026", "20/12/2026").Set("fpbiomatric$1,0", "on");
        Assert.Contains("value=\"PDF\"", page.Html);
        WebHeaderCollection headers;
        // An unticked box draws nothing and the ticked one draws X, so the X comes before Bala's
        // row.
        Assert.Equal(new[] { "Select", "Staff Code", "Staff Name", "Department", "Category", "Biometric Id", "S1", "Anand", "Physics", "Teaching", "101", "X", "S2", "Bala" },
            PdfTexts(page.Download("fpbiomatric", "PDF", out headers)).Take(14));
        byte[] pdf = page.Set("fpbiomatric$0,0", "on").Set("fpbiomatric$2,0", "on").Click("btngo").Download("fpbiomatric", "PDF", out headers);
        Assert.Equal("application/pdf", headers["Content-Type"]);
        Assert.Equal("attachment; filename=\"Sheet1.pdf\"", headers["Content-Disposition"]);
        string raw = Encoding.ASCII.GetString(pdf);
        Assert.StartsWith("%PDF", raw);
        Assert.Contains("/Count 2", raw);
        List<string> lines = PdfTexts(pdf);
        Assert.Equal(new[] { "Staff Code", "Staff Name", "Date", "In", "Out", "S1", "Anand", "01/12/2026", "09:00", "17:00" }, lines.Take(10));
        // Three staff over 20 dates make 60 rows, each of which draws its code once.
        Assert.Equal(60, lines.Count(text => text == "S1" || text == "S2" || text == "S3"));
        Assert.Equal(new[] { "S3", "Chitra", "20/12/2026" }, lines.Skip(lines.Count - 3));
    }

    [Fact]
    public void PrintShowsTheHeadingAndEveryRow()
    {
        // Print comes after GO, so the print table must copy the sheet's rows.
        Page page = Go("01/12/2026", "02/12/2026", 0).Click("btnprintmaster");
        Assert.Equal("Arts College: 01/12/2026 to 02/12/2026", page.Text("Printcontrol_lblheading"));
        Assert.Equal(page.Rows("fpbiomatric").Select(row => string.Join("|", row)), page.Rows("Printcontrol_tblprint").Select(row => string.Join("|", row)));
        Assert.Contains("window.print()", page.Html);
    }
}
