/*
 * Tests the contact step (step 1): a submit through btnSubmitCD, with field names under the
 * usrContact$ prefix, is checked against tblMFContactDetails, tblApplicant and
 * tblWAUserNCTChanges, and against the step opened again. Posted names use $ while Value reads ids
 * with _, the name and id forms ASP.NET gives one control.
 */
using Xunit;

namespace Tests
{
    public class ContactDetailsTests
    {
        [Fact]
        public void SubmitStoresTheNewAddressAndEmailAndShowsThemAgain()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 1);

            objSite.Post("btnSubmitCD", ("usrContact$txtAdd1", "7 Park Street"), ("usrContact$txtEmailId", "new.mail@example.org"),
                ("usrContact$ddlState", "Karnataka"), ("ddlLocation", "BLR"));

            Assert.Contains("Contact Details modified successfully", objSite.State);
            // After the save the page moves on to the bank step, whose grid is then present.
            Assert.NotNull(objSite.Find("gvBankDetails"));
            Assert.Equal("BLR", Db.Scalar("SELECT sMasterLCode FROM tblMFContactDetails WHERE sUserId = @p0", strId));

            // Reopening reads the values back from storage, so the checks cover the save, not the
            // posted form.
            objSite.Open(strId, "G1", 1);
            Assert.Equal("7 Park Street", objSite.Value("usrContact_txtAdd1"));
            Assert.Equal("new.mail@example.org", objSite.Value("usrContact_txtEmailId"));
            Assert.Equal("Karnataka", objSite.Value("usrContact_ddlState"));
        }

        [Theory]
        [InlineData("usrContact$txtMobileNo", "98765", "Please enter valid Mobile No")]
        [InlineData("usrContact$txtEmailId", "not-an-email", "Please enter a valid Email Id (for example: abc@xyz.com)")]
        public void AShortMobileOrAMalformedEmailIsRefused(string strField, string strValue, string strMessage)
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 1);

            // The address is valid, so only the field under test can fail.
            objSite.Post("btnSubmitCD", ("usrContact$txtAdd1", "7 Park Street"), (strField, strValue));

            Assert.Contains(strMessage, objSite.Find("tdContactDetails").InnerText);
            // The seeded address is still stored, so a refused submit writes nothing.
            Assert.Equal("12 Marine Drive", Db.Scalar("SELECT sAddress1 FROM tblApplicant WHERE sAppId = @p0", strId + "1"));
        }

        [Theory]
        [InlineData("usrContact$txtEmailId", "other@example.com", "Y", "N")]
        [InlineData("usrContact$txtPhone", "02233334444", "N", "Y")]
        public void AChangedEmailOrPhoneSetsItsChangeFlagAndTheKeptTaxStatusNone(string strField, string strValue, string strEmailFlag, string strPhoneFlag)
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 1);

            // Only one field differs from the stored values; the expected string is the email,
            // phone and tax status flags in that order, so a new email gives YNN.
            objSite.Post("btnSubmitCD", (strField, strValue));

            Assert.Equal(strEmailFlag + strPhoneFlag + "N", Db.Scalar(
                "SELECT CONCAT(cEmailFlag, cPhoneFlag, cTaxStatusFlag) FROM tblWAUserNCTChanges WHERE sUserId = @p0 AND sGroupId = 'G1'", strId));
        }
    }
}
