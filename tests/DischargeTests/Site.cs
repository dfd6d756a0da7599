using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DischargeTests
{
    // A user's browser session on the site that ./site.sh started: it keeps the cookies, and posts
    // the form back with its fields and __VIEWSTATE as a browser does.
    public class Site
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8088/";
        public static readonly string Db = Environment.GetEnvironmentVariable("SITE_DB")
            ?? System.IO.Path.GetFullPath(System.IO.Path.Combine(AppContext.BaseDirectory, "../../../../../run/discharge.db"));

        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
        public string Html { get; private set; }
        public string Location { get; private set; }

        public Site Get(string page)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, Url + page));
        }

        Site Send(HttpRequestMessage request)
        {
            var response = http.Send(request);
            Location = response.Headers.Location?.ToString();
            Html = response.Content.ReadAsStringAsync().Result;
            if (Location == null || request.Method != HttpMethod.Post) return this;
            // After a post the browser follows the redirect; the test still sees where it went.
            string location = Location;
            Get(location.Substring(location.LastIndexOf('/') + 1));
            Location = location;
            return this;
        }

        // Signs in through the sign-in stand-in and opens the discharge page.
        public static Site SignIn(int hospitalId)
        {
            var site = new Site().Get("AccountDeptUserid.aspx");
            site.Post(new Dictionary<string, string> { ["txt_hhid"] = hospitalId.ToString(), ["btn_signin"] = "Sign in" }, "AccountDeptUserid.aspx");
            Assert.True(site.Shows("txtpid"), "the discharge page after signing in");
            return site;
        }

        // The form's fields as the browser would send them.
        public Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string type = Attr(input.Value, "type") ?? "text", name = Attr(input.Value, "name");
                if (name == null || type == "image" || type == "submit") continue;
                if ((type == "radio" || type == "checkbox") && !Regex.IsMatch(input.Value, @"\schecked\b")) continue;
                fields[name] = Attr(input.Value, "value") ?? "";
            }
            foreach (Match select in Regex.Matches(Html, @"<select\b([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Groups[2].Value, @"<option\b[^>]*>");
                var chosen = options.Cast<Match>().FirstOrDefault(o => o.Value.Contains("selected")) ?? options.Cast<Match>().FirstOrDefault();
                if (chosen != null) fields[Attr(select.Groups[1].Value, "name")] = Attr(chosen.Value, "value");
            }
            foreach (Match area in Regex.Matches(Html, @"<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
                fields[Attr(area.Groups[1].Value, "name")] = WebUtility.HtmlDecode(area.Groups[2].Value).TrimStart('\r', '\n');
            return fields;
        }

        public Site Post(Dictionary<string, string> changes, string page = "discharge.aspx")
        {
            var fields = Fields();
            foreach (var change in changes) fields[change.Key] = change.Value;
            return Send(new HttpRequestMessage(HttpMethod.Post, Url + page) { Content = new FormUrlEncodedContent(fields) });
        }

        public Site Click(string imageButton, Dictionary<string, string> changes = null)
        {
            var all = new Dictionary<string, string>(changes ?? new Dictionary<string, string>()) { [imageButton + ".x"] = "5", [imageButton + ".y"] = "5" };
            return Post(all);
        }

        // A postback raised by a control's script (a link button, an auto-post-back list or radio).
        public Site PostBack(string target, Dictionary<string, string> changes = null, string argument = "")
        {
            var all = new Dictionary<string, string>(changes ?? new Dictionary<string, string>()) { ["__EVENTTARGET"] = target, ["__EVENTARGUMENT"] = argument };
            return Post(all);
        }

        // The link button with this client id (a grid row's own carries the row's index), clicked.
        public Site Link(string id)
        {
            var link = Regex.Match(Html, "<a\\b[^>]*id=\"" + id + "(_\\d+)?\"[^>]*>");
            Assert.True(link.Success, "no link " + id);
            var href = WebUtility.HtmlDecode(Attr(link.Value, "href"));
            return PostBack(Regex.Match(href, @"__doPostBack\('([^']*)'").Groups[1].Value);
        }

        // The client id prefix of the pending-children grid's row that shows this child.
        public string GridRow(string childId)
        {
            var m = Regex.Match(Html, "id=\"(DataGrid1_[^\"]*)_LinkButton1_\\d+\"[^>]*>" + childId + "<");
            return m.Success ? m.Groups[1].Value : null;
        }

        // The text of a control, tags removed.
        public string Text(string id)
        {
            var m = Regex.Match(Html, "<(\\w+)\\b[^>]*\\bid=\"" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]+>", "")).Trim() : null;
        }

        public bool Shows(string id) => Regex.IsMatch(Html, "\\bid=\"" + id + "\"");

        static string Attr(string tag, string name)
        {
            var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        // The stand-in database, for each test's own rows and for checking what the page wrote.
        // The values are bound to @p0, @p1, ... in order.
        public static object Sql(string sql, params object[] values)
        {
            using var con = new SqliteConnection("Data Source=" + Db + ";Default Timeout=10");
            con.Open();
            using var cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd.ExecuteScalar();
        }

        public static long Count(string table, string where, params object[] values) =>
            Convert.ToInt64(Sql("select count(*) from " + table + " where " + where, values));
    }
}
