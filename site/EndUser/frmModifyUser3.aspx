<%@ Page Language="C#" Inherits="EndUser_frmModifyUser3" MasterPageFile="~/EndUser/ProfileMaster.master" Theme="Blue" Title="My DP Accounts" %>
<%@ Register TagPrefix="uc" Namespace="ASP" Assembly="ModifyUser" %>
<asp:Content ID="Content1" ContentPlaceHolderID="BodyContent" runat="server">
    <table cellpadding="4" cellspacing="2" border="0" width="100%">
        <tr><td class="LoadingText" colspan="2">DP Accounts of <span id="lblCurntHolder" runat="server"></span></td></tr>
        <tr>
            <td class="tdbold">DP Id</td>
            <td><asp:DropDownList ID="ddlDPId" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDPId_SelectedIndexChanged" /></td>
        </tr>
        <tr><td id="tdMsg" runat="server" colspan="2"></td></tr>
        <tr><td colspan="2"><asp:Label ID="lblMsg" runat="server" ForeColor="Red" /></td></tr>
        <tr>
            <td colspan="2">
                <asp:GridView ID="grdDPListMapping" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5" CellPadding="2"
                    OnRowCreated="grdDPListMapping_RowCreated" OnRowDataBound="grdDPListMapping_RowDataBound" OnRowEditing="grdDPListMapping_RowEditing"
                    OnPageIndexChanging="grdDPListMapping_PageIndexChanging" OnRowCommand="grdDPListMapping_RowCommand">
                    <Columns>
                        <asp:TemplateField HeaderText="ID"><ItemTemplate><asp:Label ID="lblID" runat="server" Text='<%# Eval("ID") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="Serial No"><ItemTemplate><asp:Label ID="lblSerialNo" runat="server" Text='<%# Eval("SerialNo") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="Status"><ItemTemplate><asp:Label ID="lblRowstatus" runat="server" Text='<%# Eval("RowStatus") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="Holder"><ItemTemplate><asp:Label ID="lbsHolder" runat="server" Text='<%# Eval("sHolder") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="DP Id"><ItemTemplate><asp:Label ID="lblDPIDNo" runat="server" Text='<%# Eval("sDPId") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="Beneficiary Id"><ItemTemplate><asp:Label ID="lblBeneId" runat="server" Text='<%# Eval("sBeneficiaryId") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="Default"><ItemTemplate><asp:CheckBox ID="chkDefault" runat="server" Enabled="false" Checked='<%# Eval("sDefaultDP").ToString() == "Yes" %>' /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField HeaderText="DP Type"><ItemTemplate><asp:Label ID="lblCreatedBy" runat="server" Text='<%# Eval("sDPType") %>' /></ItemTemplate></asp:TemplateField>
                        <asp:BoundField DataField="sDefaultDP" HeaderText="Default DP" />
                        <asp:TemplateField><ItemTemplate><asp:ImageButton ID="btnEditRow" runat="server" AlternateText="Modify" CommandName="Edit" CausesValidation="false" />&nbsp;<asp:ImageButton ID="btnCancelDP" runat="server" AlternateText="Cancel changes" CommandName="CancelDP" CommandArgument='<%# Container.DisplayIndex %>' CausesValidation="false" /></ItemTemplate></asp:TemplateField>
                        <asp:TemplateField><ItemTemplate><asp:ImageButton ID="btnEditDP" runat="server" AlternateText="Edit" CommandName="EditDPDetails" CommandArgument='<%# Container.DisplayIndex %>' CausesValidation="false" />&nbsp;<asp:ImageButton ID="btnDeleteDP" runat="server" AlternateText="Delete" CommandName="DeleteDPDetails" CommandArgument='<%# Container.DisplayIndex %>' CausesValidation="false" OnClientClick="return confirm('Delete this DP account?');" /></ItemTemplate></asp:TemplateField>
                    </Columns>
                </asp:GridView>
            </td>
        </tr>
    </table>
    <asp:Panel ID="gbadd_id" runat="server" GroupingText="Add a DP account">
        Choose the DP id above and give the account's details below.
        <asp:LinkButton ID="lnkBtnAdd" runat="server" Text="Start" CausesValidation="false"
            OnClientClick="document.getElementById('ctl00_BodyContent_txtClientBeneficiaryId').focus(); return false;" />
    </asp:Panel>
    <asp:Panel ID="pnlAddEdit" runat="server" GroupingText="DP account" Visible="false">
        <table cellpadding="4" cellspacing="2" border="0">
            <tr>
                <td class="tdbold">Holder</td>
                <td><asp:DropDownList ID="HolderType" runat="server"><asp:ListItem>First</asp:ListItem><asp:ListItem>Second</asp:ListItem><asp:ListItem>Third</asp:ListItem><asp:ListItem>Guardian</asp:ListItem></asp:DropDownList></td>
                <td class="tdbold">DP Id</td>
                <td>
                    <asp:TextBox ID="txtDPId" runat="server" MaxLength="16" />
                    <asp:RequiredFieldValidator ID="rfvtxtDPId" runat="server" ControlToValidate="txtDPId" ErrorMessage="Please enter the DP Id" Display="Dynamic" />
                    <asp:RegularExpressionValidator ID="rvDPId" runat="server" ControlToValidate="txtDPId" ValidationExpression="IN\d{6}|\d{8}" ErrorMessage="A DP Id is IN and 6 digits, or 8 digits" Display="Dynamic" />
                </td>
                <td class="tdbold">Client Id</td>
                <td><asp:Label ID="lblClientId" runat="server" /></td>
            </tr>
        </table>
    </asp:Panel>
    <table cellpadding="4" cellspacing="2" border="0">
        <tr>
            <td class="tdbold">Beneficiary Id</td>
            <td>
                <asp:TextBox ID="txtClientBeneficiaryId" runat="server" MaxLength="16" />
                <asp:RegularExpressionValidator ID="rvClientBeneficiaryId" runat="server" ControlToValidate="txtClientBeneficiaryId" ValidationExpression="\d{8}|\d{16}" ErrorMessage="A beneficiary id has 8 (NSDL) or 16 (CDSL) digits" Display="Dynamic" />
            </td>
            <td class="tdbold">Default DP</td>
            <td><asp:CheckBox ID="chkDefDP" runat="server" AutoPostBack="true" OnCheckedChanged="chkDefDP_CheckedChanged" /></td>
        </tr>
        <tr>
            <td class="tdbold">DP Name</td>
            <td><asp:TextBox ID="txtDPName" runat="server" MaxLength="100" /></td>
            <td class="tdbold">DP Type</td>
            <td><asp:TextBox ID="txtDPType" runat="server" MaxLength="20" /></td>
        </tr>
    </table>
    <uc:usercontrols_contactdetails_ascx ID="ContactDetails1" runat="server" />
    <asp:RegularExpressionValidator ID="ContactEmailAdd" runat="server" ControlToValidate="ContactDetails1$txtEmailId" ValidationExpression="[^@\s]+@[^@\s]+\.[A-Za-z]{2,}" ErrorMessage="Please enter a valid Email Id" Display="Dynamic" />
    <asp:CompareValidator ID="ContactEmailAdd2" runat="server" ControlToValidate="ContactDetails1$txtCmpEmailId" ControlToCompare="ContactDetails1$txtEmailId" ErrorMessage="The Email Ids differ" Display="Dynamic" />
    <asp:CompareValidator ID="rvCmpMobileNo" runat="server" ControlToValidate="ContactDetails1$txtCmpMobileNo" ControlToCompare="ContactDetails1$txtMobileNo" ErrorMessage="The Mobile Nos differ" Display="Dynamic" />
    <div id="Div2" runat="server">
        <asp:Button ID="btnAdd" runat="server" Text="Add" OnClick="btnAdd_Click" />
        <asp:Button ID="btnPreviousDP" runat="server" Text="Previous" OnClick="btnPreviousDP_Click" CausesValidation="false" />
    </div>
</asp:Content>
