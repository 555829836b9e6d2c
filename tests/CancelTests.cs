/*
 * Cancels pending requests through the page's JSON method and checks three outcomes: a cancel that
 * answers success, drops the request from the list and stores the reason, a repeat cancel of the
 * same request, and a cancel of an unknown serial. Each test seeds its own rows with TestData and
 * checks results either through a signed-in PageClient or straight in the database.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace PendingRequisition.Tests
{
    /// <summary>Cancel a pending request through the page method, as the page's script does</summary>
    public class CancelTests
    {
        /// <summary>
        /// Posts to the page URL plus the method name with a JSON body; ASP.NET wraps the method's
        /// result in a "d" property, and the tests compare that answer as raw text.
        /// </summary>
        private static async Task<string> CancelProcedure(string json)
        {
            using var http = new HttpClient();
            var response = await http.PostAsync(PageClient.PageUrl + "/CancelProcedure", new StringContent(json, Encoding.UTF8, "application/json"));
            return await response.Content.ReadAsStringAsync();
        }

        [Fact]
        public async Task Cancel_RemovesTheRequestFromThePendingListAndStoresTheReasonWithTheUser()
        {
            var data = new TestData();
            var patient = data.AddPatient("P1", "TO CANCEL");
            int slno = data.AddRequest(patient);
            var kept = data.AddRequest(data.AddPatient("P2", "TO KEEP"));

            string answer = await CancelProcedure("{paramData:{slno:'" + slno + "',uscode:'UC9',remarks:'Patient left',ptno:'" + patient + "'}}");

            Assert.Equal("{\"d\":{\"success\":\"1\"}}", answer);
            var page = await PageClient.SignIn("UC9", data.FromOutlet, data.HoCode);
            // Signing in as the canceller and reading the serials shows that only the other
            // request is still pending.
            Assert.Equal(new[] { kept.ToString() }, page.Serials.ToArray());
            // count(*) comes back from PostgreSQL as a bigint, so the expected value is a long.
            Assert.Equal(1L, TestData.Scalar("SELECT count(*) FROM blremarks WHERE pr_slno = @s AND us_code = 'UC9' AND remarks = 'Patient left' AND pt_no = @p",
                ("s", slno), ("p", patient)));
        }

        [Fact]
        public async Task Cancel_OfARequestAlreadyCancelled_AnswersFailureAndStoresNoReason()
        {
            var data = new TestData();
            var patient = data.AddPatient("P1", "CANCELLED TWICE");
            int slno = data.AddRequest(patient);
            await CancelProcedure("{paramData:{slno:'" + slno + "',uscode:'UC1',remarks:'First reason',ptno:'" + patient + "'}}");

            // A second user cancels the same serial; the answer must be "0" and this second reason
            // must not be stored.
            string answer = await CancelProcedure("{paramData:{slno:'" + slno + "',uscode:'UC2',remarks:'Second reason',ptno:'" + patient + "'}}");

            Assert.Equal("{\"d\":{\"success\":\"0\"}}", answer);
            Assert.Equal(0L, TestData.Scalar("SELECT count(*) FROM blremarks WHERE pr_slno = @s AND remarks = 'Second reason'", ("s", slno)));
        }

        [Fact]
        public async Task Cancel_OfAnUnknownRequest_AnswersFailure()
        {
            // A serial of -1 matches no request added here, so the method answers "0" and stores
            // no remark.
            string answer = await CancelProcedure("{paramData:{slno:'-1',uscode:'UC9',remarks:'No such request',ptno:'NONE'}}");

            Assert.Equal("{\"d\":{\"success\":\"0\"}}", answer);
            Assert.Equal(0L, TestData.Scalar("SELECT count(*) FROM blremarks WHERE remarks = 'No such request'"));
        }
    }
}
