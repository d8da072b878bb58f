using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Tests
{
    /// <summary>A browser's part: GET a page, post its form back with its hidden fields, keep cookies.</summary>
    public class Site
    {
        public const string Root = "http://127.0.0.1:8080/";
        public CookieContainer Cookies = new CookieContainer();
        public string Html = "";
        public string Url = "";
        public HttpStatusCode Status;
        public string Location;

        public string Get(string path)
        {
            return Send(WebRequest.CreateHttp(Root + path), null);
        }

        /// <summary>Posts the form of the last page back, with its fields, the values given (null: left out, as an unticked box) and the button pressed.</summary>
        public string Post(IDictionary<string, string> values, string button = null)
        {
            // Post sends the form of Html and resolves against Url, so it must follow the Get or
            // Post of that same page.
            var form = Fields(Html);
            foreach (var kv in values) { if (kv.Value == null) form.Remove(kv.Key); else form[kv.Key] = kv.Value; }
            // Image buttons are posted as name.x and name.y. Their presence tells the page which
            // button was pressed.
            if (button != null) { form[button + ".x"] = "1"; form[button + ".y"] = "1"; }
            var body = new StringBuilder();
            foreach (var kv in form)
                body.Append(body.Length == 0 ? "" : "&").Append(WebUtility.UrlEncode(kv.Key)).Append('=').Append(WebUtility.UrlEncode(kv.Value));
            // The action is resolved against the last URL requested. A missing or empty action
            // posts back to that same URL.
            var req = WebRequest.CreateHttp(new System.Uri(new System.Uri(Url), Action(Html)));
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";
            return Send(req, Encoding.UTF8.GetBytes(body.ToString()));
        }

        /// <summary>Signs in as the operator that a new install has (admin / admin), as the sign-in page asks.</summary>
        public Site SignIn()
        {
            Get("Setup/sys_login.aspx");
            Post(new Dictionary<string, string> { { "txtPassword", "admin" } }, "btn_ok");
            return this;
        }

        string Send(HttpWebRequest req, byte[] body)
        {
            req.CookieContainer = Cookies;
            // Redirects are not followed, so callers can read Status and Location. Cookies on the
            // 302 still go into Cookies.
            req.AllowAutoRedirect = false;
            // 300000 ms is five minutes.
            req.Timeout = 300000;
            if (body != null)
                using (var s = req.GetRequestStream()) s.Write(body, 0, body.Length);
            HttpWebResponse res;
            try { res = (HttpWebResponse)req.GetResponse(); }
            catch (WebException e) when (e.Response != null) { res = (HttpWebResponse)e.Response; }
            using (res)
            using (var r = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
            {
                Status = res.StatusCode;
                Location = res.Headers["Location"];
                // Url is the address requested, never a redirect target.
                Url = req.RequestUri.ToString();
                Html = r.ReadToEnd();
            }
            return Html;
        }

        static string Action(string html)
        {
            var m = Regex.Match(html, "<form[^>]*action=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : "";
        }

        /// <summary>The named inputs of the page that a browser would send: text and hidden boxes, checked boxes, the selected option.</summary>
        public static Dictionary<string, string> Fields(string html)
        {
            var form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(html, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                string name = Attr(m.Value, "name"), type = (Attr(m.Value, "type") ?? "text").ToLower();
                // Image, submit and button inputs are sent only when pressed, and Post adds the
                // pressed one.
                if (name == null || type == "image" || type == "submit" || type == "button") continue;
                // Unchecked boxes are not sent. A checked box without a value sends "on", as a
                // browser does.
                if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(m.Value, "checked", RegexOptions.IgnoreCase)) continue;
                // A later input with the same name overwrites an earlier one, so a radio group
                // keeps its checked member.
                form[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? (type == "checkbox" || type == "radio" ? "on" : ""));
            }
            foreach (Match m in Regex.Matches(html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                // The selected option wins and the first option is the fallback. A select with no
                // options is left out. The pattern needs selected before value in the tag.
                var opt = Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                if (!opt.Success) opt = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                if (opt.Success) form[m.Groups[1].Value] = WebUtility.HtmlDecode(opt.Groups[1].Value);
            }
            foreach (Match m in Regex.Matches(html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            return form;
        }

        /// <summary>The rows of the first table inside the element with this id: each row's cells as text.</summary>
        public static List<string[]> Cells(string html, string containerId)
        {
            // If the id is absent, the match is empty and no rows come back. Header rows come back
            // with no cells.
            var table = Regex.Match(html, "id=\"" + containerId + "\".*?</table>", RegexOptions.Singleline).Value;
            var rows = new List<string[]>();
            foreach (Match row in Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline))
            {
                var cells = new List<string>();
                foreach (Match cell in Regex.Matches(row.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline))
                    cells.Add(WebUtility.HtmlDecode(Regex.Replace(cell.Groups[1].Value, "<[^>]+>", "")).Trim());
                rows.Add(cells.ToArray());
            }
            return rows;
        }

        public static string Attr(string tag, string name)
        {
            // The leading whitespace keeps "name" from matching inside a longer attribute name.
            // Single-quoted or unquoted values give null.
            var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }
    }
}
