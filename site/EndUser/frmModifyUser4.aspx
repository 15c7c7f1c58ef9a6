<%@ Page Language="C#" Inherits="EndUser_frmModifyUser4" MasterPageFile="~/EndUser/DPMaster.master" Theme="Blue" Title="DP Accounts" %>
<%@ Register TagPrefix="uc" Namespace="ASP" Assembly="ModifyUser" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cph_Main" runat="server">
    <asp:SqlDataSource ID="dsDPIds" runat="server" ProviderName="MySqlConnector" ConnectionString="<%$ ConnectionStrings:INET %>"
        SelectCommand="SELECT DPM_ID FROM MASTER_DEPOSITORYPARTICIPANT ORDER BY DPM_ID" />
    <input type="hidden" id="hdDPname" runat="server" />
    <table cellpadding="4" cellspacing="2" border="0">
        <tr><td class="LoadingText" colspan="2">DP Accounts</td></tr>
        <tr>
            <td class="tdbold">Date</td>
            <td><uc:usercontrols_datetimepicker_ascx ID="usercontrols_datetimepicker_ascx_DOB" runat="server" /></td>
        </tr>
        <tr>
            <td class="tdbold">Your DP accounts</td>
            <td><asp:ListBox ID="DPList" runat="server" Rows="5" Width="420px" /></td>
        </tr>
        <tr>
            <td class="tdbold">DP Id</td>
            <td>
                <asp:DropDownList ID="ddlDPId" runat="server" DataSourceID="dsDPIds" DataValueField="DPM_ID" DataTextField="DPM_ID" AppendDataBoundItems="true">
                    <asp:ListItem>--Select--</asp:ListItem>
                </asp:DropDownList>
            </td>
        </tr>
        <tr>
            <td class="tdbold">Beneficiary Id</td>
            <td><asp:TextBox ID="txtBeneficiaryId" runat="server" MaxLength="16" /></td>
        </tr>
        <tr>
            <td class="tdbold">DP Name</td>
            <td><asp:TextBox ID="txtDPName" runat="server" MaxLength="100" /> <asp:Button ID="btnResetDP" runat="server" Text="Reset" OnClick="btnResetDP_Click" /></td>
        </tr>
        <tr><td class="LoadingText" colspan="2">Regulatory details</td></tr>
        <tr>
            <td class="tdbold">Do you hold securities in an inter-collection account?</td>
            <td>
                <asp:RadioButtonList ID="rbtnssIc" runat="server" AutoPostBack="true" RepeatDirection="Horizontal" OnSelectedIndexChanged="rbtnssIc_SelectedIndexChanged">
                    <asp:ListItem Value="Y">Yes</asp:ListItem>
                    <asp:ListItem Value="N">No</asp:ListItem>
                </asp:RadioButtonList>
            </td>
        </tr>
        <tr id="IDdetails" runat="server">
            <td colspan="2">Give the DP id and beneficiary id of the inter-collection account above.</td>
        </tr>
        <tr>
            <td class="tdbold">Has the inter-collection transfer been done?</td>
            <td>
                <asp:RadioButtonList ID="rbtnInterColTranDone" runat="server" AutoPostBack="true" RepeatDirection="Horizontal" OnSelectedIndexChanged="rbtnInterColTranDone_SelectedIndexChanged">
                    <asp:ListItem Value="Y">Yes</asp:ListItem>
                    <asp:ListItem Value="N">No</asp:ListItem>
                </asp:RadioButtonList>
            </td>
        </tr>
        <tr id="resultid" runat="server" visible="false">
            <td colspan="2">The transfer is recorded; keep its confirmation with your DP.</td>
        </tr>
        <tr id="trCMPRules" runat="server">
            <td colspan="2">Securities held for inter-collection follow the depository's client margin rules.</td>
        </tr>
        <tr id="trAreYouBName" runat="server">
            <td class="tdbold">Are the securities held in a broker's name?</td>
            <td>
                <asp:RadioButtonList ID="rbtnBroker" runat="server" AutoPostBack="true" RepeatDirection="Horizontal" OnSelectedIndexChanged="rbtnBroker_SelectedIndexChanged">
                    <asp:ListItem Value="0">No, in my own name</asp:ListItem>
                    <asp:ListItem Value="1">No, in joint names</asp:ListItem>
                    <asp:ListItem Value="2">Yes, in a broker's name</asp:ListItem>
                    <asp:ListItem Value="N">No</asp:ListItem>
                    <asp:ListItem Value="Y">Yes</asp:ListItem>
                    <asp:ListItem Value="">Not answered</asp:ListItem>
                </asp:RadioButtonList>
            </td>
        </tr>
        <tr id="trNSDL" runat="server" visible="false">
            <td class="tdbold">Have you read the NSDL rules on securities held by brokers?</td>
            <td>
                <asp:RadioButtonList ID="rbtnNSDLRules" runat="server" AutoPostBack="true" RepeatDirection="Horizontal" OnSelectedIndexChanged="rbtnNSDLRules_SelectedIndexChanged">
                    <asp:ListItem Value="1">Yes</asp:ListItem>
                    <asp:ListItem Value="0">No</asp:ListItem>
                    <asp:ListItem Value="">Not answered</asp:ListItem>
                </asp:RadioButtonList>
            </td>
        </tr>
        <tr id="trCMP25" runat="server" visible="false">
            <td colspan="2">Please read the NSDL rules (CMP 25) before going on.</td>
        </tr>
    </table>
</asp:Content>
