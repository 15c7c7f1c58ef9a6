/*
 * Tests the mutual fund step (step 5): a submit through btnSubmit stores guardian, nominee,
 * payment and KYC values in tblUserRegistration, and the guardian and nominee rules refuse a
 * submit, which leaves the stored nominee values as seeded.
 */
using Xunit;

namespace Tests
{
    public class MutualFundDetailsTests
    {
        [Fact]
        public void SubmitStoresGuardianNomineeAndPaymentCodeAndShowsThemAgain()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 5);

            // Dates are posted as dd-MM-yyyy through the date control's txtDate field.
            objSite.Post("btnSubmit", ("txtGuardianFName", "Prakash"), ("txtGuardianPAN", "GUARD1234P"), ("txtGuardianAddress", "Pune"),
                ("dtGuardianDOB$txtDate", "05-06-1960"), ("txtNomineeFName", "Kiran"), ("txtNomineeRelation", "Daughter"),
                ("dtNomineeDOB$txtDate", "07-08-2001"), ("txtNomineeAddress", "Nashik"), ("ddlPaymentMech", "R"),
                ("txtPaymentCode", "SBIN0001234"), ("ddlKYC", "N"), ("rdoPayMech", "CHEQUE"));

            Assert.Contains("MutualFund Details modified successfully", objSite.State);
            // After the save the page moves on to the DP step, whose mapping grid is then shown.
            Assert.NotNull(objSite.Find("grdDPListMapping"));
            // The posted 05-06-1960 is stored as 1960-06-05; the other values are stored as
            // posted.
            Assert.Equal("Prakash 1960-06-05 Kiran Daughter R SBIN0001234 CHEQUE N", Db.Scalar("SELECT CONCAT_WS(' ', sGuardianFName, dtGuardianDOB, "
                + "sNomineeFName, sNomineeRelation, sPAYMEC, sPAYMECCode, sUSERCAMSPAYMEC, sKYC) FROM tblUserRegistration WHERE sUserId = @p0", strId));

            objSite.Open(strId, "G1", 5);
            Assert.Equal("05-06-1960", objSite.Value("dtGuardianDOB_txtDate"));
            Assert.Equal("SBIN0001234", objSite.Value("txtPaymentCode"));
            // Payment mechanism R is labelled RTGS Code when the step is reopened.
            Assert.Contains("RTGS Code", objSite.Find("lblPaymentMech").InnerText);
        }

        /// <summary>
        /// The first row makes the first applicant a minor (born 2015) and gives no guardian; the
        /// second keeps an adult born 1980 but gives a guardian born 2015, who is under 18.
        /// </summary>
        [Theory]
        [InlineData("2015-01-01", "", "", "Guardian First Name is mandatory in case of Minor Investor")]
        [InlineData("1980-08-15", "Prakash", "01-01-2015", "Guardian can not be a minor(<18 years of age)")]
        public void AMinorInvestorNeedsAnAdultGuardian(string strDOB, string strGuardian, string strGuardianDOB, string strMessage)
        {
            string strId = Db.NewInvestor();
            // The date of birth is written straight into the first applicant's row before the step
            // opens, so the page reads it as stored.
            Db.Exec("UPDATE tblApplicant SET dtDOB = @p1 WHERE sAppId = @p0", strId + "1", strDOB);
            Site objSite = new Site().Open(strId, "G1", 5);

            // A different nominee relation is posted, so finding the seeded Son still stored shows
            // nothing was saved.
            objSite.Post("btnSubmit", ("txtGuardianFName", strGuardian), ("dtGuardianDOB$txtDate", strGuardianDOB), ("txtNomineeRelation", "Brother"));

            Assert.Contains(strMessage, objSite.Find("tdMutualFundDetails").InnerText);
            Assert.Equal("Son", Db.Scalar("SELECT sNomineeRelation FROM tblUserRegistration WHERE sUserId = @p0", strId));
        }

        [Fact]
        public void ANomineeWithoutRelationIsRefused()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 5);

            objSite.Post("btnSubmit", ("txtNomineeFName", "Kiran"), ("txtNomineeRelation", ""));

            Assert.Contains("Nominee Relation is mandatory in case Nominee First Name is entered.", objSite.Find("tdMutualFundDetails").InnerText);
            // The seeded nominee name is still stored.
            Assert.Equal("Anil", Db.Scalar("SELECT sNomineeFName FROM tblUserRegistration WHERE sUserId = @p0", strId));
        }
    }
}
