/*
 * Exercises the search form end to end. Each test seeds its own patients and requests with
 * TestData, signs in with PageClient, fills the form with SetSearch and posts it, then reads the
 * listed patient numbers, serials or summary counts. Together they pin down the filters by name,
 * patient number, date range, patient type and outlet, the clear button, grid paging, and the
 * warning when nothing is entered. Rows list the newest request first, so expected arrays run in
 * reverse order of the AddRequest calls.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace PendingRequisition.Tests
{
    /// <summary>Search, clear and page through the pending requests, and the rules they rest on</summary>
    public class SearchTests
    {
        /// <summary>
        /// Uses the same dd/MM/yyyy form as the page's date fields, so DaysAgo(0) equals
        /// PageClient.Today.
        /// </summary>
        private static string DaysAgo(int days) => DateTime.Today.AddDays(-days).ToString("dd/MM/yyyy");

        [Fact]
        public async Task Search_ByPatientNamePrefix_ListsThatPatientsRequests()
        {
            var data = new TestData();
            var alpha = data.AddPatient("P1", "ALPHA ONE");
            data.AddRequest(alpha);
            data.AddRequest(data.AddPatient("P2", "BETA TWO"));
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);

            // Lower-case "alp" still finds ALPHA ONE, so the name match ignores case and looks at
            // the start of the name.
            page.SetSearch("alp", by: "PatientName", from: PageClient.Today, to: PageClient.Today);
            await page.Search();

            Assert.Equal(new[] { alpha }, page.Rows.ToArray());
            Assert.Equal(1, page.Summary("Total Requests"));
        }

        [Fact]
        public async Task Clear_ResetsEveryFieldAndSearchesAgain()
        {
            var data = new TestData();
            var op = data.AddPatient("P1", "OP PATIENT");
            var ip = data.AddPatient("P2", "IP PATIENT");
            data.AddRequest(op);
            data.AddRequest(ip, type: "IP");
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);
            // With the search narrowed to OP, a name and a window from five to three days back,
            // nothing matches requests made today.
            page.SetSearch("op", by: "PatientName", from: DaysAgo(5), to: DaysAgo(3), outlet: data.FromOutlet, type: "OP");
            await page.Search();
            Assert.Empty(page.Rows);

            // Clear is posted as its own event; afterwards every field is back to its default and
            // the new search lists both requests again.
            await page.PostBack(PageClient.Prefix + "btnClear");

            Assert.Equal("", page.Form[PageClient.Prefix + "txtSearch"]);
            Assert.Equal(PageClient.Today, page.Form[PageClient.Prefix + "txtFDate"]);
            Assert.Equal(PageClient.Today, page.Form[PageClient.Prefix + "txtTDate"]);
            Assert.Equal("ALL", page.Form["radio"]);
            Assert.Equal("--Select--", page.Form[PageClient.Prefix + "selOutlet"]);
            Assert.Equal(new[] { ip, op }, page.Rows.ToArray());
        }

        [Fact]
        public async Task Paging_ShowsTheOtherRowsOnTheNextPage()
        {
            var data = new TestData();
            var patient = data.AddPatient("P1", "MANY REQUESTS");
            // Thirteen requests of one patient make thirteen rows, and the first page shows eleven
            // of them.
            var serials = Enumerable.Range(0, 13).Select(_ => data.AddRequest(patient).ToString()).ToList();
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);
            Assert.Equal(11, page.Rows.Count);
            Assert.Contains("Page$2", page.Html);

            // Posts the grid's paging event as the pager link does, with the argument Page$2.
            await page.PostBack(PageClient.Prefix + "grdPatients", "Page$2");

            // Page two holds the two oldest requests, oldest last, while the summary total still
            // counts all thirteen.
            Assert.Equal(new[] { serials[1], serials[0] }, page.Serials.ToArray());
            Assert.Equal(13, page.Summary("Total Requests"));
        }

        [Fact]
        public async Task PatientType_OpIpAndInHouseEachListTheirOwn()
        {
            var data = new TestData();
            var op = data.AddPatient("P1", "OP PATIENT");
            var ip = data.AddPatient("P2", "IP PATIENT");
            var inHouse = data.AddPatient("P3", "IN HOUSE PATIENT", inHouse: "I");
            data.AddRequest(op);
            data.AddRequest(ip, type: "IP");
            data.AddRequest(inHouse, type: "IP");
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);

            // The same client searches three times, and each post carries the view state of the
            // previous answer. The in-house patient's IP request appears under both IP and
            // InHouse.
            foreach (var (type, expected) in new[] { ("OP", new[] { op }), ("IP", new[] { inHouse, ip }), ("InHouse", new[] { inHouse }) })
            {
                page.SetSearch(from: PageClient.Today, to: PageClient.Today, type: type);
                await page.Search();
                Assert.Equal(expected, page.Rows.ToArray());
            }
        }

        [Fact]
        public async Task OutletWise_ListsUnbilledRequestsSentToTheOutlet_ElseTheHeadOfficesRequests()
        {
            // With outletwise_items set to Y, the signed-in outlet sees unbilled requests (no
            // package code) even when their head-office code is another, and the billed one is
            // left out. With the default N, only requests whose head-office code is the test's own
            // are listed.
            var outletWise = new TestData(outletwiseItems: "Y");
            var unbilled = outletWise.AddPatient("P1", "UNBILLED");
            outletWise.AddRequest(unbilled, mhCode: "OTHER");
            outletWise.AddRequest(outletWise.AddPatient("P2", "BILLED"), pkCode: "PK1");
            var headOffice = new TestData();
            var ours = headOffice.AddPatient("P1", "OURS");
            headOffice.AddRequest(ours);
            headOffice.AddRequest(headOffice.AddPatient("P2", "OTHER OFFICE"), mhCode: "OTHER");

            // Both users sign in at the receiving outlet, lb_code in the request, not at the
            // requesting one.
            var atOutlet = await PageClient.SignIn("U1", outletWise.ToOutlet, outletWise.HoCode);
            var atHeadOffice = await PageClient.SignIn("U1", headOffice.ToOutlet, headOffice.HoCode);

            Assert.Equal(new[] { unbilled }, atOutlet.Rows.ToArray());
            Assert.Equal(new[] { ours }, atHeadOffice.Rows.ToArray());
        }

        [Fact]
        public async Task DateRange_FromAfterToIsSwapped_AndAFromDateThatDoesNotParseIsDropped()
        {
            var data = new TestData();
            var old = data.AddPatient("P1", "OLD");
            var recent = data.AddPatient("P2", "RECENT");
            data.AddRequest(old, daysAgo: 2);
            data.AddRequest(recent);
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);

            // A from date later than the to date is swapped: the from field comes back holding the
            // earlier date, and only the request made two days ago is listed.
            page.SetSearch(from: PageClient.Today, to: DaysAgo(2));
            await page.Search();
            Assert.Equal(DaysAgo(2), page.Form[PageClient.Prefix + "txtFDate"]);
            Assert.Equal(new[] { old }, page.Rows.ToArray());

            // A day that does not exist in its month fails to parse and is cleared. Only the to
            // date, yesterday, is left, so the request made two days ago is listed and today's is
            // not.
            page.SetSearch(from: "31/02/2026", to: DaysAgo(1));
            await page.Search();
            Assert.Equal("", page.Form[PageClient.Prefix + "txtFDate"]);
            Assert.Equal(new[] { old }, page.Rows.ToArray());
        }

        [Fact]
        public async Task NoCriteria_WarnsAndListsNothing()
        {
            var data = new TestData();
            data.AddRequest(data.AddPatient("P1", "ANY"));
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);

            // All defaults: empty text and dates, no outlet and type ALL.
            page.SetSearch();
            await page.Search();

            // The warning comes back as a script call in the answer, and the grid stays empty.
            Assert.Contains("ShowError('Warning','Enter any search criteria');", page.Html);
            Assert.Empty(page.Rows);
        }

        [Fact]
        public async Task PatientId_IsConvertedToItsStoredForm()
        {
            var data = new TestData();
            var patient = data.AddPatient("P1", "FOUND");
            data.AddRequest(patient);
            data.AddRequest(data.AddPatient("P2", "OTHER"));
            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);

            // The number is padded with spaces and lower-cased, yet it must still be found. The
            // search box comes back holding it as stored: trimmed, and in the upper case that Tag
            // and suffix use.
            page.SetSearch(" " + patient.ToLowerInvariant() + " ", from: PageClient.Today, to: PageClient.Today);
            await page.Search();

            Assert.Equal(patient, page.Form[PageClient.Prefix + "txtSearch"]);
            Assert.Equal(new[] { patient }, page.Rows.ToArray());
        }
    }
}
