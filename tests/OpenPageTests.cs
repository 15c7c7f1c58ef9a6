/*
 * Opens the seeded user C1001 at the default step and at steps 1, 2 and 6 on one Site, checking
 * that each shows the stored values and that the response is declared as UTF-8.
 */
using Xunit;

namespace Tests
{
    public class OpenPageTests
    {
        [Fact]
        public void OpeningThePageShowsTheInvestorsStoredDetailsInEveryStep()
        {
            // Without a step number the page opens on the step with the first applicant's name,
            // PAN and branch.
            Site objSite = new Site().Open("C1001", "G1");
            Assert.Equal("utf-8", objSite.Response.Content.Headers.ContentType.CharSet);
            Assert.Equal("Ramesh", objSite.Value("txtFName"));
            Assert.Equal("ABCDE1234F", objSite.Value("txtPAN"));
            Assert.Equal("B01", objSite.Value("ddlBranch"));

            objSite.Open("C1001", "G1", 1);
            Assert.Equal("12 Marine Drive", objSite.Value("usrContact_txtAdd1"));
            Assert.Equal("MH", objSite.Value("ddlState"));

            objSite.Open("C1001", "G1", 2);
            Assert.Contains("50100012345678", objSite.Find("gvBankDetails").InnerText);

            objSite.Open("C1001", "G1", 6);
            Assert.Contains("10234567", objSite.Find("grdDPListMapping").InnerText);
        }
    }
}
