/*
 * Drives the page over HTTP the way a browser would. SignIn posts the sign-in form and reads the
 * page it lands on; SetSearch then edits the parsed form, and PostBack or Search sends every field
 * back with an event target. Each answer goes through Read, which replaces both Html and Form, so
 * the view state posted next always comes from the latest answer, and SetSearch must be called
 * after the Read whose form it edits. Rows, Serials and Summary pull results out of the current
 * Html with regular expressions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace PendingRequisition.Tests
{
    /// <summary>
    /// A visitor of the served page: signs in through the sign-in stand-in, opens the page, and posts its form back
    /// as the browser does (the form's fields, __VIEWSTATE, __EVENTVALIDATION, __EVENTTARGET).
    /// </summary>
    internal sealed class PageClient
    {
        /// <summary>
        /// This prefix comes before the names of the page's controls inside the content
        /// placeholder, and form keys and event targets need it.
        /// </summary>
        public const string Prefix = "ctl00$DoctorContentPlaceHolder$";
        public static readonly string SiteUrl = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
        public static readonly string PageUrl = SiteUrl + "/Billing/BLPendingrequisition.aspx";
        /// <summary>
        /// Formatted as the page's date fields show dates, so the tests can compare them as text.
        /// </summary>
        public static readonly string Today = DateTime.Today.ToString("dd/MM/yyyy");

        public readonly HttpClient Http;
        public string Html { get; private set; }
        public Dictionary<string, string> Form { get; private set; }

        public PageClient(bool followRedirects = true)
        {
            // The cookie container keeps the session cookie between requests, so one client stays
            // signed in.
            Http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = followRedirects });
        }

        public static async Task<PageClient> SignIn(string userCode, string outletCode, string hoCode)
        {
            var client = new PageClient();
            // Redirects are followed, so the HTML that is read comes from wherever the sign-in
            // lands; the tests treat it as the page.
            var response = await client.Http.PostAsync(SiteUrl + "/Login.aspx", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["UserCode"] = userCode, ["OutletCode"] = outletCode, ["HoCode"] = hoCode,
            }));
            client.Read(await response.Content.ReadAsStringAsync());
            return client;
        }

        /// <summary>Posts the form back with the changes made to Form, for the control's event</summary>
        public async Task PostBack(string eventTarget, string eventArgument = "")
        {
            Form["__EVENTTARGET"] = eventTarget;
            Form["__EVENTARGUMENT"] = eventArgument;
            // Form still holds __VIEWSTATE and __EVENTVALIDATION from the last answer, so the
            // server takes the post as a postback of that page.
            var response = await Http.PostAsync(PageUrl, new FormUrlEncodedContent(Form));
            Read(await response.Content.ReadAsStringAsync());
        }

        public Task Search() => PostBack(Prefix + "btnSearch");

        /// <summary>Fills in the search: what to look for and where, dates, outlet and patient type (ALL, OP, IP, InHouse)</summary>
        public void SetSearch(string text = "", string by = "PatientNo", string from = "", string to = "", string outlet = "--Select--", string type = "ALL")
        {
            Form[Prefix + "txtSearch"] = text;
            Form[Prefix + "ddlSearch"] = by;
            Form[Prefix + "txtFDate"] = from;
            Form[Prefix + "txtTDate"] = to;
            Form[Prefix + "selOutlet"] = outlet;
            // radio is the name of the patient-type radio group; its value picks ALL, OP, IP or
            // InHouse.
            Form["radio"] = type;
        }

        /// <summary>The patient numbers of the grid's rows, in order</summary>
        public List<string> Rows => Regex.Matches(Html, "data-ptno='([^']*)'").Select(m => m.Groups[1].Value).ToList();

        /// <summary>The serial numbers (pR_SLNO) of the grid's rows, in order</summary>
        public List<string> Serials => Regex.Matches(Html, "class=\"sln\" value=\"(\\d+)\"").Select(m => m.Groups[1].Value).ToList();

        /// <summary>The count of the summary's note (High Priority, Total Requests, ...)</summary>
        public int Summary(string note)
        {
            // The note goes into the pattern as it is, so it must hold no regex characters. The
            // count is the number in the div just before the note's div.
            var match = Regex.Match(Html, "<div class='SummaryCount'>(\\d+)</div>\\s*<div class='SummaryNote'>" + note + "</div>");
            // A missing note fails with its name instead of a parse error.
            Assert.True(match.Success, "no summary count of " + note);
            return int.Parse(match.Groups[1].Value);
        }

        private void Read(string html)
        {
            Html = html;
            Form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
            {
                string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type") ?? "text";
                // A browser posts neither plain buttons nor unclicked submits, and posts only the
                // checked radio of a group. Skipping them here keeps the post the same, so the
                // clicked control is known only from __EVENTTARGET.
                if (name == null || type == "button" || type == "submit" || (type == "radio" && !input.Value.Contains("checked")))
                    continue;
                // Values are decoded from HTML entities, e.g. &amp; back to &, as a browser would
                // send them.
                Form[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? "");
            }
            // Singleline lets . span the newlines between options, and the lazy match stops at
            // each select's own closing tag.
            foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                var option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                // With no option marked selected, the first option's value is posted, as a browser
                // does for a single select.
                Form[select.Groups[1].Value] = option.Success ? option.Groups[1].Value : Attribute(select.Value.Substring(select.Value.IndexOf("<option")), "value");
            }
        }

        private static string Attribute(string tag, string name)
        {
            // The leading whitespace keeps, for example, name from matching inside another
            // attribute that ends in name. Either quote kind is accepted, and null means the
            // attribute is absent.
            var match = Regex.Match(tag, "\\s" + name + "=[\"']([^\"']*)[\"']");
            return match.Success ? match.Groups[1].Value : null;
        }
    }
}
