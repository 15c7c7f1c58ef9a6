/*
 * Tests the DP step (step 6). NewMapping presses Add and raises the change of ddlDPId so the page
 * fills the DP name and type for the chosen id; Submit posts a beneficiary id with first holder
 * details. Results are read from the page message and from tblUserDPMapping joined to
 * tblClientDPDetails; the investor from Db.NewInvestor starts with one mapping.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class DPDetailsTests
    {
        private static Site NewMapping(string strId, string strDPId)
        {
            Site objSite = new Site().Open(strId, "G1", 6);
            objSite.Post("btnDPAdd");
            return objSite.PostEvent("ddlDPId", "", ("ddlDPId", strDPId));
        }

        /// <summary>
        /// "on" is the value a ticked checkbox posts; the default null is used for an unticked box.
        /// </summary>
        private static Site Submit(Site objSite, string strBeneficiaryId, string strDOB = "10-10-1970", string strGuardian = "", string strDefault = null)
        {
            return objSite.Post("btnSubmitDP", ("txtClientBeneficiaryId", strBeneficiaryId), ("txt1HolderName", "RAMESH KUMAR"),
                ("txt1PANNo", "ABCDE1234F"), ("dtH1DOB$txtDate", strDOB), ("txtGuardName", strGuardian), ("chkDefDP", strDefault));
        }

        [Fact]
        public void AnAddedNsdlMappingRefusedAsASecondDefaultIsStoredAndListedWithoutTheFlag()
        {
            string strId = Db.NewInvestor();
            Site objSite = NewMapping(strId, "IN301549");
            Assert.Equal("Stock Holding Corporation of India", objSite.Value("txtDPName"));
            Assert.Equal("NSDL", objSite.Value("txtDPType"));
            // The beneficiary id is 55 plus six characters of the investor id, eight in all, so it
            // differs per investor; with the box ticked the save is refused because another DP is
            // already the default.
            Submit(objSite, "55" + strId.Substring(1, 6), strDefault: "on");
            Assert.Contains("Other DP ID is already selected as Default DP for this Client.", objSite.Find("tdDPDetails").InnerText);

            // The same submit without the default box is accepted.
            Submit(objSite, "55" + strId.Substring(1, 6));

            Assert.Contains("Data modified successfully", objSite.State);
            Assert.Contains("55" + strId.Substring(1, 6), objSite.Find("grdDPListMapping").InnerText);
            // The date typed as 10-10-1970 is stored as 1970-10-10, so the form reads day first.
            Assert.Equal("RAMESH KUMAR 1970-10-10", Db.Scalar("SELECT CONCAT_WS(' ', d.s1HolderName, d.dt1DOB) FROM tblUserDPMapping m "
                + "JOIN tblClientDPDetails d USING (sDPId, sClientBeneficiaryId) WHERE m.sUserId = @p0 AND m.sDPId = 'IN301549'", strId));
        }

        [Fact]
        public void EditChangesAStoredHolder()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 6);
            objSite.Click(objSite.Find("grdDPListMapping").SelectNodes(".//a").First(a => a.InnerText == "Edit"));
            Assert.Equal("RAMESH KUMAR", objSite.Value("txt1HolderName"));
            // The stored date is shown back as dd-MM-yyyy.
            Assert.Equal("15-08-1980", objSite.Value("dtH1DOB_txtDate"));

            objSite.Post("btnSubmitDP", ("txt1HolderName", "RAMESH K KUMAR"));

            Assert.Contains("Data modified successfully", objSite.State);
            Assert.Equal("RAMESH K KUMAR", Db.Scalar("SELECT d.s1HolderName FROM tblUserDPMapping m "
                + "JOIN tblClientDPDetails d USING (sDPId, sClientBeneficiaryId) WHERE m.sUserId = @p0", strId));
        }

        [Fact]
        public void EditsOfTwoUsersAtOnceEachChangeTheirOwnHolder()
        {
            // Two investors on separate Site objects both open the edit form before either saves,
            // so one save must not reach the other's holder.
            string strId = Db.NewInvestor(), strOtherId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 6), objOther = new Site().Open(strOtherId, "G1", 6);
            objSite.Click(objSite.Find("grdDPListMapping").SelectNodes(".//a").First(a => a.InnerText == "Edit"));
            objOther.Click(objOther.Find("grdDPListMapping").SelectNodes(".//a").First(a => a.InnerText == "Edit"));

            objSite.Post("btnSubmitDP", ("txt1HolderName", "RAMESH K KUMAR"));

            // Ordering by sUserId <> @p0 puts the first investor's row first (false sorts before
            // true), so the result reads edited name|unchanged name.
            Assert.Equal("RAMESH K KUMAR|RAMESH KUMAR", Db.Scalar("SELECT GROUP_CONCAT(d.s1HolderName ORDER BY m.sUserId <> @p0 SEPARATOR '|') "
                + "FROM tblUserDPMapping m JOIN tblClientDPDetails d USING (sDPId, sClientBeneficiaryId) WHERE m.sUserId IN (@p0, @p1)", strId, strOtherId));
        }

        /// <summary>
        /// Each row fails one check: a seven-character beneficiary id for this DP, a first holder
        /// born in 2015 with no guardian, and the id 10234567, which is already recorded.
        /// </summary>
        [Theory]
        [InlineData("1234567", "10-10-1970", "Client Beneficiary Id should not be less than 8 characters for NSDL")]
        [InlineData("77770001", "01-01-2015", "Please enter Guardian's Details, since First Holder is a minor.")]
        [InlineData("10234567", "10-10-1970", "Record for this Client Beneficiary Id 10234567 already exists")]
        public void AMappingIsRefusedWithItsMessage(string strBeneficiaryId, string strDOB, string strMessage)
        {
            string strId = Db.NewInvestor();
            Site objSite = Submit(NewMapping(strId, "IN300126"), strBeneficiaryId, strDOB);

            Assert.Contains(strMessage, objSite.Find("tdDPDetails").InnerText);
            // The count stays at the one mapping the investor starts with.
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM tblUserDPMapping WHERE sUserId = @p0", strId));
        }
    }
}
