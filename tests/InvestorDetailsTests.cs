/*
 * Tests the joint applicants step (step 3): the second and third applicants' names and PANs are
 * posted with btnSubmitID and checked on the reopened step and in tblApplicant, reached for the
 * third applicant through tblUserRegistration.
 */
using Xunit;

namespace Tests
{
    public class InvestorDetailsTests
    {
        [Fact]
        public void SubmitStoresBothJointApplicantsAndShowsThemOnReopening()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 3);

            objSite.Post("btnSubmitID", ("txt2AFName", "Geeta"), ("txt2APanNo", "GHIJK2345L"),
                ("txt3AFName", "Mohan"), ("txt3ALName", "Lal"), ("txt3APanNo", "MNOPQ3456R"));

            Assert.Contains("Investor Details modified successfully", objSite.State);
            // After the save the page moves on to the mutual fund step, whose guardian field is
            // then present.
            Assert.NotNull(objSite.Find("txtGuardianFName"));
            objSite.Open(strId, "G1", 3);
            Assert.Equal("Geeta", objSite.Value("txt2AFName"));
            Assert.Equal("Mohan", objSite.Value("txt3AFName"));
            Assert.Equal("MNOPQ3456R", Db.Scalar("SELECT a.sPAN FROM tblUserRegistration r JOIN tblApplicant a ON a.sAppId = r.s3rdAppId "
                + "WHERE r.sUserId = @p0", strId));
        }

        [Theory]
        [InlineData("txt2APanNo", "", "Please enter 2nd Applicant's PAN No")]
        [InlineData("txt3APanNo", "MNOPQ34", "3rd Applicant's PAN No should contains 10 characters")]
        public void AMissingOrShortPanIsRefused(string strField, string strValue, string strMessage)
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 3);

            // Both first names are filled, so the PAN under test is the only fault: empty, or
            // seven of the ten characters required.
            objSite.Post("btnSubmitID", ("txt2AFName", "Geeta"), ("txt3AFName", "Mohan"), (strField, strValue));

            Assert.Contains(strMessage, objSite.Find("tdInvestorDetails").InnerText);
            // The second applicant keeps the seeded first name, so the refused submit stored
            // nothing.
            Assert.Equal("Sita", Db.Scalar("SELECT sFName FROM tblApplicant WHERE sAppId = @p0", strId + "2"));
        }
    }
}
