/*
 * Tests frmModifyUser2.aspx for user C1001, with Prefix left empty so names are posted as written.
 * Accounts picked from the drop-downs are added with btnAdd and listed in gvBankDetails, a
 * duplicate is refused through lblError, and Previous leaves the bank step.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class Page2Tests
    {
        private static Site Open()
        {
            Site objSite = new Site("C1001") { Prefix = "" };
            return objSite.Get("/EndUser/frmModifyUser2.aspx");
        }

        private static int Rows(Site objSite)
        {
            // One is taken off the row count for the header row, so one added account gives 1.
            return objSite.Find("gvBankDetails").SelectNodes(".//tr").Count - 1;
        }

        [Fact]
        public void AddedAccountsAreListedInTheGrid()
        {
            Site objSite = Open();

            objSite.Post("btnAdd", ("ddlBankDetails", "HDFC"), ("ddlAccountNo", "50100012345678"), ("ddlProduct", "1"), ("ddlAccountType", "SB"));
            objSite.Post("btnAdd", ("ddlBankDetails", "ICICI"), ("ddlAccountNo", "000401234567"), ("ddlProduct", "2"), ("ddlAccountType", "SB"));

            Assert.Equal(2, Rows(objSite));
            Assert.Contains("000401234567", objSite.Find("gvBankDetails").InnerText);
            // Once rows are added the grid's cell has no display style.
            Assert.DoesNotContain("display", objSite.Find("tdBankDetailsGrid").GetAttributeValue("style", ""));
        }

        [Fact]
        public void TheSameAccountTwiceIsRefused()
        {
            Site objSite = Open();

            objSite.Post("btnAdd", ("ddlBankDetails", "HDFC"), ("ddlAccountNo", "50100012345678"), ("ddlProduct", "1"), ("ddlAccountType", "SB"));
            // The second add of the same bank and account is refused and the grid keeps one row.
            objSite.Post("btnAdd", ("ddlBankDetails", "HDFC"), ("ddlAccountNo", "50100012345678"), ("ddlProduct", "1"), ("ddlAccountType", "SB"));

            Assert.Contains("is already added for this bank", objSite.Find("lblError").InnerText);
            Assert.Equal(1, Rows(objSite));
        }

        [Fact]
        public void PreviousShowsTheStepBeforeTheBankStep()
        {
            Site objSite = Open();

            objSite.Post("btnPreviousBD");

            // The Add button is gone and the Payment Details step is shown instead.
            Assert.Null(objSite.Find("btnAdd"));
            Assert.Contains("Payment Details", objSite.Text);
        }
    }
}
