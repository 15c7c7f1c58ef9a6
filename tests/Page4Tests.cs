/*
 * Drives the fourth modify-user page as a signed-in user and checks what it renders: the account
 * list with its style and click script, the label used for an account without DP details, the
 * reset of the DP entry, and which rows appear after radio-button postbacks. Each test starts from
 * Open or from its own Site, so no page state carries from one test into the next.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class Page4Tests
    {
        /// <summary>
        /// Signs in as C1001 and loads the page. The prefix is set in the initializer so that later
        /// Find and Value calls resolve ids under this page's content place holder rather than the
        /// default one.
        /// </summary>
        private static Site Open()
        {
            Site objSite = new Site("C1001") { Prefix = "ctl00$cph_Main$" };
            return objSite.Get("/EndUser/frmModifyUser4.aspx");
        }

        [Fact]
        public void OpeningListsTheUsersActiveAccountsWithTheirStyleAndClick()
        {
            Site objSite = Open();

            var lstOptions = objSite.Find("DPList").SelectNodes("option").ToList();
            Assert.Equal(new[] { "12010600 - 1201060000123456 Ramesh Kumar Axs", "12033200 - 1203320000654321 Ramesh Kumar Kvy" },
                lstOptions.Select(o => o.InnerText));
            Assert.All(lstOptions, o => Assert.Equal("background-color: #FEEDAC", o.GetAttributeValue("style", "")));
            // The expected script keeps its &#39; entities because the onclick attribute is
            // compared as read, with no HtmlDecode applied.
            Assert.Contains("getElementById(&#39;ctl00_cph_Main_hdDPname&#39;).value=&#39;00123456,12010600 - 120106&#39;;setModified();",
                lstOptions[0].GetAttributeValue("onclick", ""));
            // The date picker is expected to default to today's date in dd-MM-yyyy form, so the
            // expected value changes with the day the test runs.
            Assert.Equal(System.DateTime.Today.ToString("dd-MM-yyyy"), objSite.Value("usercontrols_datetimepicker_ascx_DOB_txtDate"));
        }

        [Fact]
        public void AnAccountWithoutDPIdOrNameIsListedByItsNumber()
        {
            // INSERT IGNORE lets the test run again on a database that already holds these rows.
            // The account's name is empty, and the assertion below expects its list entry to be
            // the bare account number.
            Db.Exec(@"INSERT IGNORE INTO tblWebUsers (sUserId, sUserName, nUserNo) VALUES ('C4004', 'Page Four', 4004);
                      INSERT IGNORE INTO MASTER_DPACCOUNTNO (DPAM_SNO, DPAM_SBA_NO, DPAM_NAME) VALUES (44, '40040001', '');
                      INSERT IGNORE INTO MASTER_DPINVESTORACNT (INV_USERID, INV_DPAM_SBA_NO) VALUES ('C4004', '40040001');");

            Site objSite = new Site("C4004") { Prefix = "ctl00$cph_Main$" }.Get("/EndUser/frmModifyUser4.aspx");

            Assert.Equal("40040001", objSite.Find("DPList").SelectSingleNode("option").InnerText);
        }

        [Fact]
        public void ResetClearsTheDPEntry()
        {
            Site objSite = Open();

            // The DP fields are filled before reset is pressed, so the assertions show that the
            // button cleared values it was posted with rather than values that were never set.
            objSite.Post("btnResetDP", ("ddlDPId", "IN300126"), ("txtBeneficiaryId", "10234567"), ("txtDPName", "HDFC Bank Ltd"));

            Assert.Equal("--Select--", objSite.Value("ddlDPId"));
            Assert.Equal("", objSite.Value("txtBeneficiaryId"));
            Assert.Equal("", objSite.Value("txtDPName"));
            Assert.NotNull(objSite.Html.DocumentNode.SelectSingleNode("//input[@type='button' and @value='Today']"));
        }

        [Fact]
        public void TheRegulatoryAnswersShowAndHideTheirRows()
        {
            Site objSite = Open();

            // A target with an empty argument posts the radio list back as AutoPostBack does, and
            // "Y" is the answer sent with it.
            objSite.PostEvent("rbtnInterColTranDone", "", ("rbtnInterColTranDone", "Y"));
            Assert.NotNull(objSite.Find("resultid"));

            // After answering N, both detail rows are expected to be gone while the earlier Y
            // answer stays checked on the list's first item, rbtnInterColTranDone_0.
            objSite.PostEvent("rbtnssIc", "", ("rbtnssIc", "N"));
            Assert.Null(objSite.Find("IDdetails"));
            Assert.Null(objSite.Find("trCMPRules"));
            Assert.Equal("checked", objSite.Find("rbtnInterColTranDone_0").GetAttributeValue("checked", ""));

            // A fresh page is opened so that the broker answer is checked without the answers
            // posted above.
            objSite = Open();
            objSite.PostEvent("rbtnBroker", "", ("rbtnBroker", "2"));
            Assert.NotNull(objSite.Find("trNSDL"));
            objSite.PostEvent("rbtnNSDLRules", "", ("rbtnNSDLRules", "0"));
            Assert.NotNull(objSite.Find("trCMP25"));
        }
    }
}
