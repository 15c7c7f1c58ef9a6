/*
 * Builds an investor contact form as a two-column HTML table, entirely in code and in the
 * constructor, so every field exists before the page sets or reads values. Each field goes through
 * AddRow, which pairs fields into table rows by counting them in iFields. The page has to call
 * FillStateCombo before StateText can select anything, because the setter only finds values
 * already in the list. BindData overwrites the e-mail, mobile and beneficiary id from a query
 * result and copies them into the confirmation boxes. The Focus* flags are read only in
 * OnPreRender, so they may be set at any point before rendering.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using FT;

namespace ASP
{
    /// <summary>
    /// Contact details of an investor: address, country, state, city, PIN, phones, mobile, fax,
    /// e-mail and their confirmations, and the DP beneficiary id. The main page reads and sets them
    /// through the *Text properties; page 3 finds its fields by id and fills them with BindData.
    /// </summary>
    public class usercontrols_contactdetails_ascx : System.Web.UI.UserControl
    {
        protected TextBox txtAdd1;
        protected TextBox txtAdd2;
        protected TextBox txtAdd3;
        protected TextBox txtCountry;
        protected DropDownList ddlState;
        protected TextBox txtCity;
        protected TextBox txtPin;
        protected TextBox txtPhone;
        protected TextBox txtPhoneOff;
        protected TextBox txtMobileNo;
        protected Label lblcompmob;
        protected TextBox txtCmpMobileNo;
        protected TextBox txtFax;
        protected TextBox txtFaxOff;
        protected HtmlInputText txtEmailId;
        protected Label lblcompmail;
        protected HtmlInputText txtCmpEmailId;
        protected TextBox txtClientBenefeciaryID;

        /// <summary>
        /// Count of the fields placed so far; whether it is odd or even decides if AddRow opens or
        /// closes a table row.
        /// </summary>
        private int iFields;
        /// <summary>
        /// Set through the write-only Focus* properties and read only in OnPreRender; more than one
        /// may be true, but only one field then gets focus.
        /// </summary>
        private bool blFocusAddress1;
        private bool blFocusMobileNo;
        private bool blFocusEmail;

        public usercontrols_contactdetails_ascx()
        {
            // Rows are appended by AddRow in the order of the calls below, so reordering the calls
            // reorders the form and changes which fields share a row.
            Controls.Add(new LiteralControl("<table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">"));
            txtAdd1 = AddTextBox("Address 1", "txtAdd1", 100);
            txtAdd2 = AddTextBox("Address 2", "txtAdd2", 100);
            txtAdd3 = AddTextBox("Address 3", "txtAdd3", 100);
            txtCountry = AddTextBox("Country", "txtCountry", 50);

            // The list starts empty and FillStateCombo adds its items, so StateText reads "" until
            // that has run.
            ddlState = new DropDownList();
            ddlState.ID = "ddlState";
            ddlState.CssClass = "dropdownSize";
            AddRow(new LiteralControl("State"), ddlState);

            txtCity = AddTextBox("City", "txtCity", 50);
            txtPin = AddTextBox("PIN", "txtPin", 10);
            txtPhone = AddTextBox("Phone (Res.)", "txtPhone", 20);
            txtPhoneOff = AddTextBox("Phone (Off.)", "txtPhoneOff", 20);
            txtMobileNo = AddTextBox("Mobile No", "txtMobileNo", 15);
            // This box is built by hand rather than with AddTextBox because its label is a Label
            // control with an ID, not a plain literal.
            lblcompmob = AddLabel("lblcompmob", "Confirm Mobile No");
            txtCmpMobileNo = new TextBox();
            txtCmpMobileNo.ID = "txtCmpMobileNo";
            txtCmpMobileNo.MaxLength = 15;
            txtCmpMobileNo.CssClass = "TextBox";
            AddRow(lblcompmob, txtCmpMobileNo);
            txtFax = AddTextBox("Fax (Res.)", "txtFax", 20);
            txtFaxOff = AddTextBox("Fax (Off.)", "txtFaxOff", 20);
            // AddInput only creates the input; the caller must pass it to AddRow, or it never
            // joins the control tree.
            txtEmailId = AddInput("txtEmailId");
            AddRow(new LiteralControl("Email Id"), txtEmailId);
            lblcompmail = AddLabel("lblcompmail", "Confirm Email Id");
            txtCmpEmailId = AddInput("txtCmpEmailId");
            AddRow(lblcompmail, txtCmpEmailId);
            txtClientBenefeciaryID = AddTextBox("Beneficiary Id", "txtClientBenefeciaryID", 16);
            Controls.Add(new LiteralControl("</tr></table>"));
        }

        private TextBox AddTextBox(string strLabel, string strId, int iMaxLength)
        {
            TextBox objText = new TextBox();
            objText.ID = strId;
            objText.MaxLength = iMaxLength;
            objText.CssClass = "TextBox";
            AddRow(new LiteralControl(strLabel), objText);
            return objText;
        }

        /// <summary>
        /// Plain HTML inputs, read through Value rather than Text, with the maximum length fixed at
        /// 100.
        /// </summary>
        private static HtmlInputText AddInput(string strId)
        {
            HtmlInputText objInput = new HtmlInputText();
            objInput.ID = strId;
            objInput.MaxLength = 100;
            objInput.Attributes["class"] = "TextBox";
            return objInput;
        }

        private static Label AddLabel(string strId, string strText)
        {
            Label objLabel = new Label();
            objLabel.ID = strId;
            objLabel.Text = strText;
            return objLabel;
        }

        // Two fields a row.
        private void AddRow(Control objLabel, Control objControl)
        {
            // Post-increment: the first field sees iFields 0, so it writes "<tr>" and iFields
            // becomes 1, and the closing check then sees 1 and leaves the row open. The second
            // field sees 1, writes no "<tr>", makes it 2 and closes with "</tr>". So fields 1 and
            // 2 share a row, then 3 and 4, and so on.
            Controls.Add(new LiteralControl((iFields++ % 2 == 0 ? "<tr>" : "") + "<td class=\"tdbold\" style=\"width: 20%\">"));
            Controls.Add(objLabel);
            Controls.Add(new LiteralControl("</td><td class=\"td\">"));
            Controls.Add(objControl);
            Controls.Add(new LiteralControl("</td>" + (iFields % 2 == 0 ? "</tr>" : "")));
        }

        public string Add1Text { get { return txtAdd1.Text; } set { txtAdd1.Text = value; } }
        public string Add2Text { get { return txtAdd2.Text; } set { txtAdd2.Text = value; } }
        public string Add3Text { get { return txtAdd3.Text; } set { txtAdd3.Text = value; } }
        public string CountryText { get { return txtCountry.Text; } set { txtCountry.Text = value; } }
        public string CityText { get { return txtCity.Text; } set { txtCity.Text = value; } }
        public string PinText { get { return txtPin.Text; } set { txtPin.Text = value; } }
        public string PhoneText { get { return txtPhone.Text; } set { txtPhone.Text = value; } }
        public string PhoneOffText { get { return txtPhoneOff.Text; } set { txtPhoneOff.Text = value; } }
        public string MobileText { get { return txtMobileNo.Text; } set { txtMobileNo.Text = value; } }
        public string FaxText { get { return txtFax.Text; } set { txtFax.Text = value; } }
        public string FaxOffText { get { return txtFaxOff.Text; } set { txtFaxOff.Text = value; } }
        /// <summary>
        /// Uses Value because txtEmailId is an HtmlInputText; no property exposes the confirmation
        /// boxes or the beneficiary id.
        /// </summary>
        public string EmailText { get { return txtEmailId.Value; } set { txtEmailId.Value = value; } }

        /// <summary>The selected state; "" while "Select" is chosen.</summary>
        public string StateText
        {
            // SelectedIndex is -1 when the list is empty, and that also gives "", as index 0 does.
            get { return ddlState.SelectedIndex > 0 ? ddlState.SelectedValue : ""; }
            set
            {
                ListItem objItem = ddlState.Items.FindByValue(value);
                // Clearing first means a value not in the list, such as "", leaves no item marked
                // selected instead of keeping the previous choice.
                ddlState.ClearSelection();
                if (objItem != null)
                {
                    objItem.Selected = true;
                }
            }
        }

        public bool FocusAddress1 { set { blFocusAddress1 = value; } }
        public bool FocusMobileNo { set { blFocusMobileNo = value; } }
        public bool FocusEmail { set { blFocusEmail = value; } }

        /// <summary>Shows the e-mail, mobile and beneficiary id of the first row (columns sEmailId,
        /// sMobileNo, sBeneficiaryId), each with its confirmation.</summary>
        public void BindData(DataSet objDs)
        {
            // Expects a first table with at least one row; nothing here catches the exception an
            // empty result raises.
            DataRow objRow = objDs.Tables[0].Rows[0];
            // The chained assignment also puts the value in the confirmation box, so the two
            // already match when shown.
            txtEmailId.Value = txtCmpEmailId.Value = objRow["sEmailId"].ToString();
            txtMobileNo.Text = txtCmpMobileNo.Text = objRow["sMobileNo"].ToString();
            txtClientBenefeciaryID.Text = objRow["sBeneficiaryId"].ToString();
        }

        /// <summary>Fills the state list from the state master.</summary>
        public void FillStateCombo()
        {
            try
            {
                int iRetVal = 0;
                string strMessage = "";
                string strQry = "Exec stp_GetStateMasterDetails ";

                // If Session["UserID"] is missing, ToString throws; the catch below logs it, and
                // the list stays as it was, because it is only cleared after the query returns.
                GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);
                DataTable objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);
                objDF.CloseConnection();

                // Clearing after the query keeps items from piling up on repeated calls, and it
                // keeps the "Select" placeholder at index 0, which StateText relies on.
                ddlState.Items.Clear();
                ddlState.Items.Add(new ListItem("Select", "0"));

                // A nonzero iRetVal counts as failure: the message is logged and the list keeps
                // only the placeholder.
                if (iRetVal == 0)
                {
                    foreach (DataRow objRow in objDataTable.Rows)
                    {
                        string strState = objRow["sMasterStateDesc"].ToString();
                        // The description serves as both text and value, so StateText returns and
                        // accepts the state's name.
                        ddlState.Items.Add(new ListItem(strState, strState));
                    }
                }
                else
                {
                    LogWriter.WriteLog("UserControls/ContactDetails.ascx", "FillStateCombo", strMessage.Trim());
                }
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("UserControls/ContactDetails.ascx", "FillStateCombo", ex.ToString());
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            // Only one control can take focus, so this order sets the precedence: mobile number,
            // then e-mail, then the first address line.
            if (blFocusMobileNo)
            {
                txtMobileNo.Focus();
            }
            else if (blFocusEmail)
            {
                txtEmailId.Focus();
            }
            else if (blFocusAddress1)
            {
                txtAdd1.Focus();
            }
        }
    }
}
