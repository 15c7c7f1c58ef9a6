/*
 * Submits the personal-details step for a freshly cloned investor and checks the outcome both on
 * the page and in the database. A valid submit stores names, PAN, date of birth and branch and
 * moves on to the contact fields. Each invalid field is refused with its message and nothing is
 * stored. A user signed in as ODIN1 also writes tblOdinUserDetails and tblOdinConnectUserDetails.
 * Every test uses Db.NewInvestor, so stored changes stay out of other tests.
 */
using Xunit;

namespace Tests
{
    public class PersonalDetailsTests
    {
        [Fact]
        public void SubmitStoresTheNewNamesAndPanAndMovesToTheContactStep()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1");

            objSite.Post("btnSubmitPD", ("txtFName", "Rajesh"), ("txtLName", "Sharma"), ("txtPAN", "PQRST6789K"),
                ("dtDOB$txtDate", "01-02-1975"), ("ddlBranch", "B02"));

            // The success message is read from the view state because the page has already moved
            // to the contact step and no longer renders it.
            Assert.Contains("Personal Details modified successfully", objSite.State);
            Assert.NotNull(objSite.Find("usrContact_txtAdd1"));
            // The first applicant's id is the investor id plus "1", as NewInvestor builds it. The
            // date is posted as dd-MM-yyyy and read back from MySQL as yyyy-MM-dd.
            Assert.Equal("Rajesh Sharma PQRST6789K 1975-02-01", Db.Scalar(
                "SELECT CONCAT_WS(' ', sFName, sLName, sPAN, dtDOB) FROM tblApplicant WHERE sAppId = @p0", strId + "1"));
            Assert.Equal("B02", Db.Scalar("SELECT sBranchId FROM tblIPOMapping WHERE sUserId = @p0", strId));
            // Under the default ADMIN sign-in, no row for this investor is expected in
            // tblOdinUserDetails.
            Assert.Null(Db.Scalar("SELECT sName FROM tblOdinUserDetails WHERE sUserId = @p0", strId));
        }

        [Theory]
        [InlineData("txtFName", "", "Please enter First Name")]
        [InlineData("txtPAN", "ABCDE123", "PAN No should contains 10 characters")]
        [InlineData("dtDOB$txtDate", "01-01-2099", "Date Of Birth cannot be greater or equal to current date")]
        public void AnInvalidFieldIsRefusedWithItsMessageAndNothingIsStored(string strField, string strValue, string strMessage)
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1");

            // txtLName is changed in the same post, so the sLName check below shows that the whole
            // submit was refused, not just the bad field.
            objSite.Post("btnSubmitPD", ("txtLName", "Changed"), (strField, strValue));

            Assert.Contains(strMessage, objSite.Find("tdPersonalDetails").InnerText);
            // "Kumar" is the last name copied from the sample applicant, so an unchanged value
            // means nothing was written.
            Assert.Equal("Kumar", Db.Scalar("SELECT sLName FROM tblApplicant WHERE sAppId = @p0", strId + "1"));
        }

        [Fact]
        public void AUserSignedInThroughOdinAlsoUpdatesTheOmAndOcCopies()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site("ODIN1").Open(strId, "G1");

            objSite.Post("btnSubmitPD", ("txtFName", "Mahesh"), ("dtDOB$txtDate", "20-11-1979"));

            // The PAN was not posted here; the expected value is the one copied from the sample
            // data.
            Assert.Equal("Mahesh 1979-11-20 ABCDE1234F", Db.Scalar(
                "SELECT CONCAT_WS(' ', sName, dtDOB, sPAN) FROM tblOdinUserDetails WHERE sUserId = @p0 AND sGroupId = 'G1'", strId));
            Assert.Equal("Mahesh", Db.Scalar("SELECT sName FROM tblOdinConnectUserDetails WHERE sUserId = @p0 AND sGroupId = 'G1'", strId));
        }
    }
}
