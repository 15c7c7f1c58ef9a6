/*
 * Drives the bank step (step 2) of the modify-user page for a fresh investor from Db.NewInvestor.
 * AddAccount opens the step, presses Add and submits the bank form, and Link picks a grid row's
 * action link by its account number. Each test checks the page text and also the tblBankDetails
 * rows kept under the investor id with "1" appended, the key the first applicant's rows use in
 * these queries.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class BankDetailsTests
    {
        private static Site AddAccount(string strId, string strAccountNo, string strCustomerId)
        {
            // Add is pressed before the bank form is submitted; the returned Site is the page
            // after the submit, so callers read its message or chain another Open.
            Site objSite = new Site().Open(strId, "G1", 2);
            objSite.Post("btnAdd");
            return objSite.Post("btnSubmitBD", ("ddlBankName", "HDFC"), ("txtBranchName", "Andheri"), ("txtBranchCity", "Mumbai"),
                ("txtAccountNo", strAccountNo), ("txtCustomerId", strCustomerId), ("ddlAccountType", "CA"), ("ddlProductType", "3"));
        }

        private static HtmlAgilityPack.HtmlNode Link(Site objSite, string strText, string strAccountNo)
        {
            // Takes the first grid row whose text holds the account number, then the link in it
            // whose text is exactly strText; First throws when either is missing, which fails the
            // test.
            return objSite.Find("gvBankDetails").SelectNodes(".//tr").First(r => r.InnerText.Contains(strAccountNo))
                .SelectNodes(".//a").First(a => a.InnerText == strText);
        }

        [Fact]
        public void AnAddedAccountIsStoredAndListed()
        {
            string strId = Db.NewInvestor();
            Site objSite = AddAccount(strId, "11112222", "CUST900");

            Assert.Contains("Bank Details saved successfully", objSite.State);
            Assert.NotNull(objSite.Find("txt2AFName"));
            // CONCAT_WS joins branch, account type, product code and default flag, so "Andheri CA
            // 3 N" shows the new account was stored with cDefault N.
            Assert.Equal("Andheri CA 3 N", Db.Scalar("SELECT CONCAT_WS(' ', sBranchName, sAccountType, nProductCode, cDefault) FROM tblBankDetails "
                + "WHERE sSoleAppId = @p0 AND sBankId = 'HDFC' AND sAccountNo = '11112222'", strId + "1"));
            // Reopening the step shows the grid lists the stored account, not only what the last
            // post returned.
            Assert.Contains("11112222", objSite.Open(strId, "G1", 2).Find("gvBankDetails").InnerText);
        }

        /// <summary>
        /// Each row collides with one of the investor's seeded accounts, by account number
        /// 50100012345678 or by customer id CUST001.
        /// </summary>
        [Theory]
        [InlineData("50100012345678", "CUST777", "Account No. already exists with this bank")]
        [InlineData("99998888", "CUST001", "Customer Id already exists with this bank")]
        public void ADuplicateAccountNoOrCustomerIdIsRefused(string strAccountNo, string strCustomerId, string strMessage)
        {
            string strId = Db.NewInvestor();
            Site objSite = AddAccount(strId, strAccountNo, strCustomerId);

            Assert.Contains(strMessage, objSite.Find("tdBankDetails").InnerText);
            // The count stays at the two seeded accounts, so the refused submit inserted nothing.
            Assert.Equal(2L, Db.Scalar("SELECT COUNT(*) FROM tblBankDetails WHERE sSoleAppId = @p0", strId + "1"));
        }

        [Fact]
        public void EditChangesTheStoredBranch()
        {
            string strId = Db.NewInvestor();
            Site objSite = new Site().Open(strId, "G1", 2);
            // Edit on the seeded account fills the form, and Fort is its stored branch.
            objSite.Click(Link(objSite, "Edit", "50100012345678"));
            Assert.Equal("Fort", objSite.Value("txtBranchName"));

            // Only the branch is posted; the other fields keep the values the Edit put in the
            // form.
            objSite.Post("btnSubmitBD", ("txtBranchName", "Colaba"));

            Assert.Equal("Colaba", Db.Scalar("SELECT sBranchName FROM tblBankDetails WHERE sSoleAppId = @p0 AND sAccountNo = '50100012345678'", strId + "1"));
        }

        [Fact]
        public void DeleteRemovesTheGridsLastAccountButNotOneThatPaysAMutualFundFolio()
        {
            string strId = Db.NewInvestor();
            Site objSite = AddAccount(strId, "11113333", "CUST901").Open(strId, "G1", 2);

            objSite.Click(Link(objSite, "Delete", "11113333"));
            Assert.Equal(200, (int)objSite.Response.StatusCode);
            Assert.Contains("Bank Details deleted successfully.", objSite.Find("tdBankDetailsGrid").InnerText);
            Assert.DoesNotContain("11113333", objSite.Find("gvBankDetails").InnerText);

            // 000401234567 is the seeded account a mutual fund transaction uses, so its delete is
            // refused.
            objSite.Click(Link(objSite, "Delete", "000401234567"));
            Assert.Contains("Bank Details already used in Mutual Fund transaction", objSite.Find("tdBankDetailsGrid").InnerText);
            // Sorted by account number, the two seeded accounts remain: the added one is gone and
            // the used one stays.
            Assert.Equal("000401234567,50100012345678", Db.Scalar("SELECT GROUP_CONCAT(sAccountNo ORDER BY sAccountNo) FROM tblBankDetails WHERE sSoleAppId = @p0", strId + "1"));
        }
    }
}
