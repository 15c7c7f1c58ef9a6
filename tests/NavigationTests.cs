/*
 * Checks moving between steps of the modify-user page for the seeded user C1001: the menu tab, the
 * Reset button and the bank step's Next.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class NavigationTests
    {
        [Fact]
        public void TheContactTabShowsTheContactStep()
        {
            Site objSite = new Site().Open("C1001", "G1");

            objSite.Click(objSite.Find("MnuModifyUser").SelectNodes(".//a").First(a => a.InnerText.Contains("Contact Details")));

            Assert.Equal("12 Marine Drive", objSite.Value("usrContact_txtAdd1"));
            // The first step's name box is absent, so only the contact step is rendered.
            Assert.Null(objSite.Find("txtFName"));
        }

        [Fact]
        public void ResetRedirectsThroughAnEncryptedQueryStringBackToTheSameStep()
        {
            Site objSite = new Site().Open("C1001", "G1", 1);

            objSite.Post("btnResetCD", ("usrContact$txtAdd1", "typed but not saved"));

            // Reset answers with a redirect instead of a page.
            Assert.Equal(302, (int)objSite.Response.StatusCode);
            string strLocation = objSite.Response.Headers.Location.OriginalString;
            // The target's query string holds only q, of word characters and hyphens; following it
            // must land on the same step, with the unsaved text gone and C1001 shown.
            Assert.Matches(@"^/EndUser/frmModifyUser\.aspx\?q=[\w-]+$", strLocation);
            objSite.Get(strLocation);
            Assert.Equal("12 Marine Drive", objSite.Value("usrContact_txtAdd1"));
            Assert.Equal("C1001", objSite.Find("lblUserId").InnerText);
        }

        [Fact]
        public void NextOnTheBankStepGoesToTheJointApplicantsWithMutualFundOn()
        {
            Site objSite = new Site().Open("C1001", "G1", 2);

            // Next from the bank step lands on the joint applicants step, showing the second
            // applicant's stored name.
            objSite.Post("btnNextBD");

            Assert.Equal("Sita", objSite.Value("txt2AFName"));
        }
    }
}
