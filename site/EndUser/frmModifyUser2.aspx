<%@ Page Language="C#" Inherits="EndUser_frmModifyUser2" Theme="Blue" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Bank Details</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:SqlDataSource ID="dsBanks" runat="server" ProviderName="MySqlConnector" ConnectionString="<%$ ConnectionStrings:WEBADMIN %>"
            SelectCommand="SELECT DISTINCT m.sBankId, m.sBankName FROM tblUserRegistration r JOIN tblBankDetails b ON b.sSoleAppId = r.sSoleAppId JOIN tblBankMaster m ON m.sBankId = b.sBankId WHERE r.sUserId = @UserId ORDER BY m.sBankName">
            <SelectParameters><asp:SessionParameter Name="UserId" SessionField="UserID" /></SelectParameters>
        </asp:SqlDataSource>
        <asp:SqlDataSource ID="dsAccounts" runat="server" ProviderName="MySqlConnector" ConnectionString="<%$ ConnectionStrings:WEBADMIN %>"
            SelectCommand="SELECT b.sAccountNo FROM tblUserRegistration r JOIN tblBankDetails b ON b.sSoleAppId = r.sSoleAppId WHERE r.sUserId = @UserId ORDER BY b.sAccountNo">
            <SelectParameters><asp:SessionParameter Name="UserId" SessionField="UserID" /></SelectParameters>
        </asp:SqlDataSource>
        <asp:SqlDataSource ID="dsCustomerIds" runat="server" ProviderName="MySqlConnector" ConnectionString="<%$ ConnectionStrings:WEBADMIN %>"
            SelectCommand="SELECT DISTINCT b.sCustomerId FROM tblUserRegistration r JOIN tblBankDetails b ON b.sSoleAppId = r.sSoleAppId WHERE r.sUserId = @UserId AND b.sCustomerId <> '' ORDER BY b.sCustomerId">
            <SelectParameters><asp:SessionParameter Name="UserId" SessionField="UserID" /></SelectParameters>
        </asp:SqlDataSource>
        <asp:SqlDataSource ID="dsProducts" runat="server" ProviderName="MySqlConnector" ConnectionString="<%$ ConnectionStrings:WEBADMIN %>"
            SelectCommand="SELECT nProductCode, sProductType FROM tblProductMaster ORDER BY nProductCode" />

        <asp:MultiView ID="MultiViewMuF" runat="server" ActiveViewIndex="7">
            <asp:View ID="View0" runat="server">Personal Details</asp:View>
            <asp:View ID="View1" runat="server">Contact Details</asp:View>
            <asp:View ID="View2" runat="server">Investor Details</asp:View>
            <asp:View ID="View3" runat="server">Guardian Details</asp:View>
            <asp:View ID="View4" runat="server">Nominee Details</asp:View>
            <asp:View ID="View5" runat="server">Form 60 and KYC</asp:View>
            <asp:View ID="View6" runat="server">Payment Details</asp:View>
            <asp:View ID="View7" runat="server">
                <table cellpadding="4" cellspacing="2" border="0">
                    <tr><td class="LoadingText" colspan="4">Bank Details</td></tr>
                    <tr>
                        <td class="tdbold">Bank</td>
                        <td><asp:DropDownList ID="ddlBankDetails" runat="server" DataSourceID="dsBanks" DataValueField="sBankId" DataTextField="sBankName" AppendDataBoundItems="true"><asp:ListItem Value="0">Select</asp:ListItem></asp:DropDownList></td>
                        <td class="tdbold">Account No</td>
                        <td><asp:DropDownList ID="ddlAccountNo" runat="server" DataSourceID="dsAccounts" DataValueField="sAccountNo" DataTextField="sAccountNo" /></td>
                    </tr>
                    <tr>
                        <td class="tdbold">Product</td>
                        <td><asp:DropDownList ID="ddlProduct" runat="server" DataSourceID="dsProducts" DataValueField="nProductCode" DataTextField="sProductType" AppendDataBoundItems="true"><asp:ListItem Value="0">Select</asp:ListItem></asp:DropDownList></td>
                        <td class="tdbold">Account Type</td>
                        <td><asp:DropDownList ID="ddlAccountType" runat="server"><asp:ListItem Value="0">Select</asp:ListItem><asp:ListItem>SB</asp:ListItem><asp:ListItem>CA</asp:ListItem><asp:ListItem>NRE</asp:ListItem><asp:ListItem>NRO</asp:ListItem></asp:DropDownList></td>
                    </tr>
                    <tr>
                        <td class="tdbold">Customer Id</td>
                        <td><asp:DropDownList ID="ddlCustomerId" runat="server" DataSourceID="dsCustomerIds" DataValueField="sCustomerId" DataTextField="sCustomerId" AppendDataBoundItems="true"><asp:ListItem Value="">None</asp:ListItem></asp:DropDownList></td>
                        <td class="tdbold">Default Bank</td>
                        <td><asp:DropDownList ID="ddlDefaultBank" runat="server"><asp:ListItem Value="Y">Yes</asp:ListItem><asp:ListItem Value="N">No</asp:ListItem></asp:DropDownList></td>
                    </tr>
                    <tr>
                        <td class="tdbold"><asp:Label ID="lblToDate" runat="server" Text="Valid Till" /></td>
                        <td><asp:DropDownList ID="ddlToDate" runat="server"><asp:ListItem Value="0">Until cancelled</asp:ListItem><asp:ListItem Value="12">12 months</asp:ListItem><asp:ListItem Value="24">24 months</asp:ListItem></asp:DropDownList></td>
                        <td class="tdbold"><asp:Label ID="lblBlockedFormNo" runat="server" Text="Blocked Form No" /></td>
                        <td><asp:TextBox ID="txtBlockedFormNo" runat="server" MaxLength="20" /> <asp:LinkButton ID="lnkAddDetails" runat="server" Text="Add Details" /></td>
                    </tr>
                    <tr>
                        <td colspan="4">
                            <asp:Button ID="btnPreviousBD" runat="server" Text="Previous" OnClick="btnPreviousBD_Click" />
                            <asp:Button ID="btnAdd" runat="server" Text="Add" OnClick="btnAdd_Click" />
                            <asp:Label ID="lblError" runat="server" ForeColor="Red" Visible="false" />
                        </td>
                    </tr>
                    <tr>
                        <td id="tdBankDetailsGrid" runat="server" colspan="4" style="display: none">
                            <asp:GridView ID="gvBankDetails" runat="server" AutoGenerateColumns="true" CellPadding="2" />
                        </td>
                    </tr>
                </table>
            </asp:View>
        </asp:MultiView>
    </form>
</body>
</html>
