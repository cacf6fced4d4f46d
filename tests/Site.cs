/*
 * Starts the site and seeds its database for the page tests, and drives the page over HTTP. Site
 * builds a fresh SQLite file from the project's schema plus Seed, then runs start.sh on a free
 * loopback port and waits until the page answers; Dispose stops the server and deletes the file.
 * Page keeps one HTML response and rebuilds its form fields as a browser would post them, so Set,
 * Click and Post can send the next postback and return a new Page. Its readers find controls by
 * the ids ASP.NET renders under MainContent.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

// Starts the site through start.sh on a free port with a database of its own, and stops it at the end.
public class Site : IDisposable
{
    /// <summary>
    /// S1 and S3 have biometric ids, while S2 and S4 have empty ones. C2 has its own department and
    /// category, and the page tests read and change the attendance rows.
    /// </summary>
    const string Seed = @"
insert into college values ('C1', 'Arts College'), ('C2', 'Science College');
insert into department values ('D1', 'Physics', 'C1'), ('D2', 'Chemistry', 'C1'), ('D3', 'Botany', 'C2');
insert into staff_category values ('T', 'Teaching', 'C1'), ('N', 'Non Teaching', 'C1'), ('L', 'Lab', 'C2');
insert into staff values ('S1', 'Anand', 'C1', 'D1', 'T', '101'), ('S2', 'Bala', 'C1', 'D2', 'N', ''),
    ('S3', 'Chitra', 'C1', 'D1', 'N', '103'), ('S4', 'Devi', 'C2', 'D3', 'L', '');
insert into attendance values ('S1', '2026-12-01', '09:00', '17:00'), ('S1', '2026-12-03', '09:00', '17:00'),
    ('S3', '2026-12-04', '10:00', '18:00');";

    readonly Process server;
    /// <summary>
    /// GetTempFileName leaves an empty file, which SQLite opens as a new database.
    /// </summary>
    readonly string database = Path.GetTempFileName();

    public Site()
    {
        string root = AppDomain.CurrentDomain.BaseDirectory;
        // TrimEnd is needed because GetDirectoryName of a path ending in a slash returns the same
        // folder.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        // The schema and the seed run as one script through Query, which gives no rows for them.
        Query(File.ReadAllText(Path.Combine(root, "src/App_Data/schema.sql")) + Seed);
        // Port 0 lets the system pick a free port, which is read back and then released for the
        // server.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = "http://127.0.0.1:" + port + "/HRMOD/biocorrection.aspx";
        // UseShellExecute must be false so that PORT and BIO_DB can be passed in the environment.
        ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(root, "start.sh")) { UseShellExecute = false };
        start.EnvironmentVariables["PORT"] = port.ToString();
        start.EnvironmentVariables["BIO_DB"] = database;
        server = Process.Start(start);
        // Retries every 500 ms until the page loads. A WebException is swallowed only within the
        // three minutes and while the server is running; otherwise it leaves the constructor and
        // the whole collection fails.
        for (DateTime until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
            try
            {
                Open();
                break;
            }
            catch (WebException) when (DateTime.Now < until && !server.HasExited)
            {
            }
    }

    public string Url { get; private set; }

    public Page Open()
    {
        using (WebClient client = new WebClient())
            return new Page(this, client.DownloadString(Url));
    }

    /// <summary>
    /// Every value comes back through ToString, so a NULL reads as "".
    /// </summary>
    public List<string[]> Query(string sql)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + database))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            connection.Open();
            List<string[]> rows = new List<string[]>();
            using (SqliteDataReader reader = command.ExecuteReader())
                while (reader.Read())
                    rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString()).ToArray());
            return rows;
        }
    }

    public void Dispose()
    {
        // kill with no signal sends SIGTERM; the wait then allows 20 s for the server to exit
        // before the file is deleted.
        Process.Start("kill", server.Id.ToString()).WaitForExit();
        server.WaitForExit(20000);
        File.Delete(database);
    }
}

/// <summary>
/// Tests marked [Collection("site")] share one Site, which xUnit creates before the first of them
/// and disposes after the last.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}

// One response of the page, and its form as a browser would post it back.
public class Page
{
    /// <summary>
    /// Controls in the MainContent placeholder post under this name prefix; their ids use the same
    /// path with underscores.
    /// </summary>
    public const string Prefix = "ctl00$MainContent$";
    readonly Site site;
    /// <summary>
    /// Set, Click and Download change this in place, so later posts from the same Page carry those
    /// changes.
    /// </summary>
    readonly NameValueCollection fields = new NameValueCollection();

    public Page(Site site, string html)
    {
        this.site = site;
        Html = html;
        foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            // Buttons are skipped, and check boxes and radio buttons are kept only when ticked; a
            // box with no value attribute posts "on".
            if (name != null && type != "submit" && type != "button" && (type != "checkbox" && type != "radio" || input.Value.Contains("checked=")))
                fields[name] = Attribute(input.Value, "value") ?? "on";
        }
        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\"(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // Without a selected option, the first value after the name is used, which is the
            // first option's, as a browser would post it.
            fields[select.Groups[1].Value] = option.Success ? option.Groups[1].Value : Attribute(select.Groups[2].Value, "value");
        }
    }

    public string Html { get; private set; }

    static string Attribute(string tag, string name)
    {
        // The \b keeps "type" from matching inside "datatype"; the result is null when the
        // attribute is missing.
        Match match = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
        return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    // Sets a field of the page's own controls; null clears it, as an unticked box.
    public Page Set(string field, string value)
    {
        if (value == null)
            fields.Remove(Prefix + field);
        else
            fields[Prefix + field] = value;
        return this;
    }

    public Page Click(string button)
    {
        // Any value works, because the server raises a button's click when the button's name is in
        // the form.
        fields[Prefix + button] = "x";
        return Post();
    }

    // A postback raised by an AutoPostBack control or by script, as __doPostBack sends it.
    public Page Post(string target = "", string argument = "")
    {
        WebHeaderCollection headers;
        return new Page(site, Encoding.UTF8.GetString(Download(target, argument, out headers)));
    }

    // The same postback, when its answer is a file: the answer's bytes and headers.
    public byte[] Download(string target, string argument, out WebHeaderCollection headers)
    {
        // An empty target is a plain submit that raises no control's event.
        fields["__EVENTTARGET"] = target == "" ? "" : Prefix + target;
        fields["__EVENTARGUMENT"] = argument;
        using (WebClient client = new WebClient())
        {
            byte[] body = client.UploadValues(site.Url, fields);
            headers = client.ResponseHeaders;
            return body;
        }
    }

    public bool Shows(string id)
    {
        // ASP.NET renders nothing for a hidden control, so a missing id means the control is not
        // shown.
        return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
    }

    // The opening tag of the element with this id.
    public string Tag(string id)
    {
        return Regex.Match(Html, "<[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>").Value;
    }

    public string Value(string id)
    {
        return Attribute(Tag(id), "value");
    }

    public string Text(string id)
    {
        // Returns only the text before the first child tag, and an empty string if the id is
        // missing.
        return HttpUtility.HtmlDecode(Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value);
    }

    // The texts of a drop-down list's options, or of a check box list's items.
    public string[] Items(string id)
    {
        string list = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\".*?</(select|table)>", RegexOptions.Singleline).Value;
        return Regex.Matches(list, "<(option|label)[^>]*>([^<]*)<").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[2].Value)).ToArray();
    }

    // The rows of a table inside an element: each cell's text, an input's value, or a check box's state.
    public List<string[]> Rows(string id)
    {
        // Reads the first table after the id; the Skip(1) below drops its header row, and check
        // box cells read as True or False.
        string table = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Cast<Match>()
                .Select(cell => cell.Groups[1].Value.Contains("type=\"checkbox\"") ? cell.Groups[1].Value.Contains("checked=").ToString()
                    : cell.Groups[1].Value.Contains("<input") ? Attribute(cell.Groups[1].Value, "value") : HttpUtility.HtmlDecode(cell.Groups[1].Value.Trim()))
                .ToArray()).Skip(1).ToList();
    }
}
