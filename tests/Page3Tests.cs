/*
 * Tests frmModifyUser3.aspx, the DP accounts page, each test against a new web user built from
 * sample user 1 in DP_USERS_MASTER. Open inserts the user, copies the sample's DP rows and any
 * extra rows, then opens the page with the user number in the query. Grid flattens
 * grdDPListMapping into pipe-joined rows, and Row and Press find a row by its first cell and click
 * its image button. Tests check the tdMsg message, the grid and the stored rows.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class Page3Tests
    {
        /// <summary>
        /// Shared by every test of the class; each Open raises it by one before use, so user
        /// numbers don't repeat within a run.
        /// </summary>
        private static int iNextUser = 100;

        /// <summary>A signed-in investor of his own with the sample user's three DP accounts (guardian,
        /// registered, one added since), or those from ID iFromID on, and, when asked, more added ones.
        /// The default DP is that of the registered account, or of the first one copied.</summary>
        private static (Site, int) Open(int iMoreAccounts = 0, int iFromID = 0)
        {
            // Example: the first Open makes iNextUser 101, and at second 37 of the minute gives
            // 101 * 10 + 7 = 1017, user id P1017.
            int iUserNo = ++iNextUser * 10 + System.DateTime.Now.Second % 10;
            string strUserId = "P" + iUserNo;
            // The web user's default DP is that of the sample's row at ID GREATEST(@p2, 1), so ID
            // 1 unless copying starts later; the second statement copies each sample row from ID
            // @p2 on under the new user number.
            Db.Exec(@"INSERT INTO tblWebUsers (sUserId, sUserName, nUserNo, sMapin, sDefaultDP)
                      SELECT @p0, 'Page Three', @p1, 'MAP', sDPId FROM DP_USERS_MASTER WHERE PK_UserId = 1 AND ID = GREATEST(@p2, 1);
                      INSERT INTO DP_USERS_MASTER (PK_UserId, ID, sHolder, sDPId, sDPName, sDPType, sBeneficiaryId, sDefaultDP, CreatedBy, RowsStatus, sRowstatus)
                      SELECT @p1, ID, sHolder, sDPId, sDPName, sDPType, sBeneficiaryId, sDefaultDP, CreatedBy, RowsStatus, sRowstatus FROM DP_USERS_MASTER
                      WHERE PK_UserId = 1 AND ID >= @p2;", strUserId, iUserNo, iFromID);
            for (int i = 0; i < iMoreAccounts; i++)
            {
                // Extra rows get IDs 3, 4 and so on and beneficiary ids ending in i; two extras
                // give IDs 3 and 4 and five accounts in all.
                Db.Exec("INSERT INTO DP_USERS_MASTER (PK_UserId, ID, sDPId, sDPType, sBeneficiaryId, CreatedBy) VALUES (@p0, @p1, '12033200', 'Maker', @p2, 1)",
                    iUserNo, 3 + i, "120332000000000" + i);
            }
            // Press strips this prefix from a button's name before posting it.
            Site objSite = new Site(strUserId) { Prefix = "ctl00$BodyContent$" };
            return (objSite.Get("/EndUser/frmModifyUser3.aspx?UserId=" + iUserNo), iUserNo);
        }

        private static string Grid(Site objSite)
        {
            // Each row becomes its td and th texts joined with |, rows joined by newlines, so a
            // Contains check can match a run of adjacent cells.
            return string.Join("\n", objSite.Find("grdDPListMapping").SelectNodes(".//tr").Select(r => string.Join("|", r.SelectNodes("td|th").Select(c => c.InnerText.Trim()))));
        }

        private static HtmlAgilityPack.HtmlNode Row(Site objSite, string strID)
        {
            // The header row has no td, so ?. yields null and it never matches an ID.
            return objSite.Find("grdDPListMapping").SelectNodes(".//tr").First(r => r.SelectSingleNode("td")?.InnerText == strID);
        }

        /// <summary>Presses the image button with the alternate text in the row with the ID.</summary>
        private static Site Press(Site objSite, string strID, string strAlt)
        {
            // The button's name is read from the page with its prefix and posted back without it.
            string strButton = Row(objSite, strID).SelectSingleNode(".//input[@alt='" + strAlt + "']").GetAttributeValue("name", "").Substring(objSite.Prefix.Length);
            // An image button is clicked by posting name.x and name.y, the click point; no button
            // name is passed as the first argument.
            return objSite.Post(null, (strButton + ".x", "4"), (strButton + ".y", "4"));
        }

        private static Site Add(Site objSite, string strDPId, string strBeneficiaryId)
        {
            // The same mobile number goes in both ContactDetails1 mobile fields.
            return objSite.Post("btnAdd", ("ddlDPId", strDPId), ("txtClientBeneficiaryId", strBeneficiaryId), ("txtDPName", "Some DP"), ("txtDPType", "Maker"),
                ("ContactDetails1$txtMobileNo", "9800011111"), ("ContactDetails1$txtCmpMobileNo", "9800011111"));
        }

        [Fact]
        public void OpeningShowsTheDPIdsAndTheUsersAccounts()
        {
            (Site objSite, _) = Open();

            Assert.Contains(objSite.Find("ddlDPId").SelectNodes("option"), o => o.GetAttributeValue("value", "") == "IN301549");
            // IN300126, the DP of the registered account and the user's default, is the selected
            // id.
            Assert.Equal("IN300126", objSite.Value("ddlDPId"));
            Assert.Equal("Page Three", objSite.Find("lblCurntHolder").InnerText);
            // The registered account, ID 1, shows Yes as default, and the guardian's, ID 0, shows
            // No.
            Assert.Contains("|1|First|IN300126|10234567||Client|Yes", Grid(objSite));
            Assert.Contains("|0|First|12010600|1201060000123456||Maker|No", Grid(objSite));
            // The registered account's row has no Edit or Delete buttons, while the guardian's row
            // has Edit.
            Assert.Null(Row(objSite, "1").SelectSingleNode(".//input[@alt='Edit' or @alt='Delete']"));
            Assert.NotNull(Row(objSite, "0").SelectSingleNode(".//input[@alt='Edit']"));
            // No alert( in the page means no error popup script was written.
            Assert.DoesNotContain("alert(", objSite.Html.Text);
        }

        [Fact]
        public void AnAddedDPIsStoredAndListed()
        {
            (Site objSite, int iUserNo) = Open();

            Add(objSite, "IN301549", "30000001");

            // The stored row takes the posted DP name and mobile number, with RowsStatus 0.
            Assert.Equal("Some DP 9800011111 0", Db.Scalar("SELECT CONCAT_WS(' ', sDPName, sMobileNo, RowsStatus) FROM DP_USERS_MASTER "
                + "WHERE PK_UserId = @p0 AND sDPId = 'IN301549' AND sBeneficiaryId = '30000001'", iUserNo));
            Assert.Contains("IN301549|30000001", Grid(objSite));
        }

        /// <summary>
        /// Rows: the guardian's DP id and beneficiary id together; the default's DP id with a new
        /// beneficiary id; and, with two extras making five accounts, any sixth.
        /// </summary>
        [Theory]
        [InlineData("12010600", "1201060000123456", 0, "DP.Id and Beneficiary Already Exist")]
        [InlineData("IN300126", "10239999", 0, "DPId No. Already Existing")]
        [InlineData("IN301549", "30000001", 2, "Addition of more DP's not allowed")]
        public void AnExistingOrASixthDPIsRefused(string strDPId, string strBeneficiaryId, int iMoreAccounts, string strMessage)
        {
            (Site objSite, int iUserNo) = Open(iMoreAccounts);

            Add(objSite, strDPId, strBeneficiaryId);

            // HtmlDecode turns encoded characters, such as the apostrophe in DP's, back into text
            // before comparing.
            Assert.Equal(strMessage, System.Net.WebUtility.HtmlDecode(objSite.Find("tdMsg").InnerText));
            // The three copied rows plus the extras, so the refusal added none.
            Assert.Equal(3L + iMoreAccounts, Db.Scalar("SELECT COUNT(*) FROM DP_USERS_MASTER WHERE PK_UserId = @p0", iUserNo));
        }

        [Fact]
        public void TheDefaultBoxMovesTheDefaultToTheMakersAccounts()
        {
            (Site objSite, _) = Open();

            // Ticking the default box posts back, and the Maker-type account becomes the default.
            objSite.PostEvent("chkDefDP", "", ("chkDefDP", "on"));

            Assert.Contains("|12010600|1201060000123456||Maker|Yes", Grid(objSite));
        }

        [Fact]
        public void TheGuardiansAccountIsNotDeleted()
        {
            (Site objSite, int iUserNo) = Open();

            // ID 0 is the guardian's account.
            Press(objSite, "0", "Delete");

            Assert.Equal("Guardian Details cannot be Deleted", objSite.Find("tdMsg").InnerText);
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM DP_USERS_MASTER WHERE PK_UserId = @p0 AND ID = 0", iUserNo));
        }

        [Fact]
        public void AnAddedDPIsDeletedAgain()
        {
            (Site objSite, int iUserNo) = Open();
            Add(objSite, "IN301549", "30000001");

            // The added account is the fourth row, ID 3, after the three copied ones.
            Press(objSite, "3", "Delete");

            Assert.DoesNotContain("alert(", objSite.Html.Text);
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM DP_USERS_MASTER WHERE PK_UserId = @p0 AND sDPId = 'IN301549'", iUserNo));
        }

        [Fact]
        public void CancelWorksTwice()
        {
            (Site objSite, int iUserNo) = Open();

            Press(objSite, "2", "Cancel changes");
            // The second Cancel must still work after the first.
            Press(objSite, "1", "Cancel changes");

            Assert.DoesNotContain("alert(", objSite.Html.Text);
            // ID 2 ends with RowsStatus 1.
            Assert.Equal(1, Db.Scalar("SELECT RowsStatus FROM DP_USERS_MASTER WHERE PK_UserId = @p0 AND ID = 2", iUserNo));
        }

        [Theory]
        [InlineData("Modify")]
        [InlineData("Edit")]
        public void EditingTheOnlyAccountFillsTheFormAndItsContactDetails(string strButton)
        {
            (Site objSite, _) = Open(iFromID: 2);

            Press(objSite, "2", strButton);

            Assert.DoesNotContain("alert(", objSite.Html.Text);
            Assert.Equal("12010600", objSite.Value("txtDPId"));
            Assert.Equal("1201060000123456", objSite.Value("txtClientBeneficiaryId"));
            // The contact control is filled from the stored mobile number too.
            Assert.Equal("9876543210", objSite.Value("ContactDetails1_txtMobileNo"));
        }
    }
}
