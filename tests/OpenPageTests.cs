/*
 * Opens the page as a signed-in user and checks what the first load shows: default dates, the
 * outlet list, the rows and the summary counts. It also checks that a visitor without a session is
 * redirected to sign in. Sign-in goes through PageClient, whose cookies carry the session into the
 * page request.
 */
using System.Net;
using System.Threading.Tasks;

namespace PendingRequisition.Tests
{
    /// <summary>Open the page, signed in</summary>
    public class OpenPageTests
    {
        [Fact]
        public async Task SignedIn_PageListsPendingRequestsWithSummaryCounts()
        {
            var data = new TestData();
            var high = data.AddPatient("P1", data.Tag + " HIGH");
            var normal = data.AddPatient("P2", data.Tag + " NORMAL");
            data.AddRequest(high, priority: "H");
            data.AddRequest(normal, type: "IP");

            var page = await PageClient.SignIn("U1", data.FromOutlet, data.HoCode);

            // With no search made yet, both date fields default to today in dd/MM/yyyy form.
            Assert.Equal(PageClient.Today, page.Form[PageClient.Prefix + "txtFDate"]);
            Assert.Equal(PageClient.Today, page.Form[PageClient.Prefix + "txtTDate"]);
            Assert.Contains("<option value=\"" + data.FromOutlet + "\">" + data.Tag + " WARD</option>", page.Html);
            // Rows run newest request first: the normal request was added second, so its higher
            // serial comes first.
            Assert.Equal(new[] { normal, high }, page.Rows.ToArray());
            Assert.Contains("Mr. " + data.Tag + " HIGH", page.Html);
            Assert.Equal(1, page.Summary("High Priority"));
            Assert.Equal(1, page.Summary("OP Requests"));
            Assert.Equal(1, page.Summary("IP Requests"));
            Assert.Equal(2, page.Summary("Total Requests"));
            // the high-priority row is red; the hidden columns (outlet, priority, doctor code) are not rendered
            Assert.Matches("<tr style=\"color:Red;\">(?:(?!</tr>).)*data-ptno='" + high + "'", page.Html.Replace("\n", " "));
            Assert.DoesNotContain(">" + data.FromOutlet + "</td>", page.Html);
        }

        [Fact]
        public async Task WithoutSession_PageSendsToSignIn()
        {
            // Redirects are not followed, so the 302 itself and its Location header can be
            // checked.
            var visitor = new PageClient(followRedirects: false);

            var response = await visitor.Http.GetAsync(PageClient.PageUrl);

            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.StartsWith("/Login.aspx", response.Headers.Location.OriginalString);
        }
    }
}
