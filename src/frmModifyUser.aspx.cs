/*
 * Loads a user's registration record into a multi-view page and saves it back section by section:
 * personal, contact, bank, joint applicant, guardian and nominee, and DP mapping details. On the
 * first request Page_Load fills the lookup lists, reads UserId and GroupId from the query string,
 * selects stored values into the controls and trims MnuModifyUser by configuration flags. Submit
 * buttons save one section, write a coloured status and, on success, switch to another view. Reset
 * and Previous buttons redirect through CallURL so Page_Load reopens a view with freshly read
 * data. Hidden fields and two ViewState properties carry state between postbacks.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Specialized;

using FT;
using FT.iNetNet;
using FT.TradingBL;

public partial class EndUser_frmModifyUser : FT.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// ViewState keeps the beneficiary ID of the DP mapping opened through the grid's Edit command
    /// until the submit postback, and Convert.ToString turns a missing entry into an empty string.
    /// btnSubmitDP_Click blanks it in add mode. InsertNewDPDetails and InsertDPDetails receive it
    /// as the old key of the record being replaced.
    /// </summary>
    public string strOldBenefId
    {
        get { return Convert.ToString(ViewState["strOldBenefId"]); }
        set { ViewState["strOldBenefId"] = value; }
    }

    /// <summary>
    /// Holds the upper-cased DP ID of the mapping under edit, alongside strOldBenefId. It has the
    /// same ViewState lifetime and is blanked the same way in add mode.
    /// </summary>
    public string strOldDPId
    {
        get { return Convert.ToString(ViewState["strOldDPId"]); }
        set { ViewState["strOldDPId"] = value; }
    }

    /// <summary>
    /// An ordinary field is rebuilt on every request, so this holds a value only during the
    /// postback in which gvBankDetails_RowCommand handles a Delete.
    /// </summary>
    private int intDelRowIndex;

    /// <summary>
    /// Runs on every request. The lookup fills and record reads sit inside the !IsPostBack branch,
    /// so they happen on a direct load and after each CallURL redirect, not on ordinary button
    /// postbacks. Any exception is logged and swallowed, which can leave the page only partly
    /// filled.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            txtFName.Focus();

            // Message cells are blanked at the start of every request. A status written by an
            // earlier submit therefore disappears on the next postback unless the current handler
            // writes a new one.
            tdPersonalDetails.InnerHtml = "";
            tdContactDetails.InnerHtml = "";
            tdInvestorDetails.InnerHtml = "";
            tdMutualFundDetails.InnerHtml = "";

            tdBankDetailsGrid.InnerHtml = "";

            // Hooks the script function Text_NumAlphaKeyPress to key presses in the four PAN
            // boxes. The server validators still check these PANs on submit.
            txtPAN.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            txt2APanNo.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            txt3APanNo.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            txtGuardianPAN.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");

            // Client-side show and hide for the payment code. ViewDetails performs the matching
            // server-side toggle of lblPaymentMech and txtPaymentCode when it loads a stored
            // mechanism.
            ddlPaymentMech.Attributes.Add("onchange", "javascript:ChangePaymentMech(this);");

            if (!this.Page.IsPostBack)
            {
                // View 0 is the default when Index is missing or blank. A non-numeric Index makes
                // Convert.ToInt32 throw; the outer catch logs it and the rest of the first-load
                // setup is skipped.
                int intIndex = 0;

                hidODINCategory.Value = "";
                // The bank form starts in insert mode I; only an Edit command on gvBankDetails
                // switches it to E.
                hidBnkEdit.Value = "I";
                hidBCode.Value = "";
                hidSBCode.Value = "";
                // hidMF must hold the configuration value before SetActiveViewIndex below, because
                // that method maps view numbers to menu positions according to this flag.
                hidMF.Value = System.Configuration.ConfigurationManager.AppSettings["CONST_STR_MUTUALFUND_VIEW"].ToString().Trim();
                hidIPO.Value = "OFF";

                if (Request.QueryString["Index"] != null && Request.QueryString["Index"].ToString().Trim() != "")
                {
                    intIndex = Convert.ToInt32(Request.QueryString["Index"].ToString());
                }

                SetActiveViewIndex(intIndex);

                // Today's date in dd-MM-yyyy, the same layout the date boxes are validated
                // against.
                hidDate.Value = System.DateTime.Now.ToString("dd-MM-yyyy");

                string strUserId = "";
                string strGroupId = "";

                // Both IDs stay empty unless the query string carries both. With empty IDs the
                // reads below find no user row and the controls keep their defaults.
                GetQueryStringDetails(out strUserId, out strGroupId);

                // The lists must be filled before ViewDetails, ViewAdditionalContactDetails and
                // ViewIPODetails run, because those select stored codes by value and need the
                // items to exist. Every list filled here gets Select with value 0 at index 0,
                // except ddlOccupationPD.
                FillOccupationCombo();
                FillLocationCombo();
                FillTaxstatusCombo();
                FillStateCombo();
                FillBranchCombo();
                FillAppCategoryCombo();
                FillClientTypeCombo();

                // FillDPIdCombo also runs ddlDPId_SelectedIndexChanged with Select chosen, which
                // empties txtDPName and txtDPType.
                FillDPIdCombo(sender, e);

                lblUserId.Text = strUserId;
                lblGroupId.Text = strGroupId;

                // The contact control's state list is filled before any state is chosen. The
                // session e-mail is only a starting value, which ViewDetails replaces with sEmail
                // when a user row exists.
                usrContact.FillStateCombo();
                usrContact.EmailText = System.Convert.ToString(this.Session["EmailID"]);

                // Besides filling the controls, ViewDetails binds the bank grid and the product
                // and bank lists. It also stores the applicant IDs that later saves use as keys.
                ViewDetails(strUserId, strGroupId);

                ViewAdditionalContactDetails(strUserId);

                ViewIPODetails(strUserId);

                // DP mappings are read with the user ID upper-cased, the same form GetAllMappings
                // uses from lblUserId.
                ViewDPDetails(strUserId.ToUpper());

                string strQry = "";
                string strMessage = "";
                string strUserMFTypeCount = "0";
                int iRetVal = 0;

                // Reads the sole applicant ID separately, with SqlText doubling any quote in the
                // IDs. The result set into hidSoleAppId below replaces the sSoleAppId value
                // ViewDetails stored; a null scalar becomes an empty string through
                // Convert.ToString, and a failed read is only logged.
                strQry = "Exec stp_GetSoleAppId '" + SqlText(strUserId.Trim()) + "','" + SqlText(strGroupId.Trim()) + "'";

                GenericDBManipulation.DataFetcher objDF;

                objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

                strUserMFTypeCount = Convert.ToString(objDF.ExecuteScalar(strQry, ref iRetVal, ref strMessage));

                if (iRetVal != 0)
                {
                    LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "Page_Load", strMessage);
                }

                hidSoleAppId.Value = strUserMFTypeCount.Trim();

                // hidMF is read a second time from the same setting. hidIPO takes its configured
                // value here in place of the OFF set above.
                hidMF.Value = System.Configuration.ConfigurationManager.AppSettings["CONST_STR_MUTUALFUND_VIEW"].ToString().Trim();
                hidIPO.Value = System.Configuration.ConfigurationManager.AppSettings["CONST_STR_IPO_VIEW"].ToString().Trim();

                // With the fund view off, the item at position 3 is removed twice. The second call
                // removes the item that slid down from position 4, so two consecutive items go.
                // The menu is then narrowed to 450 pixels.
                if (hidMF.Value.Trim() == "OFF")
                {
                    tdNote.Style.Add("display", "none");

                    MnuModifyUser.Items.Remove(MnuModifyUser.Items[3]);
                    MnuModifyUser.Items.Remove(MnuModifyUser.Items[3]);

                    MnuModifyUser.Width = Unit.Pixel(450);

                    tbMFDetails.Style.Add("display", "none");
                }
                else
                {
                    // With the fund view on, positions 3 and 4 are enabled; EnDisViewIndex enables
                    // both whatever flag it is given.
                    EnDisViewIndex('Y');
                }

                // The two IPO rows are hidden by style, not removed. Their controls still render
                // and post back, and ViewIPODetails and InsertPersonalDetails keep using them.
                if (hidIPO.Value.Trim() == "OFF")
                {
                    trIPO1.Style.Add("display", "none");
                    trIPO2.Style.Add("display", "none");
                }

                // Removing position 2 after the fund items are gone still takes the original item
                // 2, since only later positions shifted. A menu click opens the view named in the
                // item's Value, not its position, so removals do not misroute clicks.
                if (System.Configuration.ConfigurationManager.AppSettings["VIEW_BANKDETAILS"].Trim() == "OFF")
                {
                    MnuModifyUser.Items.Remove(MnuModifyUser.Items[2]);
                }

                string strWebNewRegistrationKey = "OFF";
                string strAutoClientIdGeneration = "OFF";

                strWebNewRegistrationKey = System.Configuration.ConfigurationManager.AppSettings["NewRegistrationKey"].ToString();
                strAutoClientIdGeneration = System.Configuration.ConfigurationManager.AppSettings["AutoClientIdGeneration"].ToString();

                // && binds tighter than ||, so the test reduces to NewRegistrationKey being OFF
                // with AutoClientIdGeneration either OFF or ON. In that case the item now at
                // position 5, counted after the removals above, is dropped; with
                // NewRegistrationKey ON it stays.
                if (strWebNewRegistrationKey == "OFF" && strAutoClientIdGeneration == "OFF" || strWebNewRegistrationKey == "OFF" && strAutoClientIdGeneration == "ON")
                {
                    MnuModifyUser.Items.Remove(MnuModifyUser.Items[5]);
                }


            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "Page_Load", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Switches MVModifyUser to a view and highlights the menu item for it. View numbers and menu
    /// positions differ because the menu skips view 4, the bank entry form reached through btnAdd,
    /// and because the fund view being off removes two items. With hidMF ON, view 5 selects
    /// position 4 and view 6 selects position 5. With OFF, view 6 selects position 3. Every other
    /// view selects the position equal to its number.
    /// </summary>
    private void SetActiveViewIndex(int iActiveIndex)
    {
        try
        {
            int iMnuIndex = iActiveIndex;

            if (iActiveIndex == 0)
            {
                txtFName.Focus();
            }
            else if (iActiveIndex == 1)
            {
                usrContact.FocusAddress1 = true;
            }
            else if (iActiveIndex == 2)
            {
                btnAdd.Focus();
            }
            else if (iActiveIndex == 3)
            {
                txt2AFName.Focus();
            }
            else if (iActiveIndex == 5)
            {
                txtGuardianFName.Focus();
            }
            else if (iActiveIndex == 6)
            {
                btnAdd.Focus();
            }

            // The menu item is selected before the view switches, so an out-of-range position
            // throws, is logged, and leaves the current view in place. When hidMF is neither ON
            // nor OFF no item is selected, but the view still switches.
            if (hidMF.Value == "ON")
            {
                if (iActiveIndex == 5 || iActiveIndex == 6)
                {
                    iMnuIndex = iActiveIndex - 1;
                }

                MnuModifyUser.Items[iMnuIndex].Selected = true;
            }
            else if (hidMF.Value == "OFF")
            {
                if (iActiveIndex == 6)
                {
                    iMnuIndex = iActiveIndex - 3;
                }

                MnuModifyUser.Items[iMnuIndex].Selected = true;
            }

            this.MVModifyUser.ActiveViewIndex = iActiveIndex;
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "SetActiveViewIndex", ex.ToString());
        }
    }

    /// <summary>
    /// Enables menu positions 3 and 4. Page_Load calls it only when the fund view is on, when both
    /// positions still exist, and cFlag does not change the result.
    /// </summary>
    private void EnDisViewIndex(char cFlag)
    {
        try
        {
            MnuModifyUser.Items[3].Enabled = true;
            MnuModifyUser.Items[4].Enabled = true;
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "DisableViewIndex", ex.ToString());
        }
    }

    /// <summary>
    /// Reads UserId and GroupId as a trimmed pair: both must be present, otherwise both outputs
    /// stay empty. It returns false only when reading throws, and the callers in this class go on
    /// with whatever the outputs hold.
    /// </summary>
    private bool GetQueryStringDetails(out string strUserId, out string strGroupId)
    {
        strUserId = "";
        strGroupId = "";

        try
        {
            if (Request.QueryString["UserId"] != null && Request.QueryString["GroupId"] != null)
            {
                strUserId = Request.QueryString["UserId"].Trim();
                strGroupId = Request.QueryString["GroupId"].Trim();
            }

            return true;
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "GetQueryStringDetails", ex.ToString());
            return false;
        }
    }

    /// <summary>
    /// The item's Value holds the view number, so ActiveViewIndex is set directly rather than
    /// through SetActiveViewIndex, and no menu remapping is needed. The bank list and DP list views
    /// reload their grids on arrival; the others only move focus and show what the controls already
    /// hold.
    /// </summary>
    protected void MnuModifyUser_MenuItemClick(object sender, MenuEventArgs e)
    {
        try
        {
            int iIndex = Convert.ToInt32(e.Item.Value);

            MVModifyUser.ActiveViewIndex = iIndex;

            switch (iIndex)
            {
                case 0:
                    txtFName.Focus();
                    break;
                case 1:
                    usrContact.FocusAddress1 = true;
                    break;
                case 2:
                    // The bank grid is rebound with the applicant ID held in hidSoleAppId, so rows
                    // saved by other requests appear when this view opens.
                    BindGrid(hidSoleAppId.Value);
                    break;
                case 3:
                    txt2AFName.Focus();
                    break;
                case 5:
                    txtGuardianFName.Focus();
                    break;
                case 6:
                    // GetAllMappings reloads the DP grid, and focus goes to the button that opens
                    // the DP entry form.
                    GetAllMappings();
                    btnDPAdd.Focus();
                    break;

            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "MnuNewUserReg_MenuItemClick", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Fills ddlBranch from stp_GetBranchList. The finally block closes the connection whether or
    /// not ExecuteTable throws. Select with value 0 is inserted after binding, so it is at index 0
    /// even when the query failed or returned no rows. The table is disposed at the end.
    /// </summary>
    private void FillBranchCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            // Concatenating the char A between the quotes yields Exec stp_GetBranchList 'A','','',
            // with two empty arguments.
            strQry = "Exec stp_GetBranchList '" + 'A' + "','',''";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            try
            {
                objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);
            }
            finally
            {
                if (objDF != null && objDF.IsConnected)
                {
                    objDF.CloseConnection();
                }

            }
            // iRetVal 0 means the fetch succeeded. A successful but empty result binds nothing,
            // leaving only the Select entry added below.
            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlBranch.DataSource = objDataTable;
                    ddlBranch.DataValueField = "sBranchId";
                    ddlBranch.DataTextField = "sBranchName";
                    ddlBranch.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillBranchCombo", strMessage.Trim());
            }

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlBranch.Items.Insert(0, objList);

            objDataTable.Dispose();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillBranchCombo", ex.ToString());
        }
    }

    /// <summary>
    /// Binds one occupation table to two lists. ddlOccupation takes the code as value and is used
    /// by the additional contact data. ddlOccupationPD takes the description as both value and
    /// text; ViewDetails matches that against SAOccupation, and InsertPersonalDetails sends it on.
    /// Only ddlOccupation receives the Select entry.
    /// </summary>
    private void FillOccupationCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            strQry = "Exec stp_GetOccupationMasterDetails ";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);

            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlOccupation.DataSource = objDataTable;
                    ddlOccupation.DataValueField = "sMasterOccupationCode";
                    ddlOccupation.DataTextField = "sMasterOccupationDesc";
                    ddlOccupation.DataBind();

                    ddlOccupationPD.DataSource = objDataTable;
                    ddlOccupationPD.DataValueField = "sMasterOccupationDesc";
                    ddlOccupationPD.DataTextField = "sMasterOccupationDesc";
                    ddlOccupationPD.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillOccupationCombo", strMessage.Trim());
            }

            objDF.CloseConnection();

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlOccupation.Items.Insert(0, objList);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillOccupationCombo", ex.ToString());
        }

    }

    /// <summary>
    /// Fills ddlLocation with location codes and descriptions from stp_GetLocationMasterDetails,
    /// then adds Select/0 at index 0 for ViewAdditionalContactDetails to fall back on.
    /// </summary>
    private void FillLocationCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            strQry = "Exec stp_GetLocationMasterDetails ";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);

            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlLocation.DataSource = objDataTable;
                    ddlLocation.DataValueField = "sMasterLocationCode";
                    ddlLocation.DataTextField = "sMasterLocationDesc";
                    ddlLocation.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillLocationCombo", strMessage.Trim());
            }

            objDF.CloseConnection();

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlLocation.Items.Insert(0, objList);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillLocationCombo", ex.ToString());
        }

    }

    /// <summary>
    /// Fills ddlTaxStatus from stp_GetTaxStatusMasterDetails. The Select entry at index 0 is what a
    /// blank stored code maps to on load and what is sent as an empty code on save.
    /// </summary>
    private void FillTaxstatusCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            strQry = "Exec stp_GetTaxStatusMasterDetails ";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);

            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlTaxStatus.DataSource = objDataTable;
                    ddlTaxStatus.DataValueField = "sMasterTaxStatusCode";
                    ddlTaxStatus.DataTextField = "sMasterTaxStatusDesc";
                    ddlTaxStatus.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillTaxstatusCombo", strMessage.Trim());
            }

            objDF.CloseConnection();

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlTaxStatus.Items.Insert(0, objList);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillTaxstatusCombo", ex.ToString());
        }

    }

    /// <summary>
    /// Fills ddlState from stp_GetStateMasterDetails. This list is separate from the state list
    /// inside usrContact and carries the state code saved by stp_InsertMFContactDetails.
    /// </summary>
    private void FillStateCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            strQry = "Exec stp_GetStateMasterDetails ";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);

            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlState.DataSource = objDataTable;
                    ddlState.DataValueField = "sMasterStateCode";
                    ddlState.DataTextField = "sMasterStateDesc";
                    ddlState.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillStateCombo", strMessage.Trim());
            }

            objDF.CloseConnection();

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlState.Items.Insert(0, objList);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillStateCombo", ex.ToString());
        }
    }

    /// <summary>
    /// Fills ddlAppCategory from stp_GetAppCategoryDetails, using the same finally-close pattern as
    /// FillBranchCombo. ViewIPODetails selects the stored category in it, and InsertPersonalDetails
    /// sends its value.
    /// </summary>
    private void FillAppCategoryCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            strQry = "Exec stp_GetAppCategoryDetails ";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            try
            {
                objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);
            }
            finally
            {
                if (objDF != null && objDF.IsConnected)
                {
                    objDF.CloseConnection();
                }

            }
            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlAppCategory.DataSource = objDataTable;
                    ddlAppCategory.DataValueField = "sAppCategoryCode";
                    ddlAppCategory.DataTextField = "sAppCategoryDesc";
                    ddlAppCategory.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillAppCategoryCombo", strMessage.Trim());
            }

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlAppCategory.Items.Insert(0, objList);

            objDataTable.Dispose();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillAppCategoryCombo", ex.ToString());
        }
    }

    /// <summary>
    /// Fills ddlClientType from stp_GetClientTypeList, closing the connection in a finally block
    /// and adding Select/0 at index 0.
    /// </summary>
    private void FillClientTypeCombo()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strUserType = "";
            string strGroupCount = "";

            // strUserType and strGroupCount stay empty, so the call sent is Exec
            // stp_GetClientTypeList 'A','','' and the trimming and upper-casing have no effect.
            strQry = "Exec stp_GetClientTypeList '" + 'A' + "','" + strUserType.Trim().ToUpper() + "','" + strGroupCount.Trim().ToUpper() + "'";

            DataTable objDataTable = new DataTable();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            try
            {
                objDataTable = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);
            }
            finally
            {
                if (objDF != null && objDF.IsConnected)
                {
                    objDF.CloseConnection();
                }

            }
            if (iRetVal == 0)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    ddlClientType.DataSource = objDataTable;
                    ddlClientType.DataValueField = "sClientTypeCode";
                    ddlClientType.DataTextField = "sClientTypeName";
                    ddlClientType.DataBind();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillClientTypeCombo", strMessage.Trim());
            }

            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlClientType.Items.Insert(0, objList);

            objDataTable.Dispose();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "FillClientTypeCombo", ex.ToString());
        }
    }

    /// <summary>
    /// Binds the distinct DP IDs returned by DPMaster.GetUniqueDP, using the ID as both value and
    /// text, and inserts Select/0 at index 0. It then runs the selection handler so the name and
    /// type boxes match the Select entry, which empties them.
    /// </summary>
    private void FillDPIdCombo(object sender, EventArgs e)
    {
        try
        {
            WebAdminComp.DPMaster objBlank = new WebAdminComp.DPMaster(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);
            ddlDPId.DataSource = objBlank.GetUniqueDP();
            ddlDPId.DataValueField = "sDPId";
            ddlDPId.DataTextField = "sDPId";
            ddlDPId.DataBind();
            ddlDPId.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Select", "0"));

            ddlDPId_SelectedIndexChanged(sender, e);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("ADMIN/frmModifyUser.aspx", "FillDPIdCombo", ex.ToString());
        }
    }

    /// <summary>
    /// Loads the first row of stp_GetUserDetails into the personal, contact, joint applicant,
    /// guardian, nominee and payment controls. It stores the three applicant IDs and the bank codes
    /// in hidden fields and rebinds the bank grid and the product and bank lists. A failed query
    /// only logs; a query with no row leaves every control as it was. Called on first load and
    /// again after a fund details save.
    /// </summary>
    private void ViewDetails(string strUserID, string strGroupID)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";

            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            DataSet objDs = new DataSet();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            // Both IDs are trimmed and passed through SqlText so a quote in either stays inside
            // its literal.
            strQry = "Exec stp_GetUserDetails '" + SqlText(strUserID.Trim()) + "','" + SqlText(strGroupID.Trim()) + "'";

            objDs = objDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);

            objDF.CloseConnection();

            if (iRetVal == 0)
            {
                // Only row 0 of table 0 is read; any further rows are ignored.
                if (objDs.Tables[0].Rows.Count > 0)
                {
                    lblUserId.Text = objDs.Tables[0].Rows[0]["sUserId"].ToString();
                    lblGroupId.Text = objDs.Tables[0].Rows[0]["sGroupId"].ToString();

                    txtFName.Text = objDs.Tables[0].Rows[0]["SAFName"].ToString();
                    txtLName.Text = objDs.Tables[0].Rows[0]["SALName"].ToString();
                    txtFatherName.Text = objDs.Tables[0].Rows[0]["FHName"].ToString();
                    txtPAN.Text = objDs.Tables[0].Rows[0]["SAPAN"].ToString();

                    // The stored occupation is compared with each list value in turn. With no
                    // match index 0 is selected, so an unknown description never becomes the
                    // selection.
                    bool blOccFound = false;

                    foreach (System.Web.UI.WebControls.ListItem li in ddlOccupationPD.Items)
                    {
                        if (li.Value == objDs.Tables[0].Rows[0]["SAOccupation"].ToString())
                        {
                            ddlOccupationPD.SelectedValue = objDs.Tables[0].Rows[0]["SAOccupation"].ToString();
                            blOccFound = true;
                            break;
                        }
                    }

                    if (!blOccFound)
                    {
                        ddlOccupationPD.SelectedIndex = 0;
                    }

                    dtDOB.Text = objDs.Tables[0].Rows[0]["SADOB"].ToString();

                    usrContact.Add1Text = objDs.Tables[0].Rows[0]["sAddress1"].ToString();
                    usrContact.Add2Text = objDs.Tables[0].Rows[0]["sAddress2"].ToString();
                    usrContact.Add3Text = objDs.Tables[0].Rows[0]["sAddress3"].ToString();
                    // Country is set before FillStateCombo and the state after it, so the state is
                    // picked from a list filled once the country is in place.
                    usrContact.CountryText = objDs.Tables[0].Rows[0]["sCountry"].ToString();
                    usrContact.FillStateCombo();
                    usrContact.StateText = objDs.Tables[0].Rows[0]["sState"].ToString();
                    usrContact.CityText = objDs.Tables[0].Rows[0]["sCity"].ToString();
                    usrContact.PinText = objDs.Tables[0].Rows[0]["sPIN"].ToString();
                    usrContact.PhoneText = objDs.Tables[0].Rows[0]["sPhoneNo"].ToString();
                    usrContact.PhoneOffText = objDs.Tables[0].Rows[0]["sPhoneNoOff"].ToString();
                    usrContact.MobileText = objDs.Tables[0].Rows[0]["sMobile"].ToString();
                    usrContact.FaxText = objDs.Tables[0].Rows[0]["sFax"].ToString();
                    usrContact.FaxOffText = objDs.Tables[0].Rows[0]["sFaxOff"].ToString();
                    usrContact.EmailText = objDs.Tables[0].Rows[0]["sEmail"].ToString();

                    txt2AFName.Text = objDs.Tables[0].Rows[0]["A2FName"].ToString();
                    txt2ALName.Text = objDs.Tables[0].Rows[0]["A2LName"].ToString();
                    txt2APanNo.Text = objDs.Tables[0].Rows[0]["A2PAN"].ToString();

                    txt3AFName.Text = objDs.Tables[0].Rows[0]["A3FName"].ToString();
                    txt3ALName.Text = objDs.Tables[0].Rows[0]["A3LName"].ToString();
                    txt3APanNo.Text = objDs.Tables[0].Rows[0]["A3PAN"].ToString();

                    // These IDs are the keys later saves send back: the sole ID for personal,
                    // contact and bank data, and all three for the joint applicant update.
                    hidSoleAppId.Value = objDs.Tables[0].Rows[0]["sSoleAppId"].ToString();
                    hid2ndAppId.Value = objDs.Tables[0].Rows[0]["s2ndAppId"].ToString();
                    hid3rdAppId.Value = objDs.Tables[0].Rows[0]["s3rdAppId"].ToString();
                    BindGrid(hidSoleAppId.Value);
                    BindProduct();
                    BindBank();

                    if (objDs.Tables[0].Rows[0]["nCategoryId"].ToString() != "")
                    {
                        Convert.ToInt32(objDs.Tables[0].Rows[0]["nCategoryId"]);
                    }

                    hidBCode.Value = objDs.Tables[0].Rows[0]["sBCode"].ToString();
                    hidSBCode.Value = objDs.Tables[0].Rows[0]["sSBCode"].ToString();

                    //--- Guardian / Nominee Details          

                    txtGuardianFName.Text = objDs.Tables[0].Rows[0]["sGuardianFName"].ToString();
                    txtGuardianLName.Text = objDs.Tables[0].Rows[0]["sGuardianLName"].ToString();
                    txtGuardianPAN.Text = objDs.Tables[0].Rows[0]["sGuardianPAN"].ToString();
                    dtGuardianDOB.Text = objDs.Tables[0].Rows[0]["sGuardianDOB"].ToString();
                    txtGuardianAddress.Text = objDs.Tables[0].Rows[0]["sGuardianAddress"].ToString();

                    // Each Form 60 and KYC list is set only for a non-blank stored value; a blank
                    // leaves the list on its current selection.
                    if (objDs.Tables[0].Rows[0]["sGuardianForm60"].ToString().Trim() != "")
                    {
                        ddlGuardianFrm60.SelectedValue = objDs.Tables[0].Rows[0]["sGuardianForm60"].ToString().Trim();
                    }

                    if (objDs.Tables[0].Rows[0]["s1stAppForm60"].ToString().Trim() != "")
                    {
                        ddl1stAppFrm60.SelectedValue = objDs.Tables[0].Rows[0]["s1stAppForm60"].ToString().Trim();
                    }

                    if (objDs.Tables[0].Rows[0]["s2ndAppForm60"].ToString().Trim() != "")
                    {
                        ddl2ndAppFrm60.SelectedValue = objDs.Tables[0].Rows[0]["s2ndAppForm60"].ToString().Trim();
                    }

                    if (objDs.Tables[0].Rows[0]["sKYC"].ToString().Trim() != "")
                    {
                        ddlKYC.SelectedValue = objDs.Tables[0].Rows[0]["sKYC"].ToString().Trim();
                    }

                    if (objDs.Tables[0].Rows[0]["s3rdAppForm60"].ToString().Trim() != "")
                    {
                        ddl3rdAppFrm60.SelectedValue = objDs.Tables[0].Rows[0]["s3rdAppForm60"].ToString().Trim();
                    }

                    txtNomineeFName.Text = objDs.Tables[0].Rows[0]["sNomineeFName"].ToString();
                    txtNomineeLName.Text = objDs.Tables[0].Rows[0]["sNomineeLName"].ToString();
                    txtNomineeRelation.Text = objDs.Tables[0].Rows[0]["sNomineeRelation"].ToString();
                    dtNomineeDOB.Text = objDs.Tables[0].Rows[0]["sNomineeDOB"].ToString();
                    txtNomineeAddress.Text = objDs.Tables[0].Rows[0]["sNomineeAddress"].ToString();

                    if (objDs.Tables[0].Rows[0]["s3rdAppForm60"].ToString().Trim() != "")
                    {
                        ddl3rdAppFrm60.SelectedValue = objDs.Tables[0].Rows[0]["s3rdAppForm60"].ToString().Trim();
                    }

                    // sPAYMEC chooses the code caption. N, R and E each show lblPaymentMech with
                    // their own caption and load sPAYMECCode into txtPaymentCode. Any other value,
                    // blank included, hides both and clears the code. This matches
                    // InsertMutualFundDetails, which sends a code only for those three.
                    string strPaymentMech = objDs.Tables[0].Rows[0]["sPAYMEC"].ToString().Trim();
                    ddlPaymentMech.SelectedValue = strPaymentMech;

                    if (strPaymentMech == "N")
                    {
                        lblPaymentMech.InnerHtml = "NEFT Code<span style='color: #ff3300'> *</span>";
                        lblPaymentMech.Style.Add("display", "");
                        txtPaymentCode.Style.Add("display", "");
                        txtPaymentCode.Text = objDs.Tables[0].Rows[0]["sPAYMECCode"].ToString();
                    }
                    else if (strPaymentMech == "R")
                    {
                        lblPaymentMech.InnerHtml = "RTGS Code<span style='color: #ff3300'> *</span>";
                        lblPaymentMech.Style.Add("display", "");
                        txtPaymentCode.Style.Add("display", "");
                        txtPaymentCode.Text = objDs.Tables[0].Rows[0]["sPAYMECCode"].ToString();
                    }
                    else if (strPaymentMech == "E")
                    {
                        lblPaymentMech.InnerHtml = "MICR Code<span style='color: #ff3300'> *</span>";
                        lblPaymentMech.Style.Add("display", "");
                        txtPaymentCode.Style.Add("display", "");
                        txtPaymentCode.Text = objDs.Tables[0].Rows[0]["sPAYMECCode"].ToString();
                    }
                    else
                    {
                        lblPaymentMech.Style.Add("display", "none");
                        txtPaymentCode.Text = "";
                        txtPaymentCode.Style.Add("display", "none");
                    }

                    string strUSERCAMSPAYMEC = objDs.Tables[0].Rows[0]["sUSERCAMSPAYMEC"].ToString();

                    // Only the exact text CHEQUE selects the second radio item. Any other stored
                    // value, including blank or a different letter case, selects the first.
                    if (strUSERCAMSPAYMEC == "CHEQUE")
                    {
                        rdoPayMech.Items[1].Selected = true;
                    }
                    else
                    {
                        rdoPayMech.Items[0].Selected = true;
                    }

                    // Retrieve ODIN Category
                    hidODINCategory.Value = objDs.Tables[0].Rows[0]["nCategory"].ToString();

                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ViewDetails", strMessage.Trim());
            }

            objDs.Dispose();

        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ViewDetails", ex.ToString());
        }
    }

    /// <summary>
    /// Selects the stored branch, application category, client type and exchange in their lists
    /// from the first row of stp_GetIPOMapping. The lists must already be filled, which Page_Load
    /// ensures. The finally block closes the connection even if the read throws, and with no row
    /// the lists stay on their current selection.
    /// </summary>
    private void ViewIPODetails(string strUserID)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            DataSet objDs = new DataSet();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            strQry = "Exec stp_GetIPOMapping '" + SqlText(strUserID.Trim()) + "'";

            try
            {
                objDs = objDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);
            }
            finally
            {
                if (objDF != null && objDF.IsConnected)
                {
                    objDF.CloseConnection();
                }

            }

            if (iRetVal == 0)
            {
                if (objDs.Tables[0].Rows.Count > 0)
                {
                    ddlBranch.SelectedValue = objDs.Tables[0].Rows[0]["sBranchId"].ToString();
                    ddlAppCategory.SelectedValue = objDs.Tables[0].Rows[0]["sAppCategoryCode"].ToString();
                    ddlClientType.SelectedValue = objDs.Tables[0].Rows[0]["sClientTypeCode"].ToString();
                    // nExchangeAllowed is matched as text against ddlExchange's values;
                    // InsertPersonalDetails converts the selected value back to an integer.
                    ddlExchange.SelectedValue = objDs.Tables[0].Rows[0]["nExchangeAllowed"].ToString();
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ViewIPODetails", strMessage.Trim());
            }

            objDs.Dispose();

        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ViewIPODetails", ex.ToString());
        }
    }

    /// <summary>
    /// Selects occupation, tax status, state and location codes from
    /// stp_GetAdditionalContactDetails. A blank code, or no row at all, selects index 0, the Select
    /// entry the Fill methods insert. A failed query only logs and leaves the lists unchanged.
    /// </summary>
    private void ViewAdditionalContactDetails(string strUserID)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            DataSet objDs = new DataSet();
            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            strQry = "Exec stp_GetAdditionalContactDetails '" + SqlText(strUserID.Trim()) + "'";

            objDs = objDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);

            objDF.CloseConnection();

            if (iRetVal == 0)
            {
                if (objDs.Tables[0].Rows.Count > 0)
                {
                    string strOccupation = objDs.Tables[0].Rows[0]["sMasterOCode"].ToString().Trim();
                    string strTaxStatus = objDs.Tables[0].Rows[0]["sMasterTSCode"].ToString().Trim();
                    string strState = objDs.Tables[0].Rows[0]["sMasterSCode"].ToString().Trim();
                    string strLocation = objDs.Tables[0].Rows[0]["sMasterLCode"].ToString().Trim();

                    if (strOccupation.Trim() != "")
                    {
                        ddlOccupation.SelectedValue = strOccupation.Trim();
                    }
                    else
                    {
                        ddlOccupation.SelectedIndex = 0;
                    }

                    if (strTaxStatus.Trim() != "")
                    {
                        ddlTaxStatus.SelectedValue = strTaxStatus.Trim();
                    }
                    else
                    {
                        ddlTaxStatus.SelectedIndex = 0;
                    }

                    if (strState.Trim() != "")
                    {
                        ddlState.SelectedValue = strState.Trim();
                    }
                    else
                    {
                        ddlState.SelectedIndex = 0;
                    }

                    if (strLocation.Trim() != "")
                    {
                        ddlLocation.SelectedValue = strLocation.Trim();
                    }
                    else
                    {
                        ddlLocation.SelectedIndex = 0;
                    }
                }
                else
                {
                    ddlOccupation.SelectedIndex = 0;
                    ddlTaxStatus.SelectedIndex = 0;
                    ddlState.SelectedIndex = 0;
                    ddlLocation.SelectedIndex = 0;
                }
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ViewAdditionalContactDetails", strMessage.Trim());
            }

            objDs.Dispose();

        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ViewAdditionalContactDetails", ex.ToString());
        }
    }


    //---AddUserReg_Personal Details Modifications
    protected void btnSubmitPD_Click(object sender, EventArgs e)
    {
        try
        {
            string strMessage = "";

            // A failed check writes the message in red and saves nothing; otherwise the save is
            // keyed by the applicant ID in hidSoleAppId.
            if (!ValidationsForPersonalDetails(out strMessage))
            {
                tdPersonalDetails.InnerHtml = "<font color='red'>" + strMessage + "</font>";
                return;
            }

            InsertPersonalDetails(hidSoleAppId.Value);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnSubmitPD_Click", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Saves the personal section in stages, and stp_ModifyPersonalDetails must return 0 for
    /// anything else to happen. Then stp_InsertIPODetailsMapping stores the branch, client type,
    /// category and exchange. If the logged-in user has LoginThroughOdin set, the name, birth date,
    /// PAN and occupation are repeated through OMConString and OCConString. Failures in these later
    /// stages are only logged, so the green message and the move to view 1 depend on the first
    /// stage alone.
    /// </summary>
    private void InsertPersonalDetails(string strSoleAppId)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strUserID = "";

            // Session["UserID"] is dereferenced here, before the null check below, so a missing
            // session entry throws at this line and the catch reports a failed update.
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            if (this.Session["UserID"] != null)
                strUserID = Convert.ToString(this.Session["UserID"]);

            string strqsUserId = "";
            string strqsGroupId = "";

            GetQueryStringDetails(out strqsUserId, out strqsGroupId);

            // Single quotes in free-text names become backticks before they go into the Exec
            // string. The IDs pass through SqlText instead, which doubles quotes and keeps them.
            string strFName = txtFName.Text.Trim().Replace("'", "`");
            string strLName = txtLName.Text.Trim().Replace("'", "`");
            string strOccupation = "";
            // Index 0 of ddlOccupationPD is treated as no occupation and sent as an empty string.
            if (ddlOccupationPD.SelectedIndex != 0)
            {
                strOccupation = ddlOccupationPD.SelectedValue;
            }
            string strMiddleInitial = "";
            string strFatherName = txtFatherName.Text.Trim().Replace("'", "`");

            // Argument order: edited user ID, applicant ID, first name, last name, an empty slot,
            // PAN, birth date as typed, occupation, a numeric literal, middle initial (always
            // empty), father's name and the session user ID.
            strQry = "Exec stp_ModifyPersonalDetails '" + SqlText(strqsUserId) + "', '" + SqlText(strSoleAppId) + "', '" + strFName + "', ";

            strQry = strQry + "'" + strLName + "', '', '" + txtPAN.Text.Trim() + "', '" + dtDOB.Text.Trim() + "', ";

            strQry = strQry + "'" + strOccupation + "', " + 21 + ", '" + strMiddleInitial.Trim() + "', '" + strFatherName + "', '" + strUserID + "' ";

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

            objDF.CloseConnection();

            // Runs only after the personal row was saved. The branch, client type and category are
            // the values currently selected in lists filled on first load.
            if (iRetVal == 0)
            {

                //insert branch for ipomapping also
                strQry = "Exec stp_InsertIPODetailsMapping '" + SqlText(strqsUserId) + "', '" + SqlText(ddlBranch.SelectedValue) + "', ";
                // Convert.ToInt32 on ddlExchange's value throws for a non-numeric value. That
                // skips every later stage and shows the failure text, even though the personal row
                // was already saved.
                strQry = strQry + "'" + ddlClientType.SelectedValue + "', '" + ddlAppCategory.SelectedValue + "', '" + strUserID + "'," + Convert.ToInt32(ddlExchange.SelectedValue) + "";

                objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                objDF.CloseConnection();

                if (iRetVal != 0)
                {
                    LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertPersonalDetails", strMessage);
                }

                // GetLoggedinUser is the session's signed-in user, not the user being edited. Its
                // LoginThroughOdin flag alone decides whether the two mirror updates run.
                FT.TradingBL.User objUser = FT.SessionManager.GetLoggedinUser;

                if (objUser.LoginThroughOdin)
                {

                    strMessage = "";
                    iRetVal = 0;
                    string strDOB = dtDOB.Text;
                    if (strDOB.Trim() != "")
                    {
                        // The dd-MM-yyyy box value is rebuilt as MM/dd/yyyy for the procedure; an
                        // empty box is sent as an empty string.
                        strDOB = ConvertToSqlDate(strDOB, '-');
                    }

                    string strt = txtPAN.Text.Replace("'", "`");

                    int intCategory = 0;
                    // hidODINCategory holds nCategory from ViewDetails. A blank value sends 0, and
                    // a non-numeric value throws into the catch after the earlier stages were
                    // saved.
                    if (hidODINCategory.Value.Trim() != "")
                    {
                        intCategory = Convert.ToInt32(hidODINCategory.Value);
                    }

                    GenericDBManipulation.DataFetcher objWMIDF;
                    objWMIDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).OMConString);

                    strQry = "Exec stp_UpdateOdinUserDetails '" + SqlText(strqsUserId) + "', '" + SqlText(strqsGroupId) + "', '";
                    strQry = strQry + strFName + "', '" + strDOB + "', ";
                    // The eight contact slots go empty with the trailing flag P.
                    // InsertContactDetails calls the same procedure with those slots filled and
                    // flag C, so one procedure serves both sections.
                    strQry = strQry + "'" + strt + "', '" + strOccupation + "', '', '', '', '', '', '', '', '', " + intCategory + ", 'P' ";

                    objWMIDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                    objWMIDF.CloseConnection();

                    if (iRetVal != 0)
                    {
                        LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertPersonalDetails", strMessage.Trim());
                    }

                    strMessage = "";
                    iRetVal = 0;

                    GenericDBManipulation.DataFetcher objOCDF;
                    objOCDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).OCConString);

                    // The second mirror follows the same pattern: the name, nine empty contact
                    // slots and flag P, where InsertContactDetails sends the slots filled and flag
                    // C.
                    strQry = "Exec stp_UpdateOdinConnectUserDetails '" + SqlText(strqsUserId) + "', '" + SqlText(strqsGroupId) + "', '" + strFName + "', '', ";
                    strQry = strQry + "'', '', '', '', '', '', '', '', 'P' ";

                    objOCDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                    objOCDF.CloseConnection();

                    if (iRetVal != 0)
                    {
                        LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertPersonalDetails", strMessage.Trim());
                    }
                }

                tdPersonalDetails.InnerHtml = "<font color='green'>Personal Details modified successfully</font>";

                // Moves straight to the contact view within the same postback.
                SetActiveViewIndex(1);

                // Enables the two fund menu items after a save when the fund view is on. They sit
                // at positions 3 and 4, or at 2 and 3 when VIEW_BANKDETAILS is OFF, because
                // Page_Load then removed the item at position 2 and the later items slid down.
                int iActiveIndex = 3;

                if (System.Configuration.ConfigurationManager.AppSettings["VIEW_BANKDETAILS"].Trim() == "OFF")
                {
                    iActiveIndex = 2;
                }
                else
                {
                    iActiveIndex = 3;
                }

                if (hidMF.Value.Trim() == "ON")
                {
                    MnuModifyUser.Items[iActiveIndex].Enabled = true;
                    MnuModifyUser.Items[iActiveIndex + 1].Enabled = true;
                }
            }
            else
            {
                // The red text and log entry mark a failure of the first stage only; nothing later
                // in this branch ran.
                tdPersonalDetails.InnerHtml = "<font color='red'>Error occurred, failed to update personal details</font>";
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertPersonalDetails", strMessage.Trim());
            }
        }
        catch (Exception ex)
        {
            tdPersonalDetails.InnerHtml = "<font color='red'>Error occurred, failed to update personal details</font>";
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertPersonalDetails", ex.ToString());
        }
    }

    /// <summary>
    /// Reset redirects to view 0 through CallURL, discarding unsaved edits and rereading the stored
    /// values.
    /// </summary>
    protected void btnResetPD_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "0");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnResetPD_Click", ex.ToString().Trim());
        }
    }


    //---AddUserReg_Contact Details Modifications
    protected void btnSubmitCD_Click(object sender, EventArgs e)
    {
        try
        {
            string strMessage = "";

            // Only the mobile number and e-mail are validated before the contact save.
            if (!ValidationsForContactDetails(out strMessage))
            {
                tdContactDetails.InnerHtml = "<font color='red'>" + strMessage + "</font>";
                return;
            }

            InsertContactDetails(hidSoleAppId.Value);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnSubmitCD_Click", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Saves the contact section in two separate try blocks. The first optionally records which
    /// fields changed, runs stp_ModifyContactDetails and, under LoginThroughOdin, mirrors the
    /// address and phones with flag C. The second writes the occupation, tax status, state and
    /// location codes through stp_InsertMFContactDetails. iRetVal is declared outside the first
    /// block so the second can require both results to be 0 before writing the success message.
    /// </summary>
    private void InsertContactDetails(string strSoleAppId)
    {
        int iRetVal = 0;

        try
        {
            int iAppType = 2;
            string strQry = "";


            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            string strMessage = "";
            string strUserID = "";

            if (this.Session["UserID"] != null)
                strUserID = Convert.ToString(this.Session["UserID"]);

            string strAdd1 = usrContact.Add1Text.Trim().Replace("'", "`");
            string strAdd2 = usrContact.Add2Text.Trim().Replace("'", "`");
            string strAdd3 = usrContact.Add3Text.Trim().Replace("'", "`");
            string strCountry = usrContact.CountryText.Trim().Replace("'", "`");
            // The state is taken untrimmed and without backtick replacement; SqlText is applied to
            // it when the Exec string is built.
            string strState = usrContact.StateText;
            string strCity = usrContact.CityText.Trim().Replace("'", "`");
            string strPIN = usrContact.PinText.Trim().Replace("'", "`");
            string strPhoneNo = usrContact.PhoneText.Trim().Replace("'", "`");
            string strPhoneNoOff = usrContact.PhoneOffText.Trim().Replace("'", "`");
            string strMobile = usrContact.MobileText.Trim().Replace("'", "`");
            string strFax = usrContact.FaxText.Trim().Replace("'", "`");
            string strFaxOff = usrContact.FaxOffText.Trim().Replace("'", "`");
            string strEMail = usrContact.EmailText.Trim().Replace("'", "`");

            string strqsUserId = "";
            string strqsGroupId = "";

            GetQueryStringDetails(out strqsUserId, out strqsGroupId);

            // Mutual Fund : NCT_FLAG_CHECK *********BEGIN*********

            if (hidMF.Value.Trim() == "ON" && System.Configuration.ConfigurationManager.AppSettings["NCT_FLAG"].ToString().Trim() == "Y")
            {
                GenericDBManipulation.DataFetcher objNCTDF;


                objNCTDF = new GenericDBManipulation.DataFetcher(strCriteria);

                try
                {
                    char chrEmailId_Nct_Flag = 'N';
                    char chrPhoneNos_Nct_Flag = 'N';
                    char chrTaxStatus_Nct_Flag = 'N';
                    string strEmailId = "";
                    string strOldPhoneNo = "";
                    string strPhoneNoO = "";
                    string strFaxNo = "";
                    string strFaxNoO = "";
                    string strOldTaxStatusCode = "";
                    DataSet objDs1 = new DataSet();

                    strMessage = "";
                    iRetVal = 0;

                    strQry = "Exec stp_GetUserDetails '" + SqlText(strqsUserId.Trim()) + "','" + SqlText(strqsGroupId.Trim()) + "'";

                    // The stored values get the same trim and backtick replacement as the new
                    // ones, so an unchanged field holding a quote compares equal. If the read
                    // fails or returns no row, the stored values stay empty and any filled field
                    // counts as changed.
                    objDs1 = objNCTDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);

                    if (iRetVal == 0)
                    {
                        if (objDs1.Tables[0].Rows.Count > 0)
                        {
                            strOldPhoneNo = objDs1.Tables[0].Rows[0]["sPhoneNo"].ToString().Trim().Replace("'", "`");
                            strPhoneNoO = objDs1.Tables[0].Rows[0]["sPhoneNoOff"].ToString().Trim().Replace("'", "`");
                            strFaxNo = objDs1.Tables[0].Rows[0]["sFax"].ToString().Trim().Replace("'", "`");
                            strFaxNoO = objDs1.Tables[0].Rows[0]["sFaxOff"].ToString().Trim().Replace("'", "`");
                            strEmailId = objDs1.Tables[0].Rows[0]["sEmail"].ToString().Trim().Replace("'", "`");
                            strOldTaxStatusCode = objDs1.Tables[0].Rows[0]["sMasterTSCode"].ToString().Trim();
                        }

                        strMessage = "";
                        strQry = "";
                        iRetVal = 0;

                    }
                    else
                    {
                        LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "NCT Changes/stp_GetUserDetails", strMessage.Trim());
                    }

                    if (strEMail != strEmailId.Trim())
                    {
                        chrEmailId_Nct_Flag = 'Y';
                    }

                    // If any one of the four phone and fax numbers differs, the single phone flag
                    // is set to Y.
                    if ((strPhoneNo != strOldPhoneNo.Trim()) || (strPhoneNoOff != strPhoneNoO.Trim()) || (strFax != strFaxNo.Trim()) || (strFaxOff != strFaxNoO.Trim()))
                    {
                        chrPhoneNos_Nct_Flag = 'Y';
                    }

                    // Tax status is compared using ddlTaxStatus. Its new value is written by the
                    // second block of this method, not by stp_ModifyContactDetails.
                    if (this.ddlTaxStatus.SelectedValue != strOldTaxStatusCode.Trim())
                    {
                        chrTaxStatus_Nct_Flag = 'Y';
                    }

                    // Execute SP with All Flag set to invoke Back Office
                    strMessage = "";
                    strQry = "";
                    iRetVal = 0;

                    // The three Y/N flags are written before the contact update itself, together
                    // with the edited user's IDs and the session user.
                    strQry = "Exec stp_InsertUpdateWAUserNCTChanges '" + SqlText(strqsUserId) + "','" + SqlText(strqsGroupId) + "','" + chrEmailId_Nct_Flag + "','" + chrPhoneNos_Nct_Flag + "','" + chrTaxStatus_Nct_Flag + "', '" + strUserID + "'";

                    objNCTDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                    // A failed flag write returns from the whole method, skipping the contact
                    // update and the second block. The finally below still closes the connection.
                    if (iRetVal != 0)
                    {
                        tdContactDetails.InnerHtml = "<font color='red'>Error occurred,Error occurred, failed to update contact details</font>";
                        LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "stp_InsertUpdateWAUserNCTChanges", strMessage.Trim());
                        return;
                    }
                }
                catch (Exception exx)
                {
                    // An exception in this section also returns, and no message is written to
                    // tdContactDetails.
                    LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnSubmitCD_Click", exx.ToString().Trim());
                    return;
                }
                finally
                {
                    objNCTDF.CloseConnection();
                }
            }
            //*********END*********


            strQry = "Exec stp_ModifyContactDetails '" + SqlText(strSoleAppId) + "', " + iAppType + ", ";

            // The Exec string runs in this order: applicant ID, iAppType, three address lines,
            // country, state, city, PIN, home and office phone, mobile, fax, office fax, e-mail,
            // the edited user ID and the session user ID.
            strQry = strQry + "'" + strAdd1 + "', '" + strAdd2 + "', '" + strAdd3 + "', ";

            strQry = strQry + "'" + strCountry + "', '" + SqlText(strState) + "', '" + strCity + "', '" + strPIN + "', ";

            strQry = strQry + "'" + strPhoneNo + "', '" + strPhoneNoOff + "', '" + strMobile + "', ";

            strQry = strQry + "'" + strFax + "', '" + strFaxOff + "', '" + strEMail + "', ";

            strQry = strQry + "'" + SqlText(strqsUserId) + "','" + strUserID + "'";


            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);


            objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

            // The mirrors run only after the main update returns 0. They reuse iRetVal, so a
            // failed mirror leaves it non-zero, and the second block then withholds the green
            // message even though the contact row was saved.
            if (iRetVal == 0)
            {
                FT.TradingBL.User objUser = FT.SessionManager.GetLoggedinUser;

                if (objUser.LoginThroughOdin)
                {

                    strMessage = "";
                    iRetVal = 0;

                    // Personal fields are read from the personal view's controls so the mirror
                    // receives a full record; unlike the contact fields, these are not trimmed.
                    string strFName = txtFName.Text.Replace("'", "`");
                    string strDOB = dtDOB.Text;
                    if (strDOB.Trim() != "")
                    {
                        strDOB = ConvertToSqlDate(strDOB, '-');
                    }

                    string strt = txtPAN.Text.Replace("'", "`");

                    string strOccupation = "";
                    if (ddlOccupationPD.SelectedIndex != 0)
                    {
                        strOccupation = ddlOccupationPD.SelectedValue;
                    }

                    int intCategory = 0;
                    if (hidODINCategory.Value.Trim() != "")
                    {
                        intCategory = Convert.ToInt32(hidODINCategory.Value);
                    }

                    GenericDBManipulation.DataFetcher objWMIDF;
                    objWMIDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).OMConString);

                    strQry = "Exec stp_UpdateOdinUserDetails '" + SqlText(strqsUserId) + "', '" + SqlText(strqsGroupId) + "', '" + strFName + "', '" + strDOB + "', ";
                    strQry = strQry + "'" + strt + "', '" + strOccupation + "', '" + strAdd1 + "', '" + strAdd2 + "', '" + strCity + "', ";
                    strQry = strQry + "'" + strPIN + "', '" + strPhoneNo + "', '" + strMobile + "', '" + strFax + "', '" + strEMail + "', " + intCategory + ", 'C' ";

                    objWMIDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                    objWMIDF.CloseConnection();

                    if (iRetVal != 0)
                    {
                        LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", strMessage.Trim());
                    }

                    strMessage = "";
                    iRetVal = 0;

                    GenericDBManipulation.DataFetcher objOCDF;
                    objOCDF = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).OCConString);

                    // The second mirror carries all three address lines, city, PIN, phone, fax,
                    // mobile and e-mail, with flag C.
                    strQry = "Exec stp_UpdateOdinConnectUserDetails '" + SqlText(strqsUserId) + "', '" + SqlText(strqsGroupId) + "', '" + strFName + "', '" + strAdd1 + "', ";
                    strQry = strQry + "'" + strAdd2 + "', '" + strAdd3 + "', '" + strCity + "', '" + strPIN + "', '" + strPhoneNo + "', '" + strFax + "', ";
                    strQry = strQry + "'" + strMobile + "', '" + strEMail + "', 'C' ";

                    objOCDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                    objOCDF.CloseConnection();

                    if (iRetVal != 0)
                    {
                        LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", strMessage.Trim());
                    }
                }

                // On success the view moves to the bank list; the status text is written later by
                // the second block.
                SetActiveViewIndex(2);
            }
            else
            {
                tdContactDetails.InnerHtml = "<font color='red'>Error occurred, failed to update contact details</font>";
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", strMessage.Trim());
            }

            objDF.CloseConnection();

        }
        catch (Exception ex)
        {
            tdContactDetails.InnerHtml = "<font color='red'>Error occurred, failed to update contact details</font>";
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", ex.ToString());
        }
        // Runs whether or not the first block succeeded, unless the change-tracking step returned
        // early. Lists still on value 0, the Select entry, are sent as empty codes.
        try
        {

            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            string strMessage = "";
            string strQry = "";
            int iMFRetVal = 0;
            string strUserID = "";

            if (this.Session["UserID"] != null)
                strUserID = Convert.ToString(this.Session["UserID"]);

            string strqsUserId = "";
            string strqsGroupId = "";

            GetQueryStringDetails(out strqsUserId, out strqsGroupId);

            string strOccupation = "";
            if (ddlOccupation.SelectedValue != "0")
            {
                strOccupation = ddlOccupation.SelectedValue;
            }

            string strTaxStatusCode = "";
            if (ddlTaxStatus.SelectedValue != "0")
            {
                strTaxStatusCode = ddlTaxStatus.SelectedValue;
            }

            string strMasterStateCode = "";
            if (ddlState.SelectedValue != "0")
            {
                strMasterStateCode = ddlState.SelectedValue;
            }

            string strMasterLocationCode = "";
            if (ddlLocation.SelectedValue != "0")
            {
                strMasterLocationCode = ddlLocation.SelectedValue;
            }

            // Argument order: edited user ID, location code, occupation code, state code, tax
            // status code and session user ID. The user ID and the location code go through
            // SqlText.
            strQry = "Exec stp_InsertMFContactDetails'" + SqlText(strqsUserId) + "','" + SqlText(strMasterLocationCode) + "','";

            strQry = strQry + strOccupation + "',";

            strQry = strQry + "'" + strMasterStateCode + "','" + strTaxStatusCode + "','" + strUserID + "'";

            GenericDBManipulation.DataFetcher objDF1;
            objDF1 = new GenericDBManipulation.DataFetcher(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);


            objDF1.ExecuteQuery(strQry, ref iMFRetVal, ref strMessage);

            objDF1.CloseConnection();

            // The green text needs both writes to return 0. If only this write fails, it is logged
            // without a message, and the cell keeps whatever the first block wrote; on the first
            // block's success path that is nothing.
            if (iMFRetVal == 0 && iRetVal == 0)
            {
                tdContactDetails.InnerHtml = "<font color='green'>Contact Details modified successfully</font>";
            }
            if (iMFRetVal != 0)
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", strMessage.Trim());
            }
        }
        catch (Exception ex)
        {
            tdContactDetails.InnerHtml = "<font color='red'>Error occurred, failed to update contact details</font>";
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", ex.ToString());
        }
    }

    /// <summary>
    /// Reset redirects to view 1 and rereads the stored contact data.
    /// </summary>
    protected void btnResetCD_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "1");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnResetCD_Click", ex.ToString().Trim());
        }
    }


    //---AddUserReg_Investor Details Modifications
    protected void btnSubmitID_Click(object sender, EventArgs e)
    {
        try
        {
            string strMessage = "";

            // Second-applicant details are required here, while third-applicant details are
            // checked only when entered.
            if (!ValidationsForInvestorDetails(out strMessage))
            {
                tdInvestorDetails.InnerHtml = "<font color='red'>" + strMessage + "</font>";
                return;
            }

            InsertInvestorDetails(hidSoleAppId.Value, hid2ndAppId.Value, hid3rdAppId.Value);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnSubmitID_Click", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Writes the second and third applicants' names and PANs in one stp_ModifyInvestorDetails
    /// call, keyed by the three applicant IDs ViewDetails stored. On success the view moves to 5,
    /// the guardian and nominee view. On failure the message is red and the view stays.
    /// </summary>
    private void InsertInvestorDetails(string strSoleAppId, string str2ndAppId, string str3rdAppId)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strUserID = "";

            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            if (this.Session["UserID"] != null)
                strUserID = Convert.ToString(this.Session["UserID"]);

            string strA2FName = txt2AFName.Text.Trim().Replace("'", "`");
            string strA2LName = txt2ALName.Text.Trim().Replace("'", "`");

            string strA3FName = txt3AFName.Text.Trim().Replace("'", "`");
            string strA3LName = txt3ALName.Text.Trim().Replace("'", "`");

            strQry = "Exec stp_ModifyInvestorDetails '" + SqlText(strSoleAppId) + "', '" + SqlText(str2ndAppId) + "', ";
            strQry = strQry + "'" + strA2FName + "', '" + strA2LName + "', '" + txt2APanNo.Text.Trim() + "', ";
            strQry = strQry + "'" + SqlText(str3rdAppId) + "', '" + strA3FName + "', '" + strA3LName + "', ";
            // PANs are sent trimmed but without backtick replacement;
            // ValidationsForInvestorDetails has already checked any PAN that was entered.
            strQry = strQry + "'" + txt3APanNo.Text.Trim() + "', '" + strUserID + "'";

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

            if (iRetVal == 0)
            {
                tdInvestorDetails.InnerHtml = "<font color='green'>Investor Details modified successfully</font>";

                SetActiveViewIndex(5);
            }
            else
            {
                tdInvestorDetails.InnerHtml = "<font color='red'>Error occurred, failed to update investor details</font>";
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertContactDetails", strMessage.Trim());
            }

            objDF.CloseConnection();
        }
        catch (Exception ex)
        {
            tdInvestorDetails.InnerHtml = "<font color='red'>Error occurred, failed to update investor details</font>";
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertInvestorDetails", ex.ToString());
        }
    }

    /// <summary>
    /// Reset redirects to view 3 and rereads the joint applicant data.
    /// </summary>
    protected void btnResetID_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "3");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnResetID_Click", ex.ToString().Trim());
        }
    }

    //---AddUserReg_Add Bank Details Modifications

    protected void btnAdd_Click(object sender, EventArgs e)
    {
        // Prepares view 4, the bank entry form, for a new account. Text boxes are cleared, the
        // account type returns to 0, and the product and bank lists are rebound so both return to
        // Select. hidBnkEdit is left as the last bank grid command or the first load set it.
        try
        {
            txtAccountNo.Text = "";
            txtCustomerId.Text = "";

            ddlAccountType.SelectedValue = "0";
            tdBankDetails.InnerHtml = "";

            txtBranchName.Text = "";
            txtBranchCity.Text = "";

            // Both lists are rebound before the view opens, which drops any selection left by an
            // earlier edit.
            BindProduct();

            BindBank();

            MVModifyUser.ActiveViewIndex = 4;

            ddlBankName.Focus();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnAdd_Click", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Every grid command first resets hidBnkEdit to I, and Edit then sets E. CommandArgument is
    /// the row index written in gvBankDetails_RowCreated and selects the row's DataKeys entry, so
    /// the grid's DataKeyNames must include every key read below.
    /// </summary>
    protected void gvBankDetails_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            hidBnkEdit.Value = "I";

            if (e.CommandName == "Edit")
            {
                hidBnkEdit.Value = "E";
                tdBankDetails.InnerHtml = "";

                int iRow = Convert.ToInt32(e.CommandArgument.ToString());

                DataKey myDataKey;
                myDataKey = gvBankDetails.DataKeys[iRow];

                txtAccountNo.Text = myDataKey["sAccountNo"].ToString();
                txtCustomerId.Text = myDataKey["sCustomerId"].ToString();

                // A blank stored account type leaves ddlAccountType on its current selection
                // instead of assigning an empty value.
                if (myDataKey["sAccountType"].ToString() != "")
                {
                    this.ddlAccountType.SelectedValue = myDataKey["sAccountType"].ToString();
                }

                hidBankBranchId.Value = myDataKey["sBankBranchId"].ToString();
                hidBnkId.Value = myDataKey["sBankId"].ToString();
                txtBranchName.Text = myDataKey["sBranchName"].ToString();
                txtBranchCity.Text = myDataKey["sBranchCity"].ToString();

                // The stored bank ID is selected through hidBnkId. The list must already hold that
                // bank, which ViewDetails and btnAdd_Click ensure by calling BindBank.
                ddlBankName.SelectedValue = hidBnkId.Value;

                // display product type
                ddlProductType.SelectedValue = myDataKey["nProductCode"].ToString();

                if (myDataKey["cDefault"].ToString().Trim() == "Y")
                {
                    chkDefBank.Checked = true;
                }
                else
                {
                    chkDefBank.Checked = false;
                }

                // Bank and account number are locked while editing. InsertBankDetails skips the
                // duplicate check in edit mode and sends them as they are.
                ddlBankName.Enabled = false;
                txtAccountNo.Enabled = false;
                MVModifyUser.ActiveViewIndex = 4;

                ddlBankName.Focus();
            }
            else if (e.CommandName == "Delete")
            {
                // The delete takes every field from the grid's DataKeys, not from the entry form,
                // so it works from the list view alone.
                int iRow = Convert.ToInt32(e.CommandArgument.ToString());

                DataKey myDataKey;
                myDataKey = gvBankDetails.DataKeys[iRow];

                string strAccountNo = myDataKey["sAccountNo"].ToString();
                string strCustomerId = myDataKey["sCustomerId"].ToString();
                string strAccountType = myDataKey["sAccountType"].ToString();
                string strBankBranchId = myDataKey["sBankBranchId"].ToString();
                string strBankId = myDataKey["sBankId"].ToString();
                string strBranchName = myDataKey["sBranchName"].ToString();
                string strBranchCity = myDataKey["sBranchCity"].ToString();

                string strProductType = myDataKey["nProductCode"].ToString();
                intDelRowIndex = iRow;

                string strUserId = "";
                string strGroupId = "";

                GetQueryStringDetails(out strUserId, out strGroupId);

                // The query-string user ID is passed for the fund folio check, while the delete
                // itself records the session user.
                DeleteBankDetails(hidSoleAppId.Value, strAccountNo, strCustomerId, strAccountType, strBankBranchId, strBankId, strBranchName, strBranchCity, strProductType, strUserId);
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "gvBankDetails_RowCommand", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Stores each data row's index on its Edit and Delete link buttons. RowCreated also fires when
    /// the grid rebuilds rows from ViewState on postback, so the arguments exist by the time
    /// RowCommand reads them.
    /// </summary>
    protected void gvBankDetails_RowCreated(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                LinkButton lbtnEdit = (LinkButton)e.Row.Cells[0].FindControl("lnkEdit");
                lbtnEdit.CommandArgument = e.Row.RowIndex.ToString();

                LinkButton lbtnDelete = (LinkButton)e.Row.Cells[0].FindControl("lnkDelete");
                lbtnDelete.CommandArgument = e.Row.RowIndex.ToString();
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "gvBankDetails_RowCreated", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Rebinds gvBankDetails from stp_GetUserBankDetails for one applicant ID, keeping the grid's
    /// current PageIndex. On failure the grid keeps its previous data and only a log entry is
    /// written. Called on first load through ViewDetails, from the bank menu item, after a delete
    /// and on paging.
    /// </summary>
    protected void BindGrid(string strSoleAppId)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            DataSet objDs = new DataSet();

            strQry = "Exec stp_GetUserBankDetails '" + SqlText(strSoleAppId) + "'";

            objDs = objDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);

            if (iRetVal == 0)
            {
                gvBankDetails.DataSource = objDs.Tables[0];
                gvBankDetails.DataBind();
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "BindGrid", strMessage.Trim());
            }

            objDs.Dispose();
            objDF.CloseConnection();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "BindGrid", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Fills ddlProductType from stp_GetProductMaster and adds Select/0. Each call rebinds the list
    /// and leaves it on Select, which is how btnAdd_Click resets it.
    /// </summary>
    protected void BindProduct()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            DataSet objDs = new DataSet();

            strQry = "Exec stp_GetProductMaster ";

            objDs = objDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);

            if (iRetVal == 0)
            {
                ddlProductType.DataSource = objDs.Tables[0];
                ddlProductType.DataValueField = "nProductCode";
                ddlProductType.DataTextField = "sProductType";
                ddlProductType.DataBind();
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "BindProduct", strMessage);
            }

            objDF.CloseConnection();

            //Please Select-1stRow
            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlProductType.Items.Insert(0, objList);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "BindProduct", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Fills ddlBankName from stp_GetBankMaster, with the bank ID as value, and adds Select/0. The
    /// bank grid's Edit command selects the stored bank ID in this list.
    /// </summary>
    protected void BindBank()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            DataSet objDs = new DataSet();

            objDs = new DataSet();

            strQry = "Exec stp_GetBankMaster ";

            objDs = objDF.ExecuteDataSet(strQry, ref iRetVal, ref strMessage);

            if (iRetVal == 0)
            {
                ddlBankName.DataSource = objDs.Tables[0];
                ddlBankName.DataValueField = "sBankId";
                ddlBankName.DataTextField = "sBankName";
                ddlBankName.DataBind();
            }
            else
            {
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "BindBank", strMessage);
            }

            objDF.CloseConnection();

            //Please Select-1stRow
            ListItem objList = new ListItem();
            objList.Value = "0";
            objList.Text = "Select";
            ddlBankName.Items.Insert(0, objList);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "BindBank", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// A GridView raises RowEditing for a command named Edit and throws if no handler is attached
    /// when it is not bound to a data source control. The edit itself happens in
    /// gvBankDetails_RowCommand.
    /// </summary>
    protected void gvBankDetails_RowEditing(object sender, GridViewEditEventArgs e)
    {

    }

    /// <summary>
    /// The Delete command raises RowDeleting the same way and needs this handler;
    /// gvBankDetails_RowCommand performs the delete.
    /// </summary>
    protected void gvBankDetails_RowDeleting(object sender, GridViewDeleteEventArgs e)
    {

    }

    /// <summary>
    /// Column 12 holds the default-bank flag and is hidden in header, data and footer rows. Its Y
    /// is rendered as Yes in column 13, and anything else as No. Column 6 shows -- when it is blank
    /// or holds the &amp;nbsp; a GridView renders for empty values.
    /// </summary>
    protected void gvBankDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.EmptyDataRow)
            {
                e.Row.Cells[12].Style.Add("display", "none");
            }

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                LinkButton lbtnModify = (LinkButton)e.Row.Cells[1].FindControl("lnkDelete");
                // The delete link runs DeleteBank in the browser first; a false return cancels the
                // click and therefore the postback.
                lbtnModify.Attributes.Add("onclick", "javascript:return DeleteBank(this);");

                if (e.Row.Cells[6].Text.Trim() == "" || e.Row.Cells[6].Text.Trim() == "&nbsp;")
                {
                    e.Row.Cells[6].Text = "&nbsp;--";
                }

                if (e.Row.Cells[12].Text.Trim() == "Y")
                {
                    e.Row.Cells[13].Text = "Yes";
                }
                else
                {
                    e.Row.Cells[13].Text = "No";
                }
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "gvBankDetails_RowDataBound", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Paging needs a rebind because the grid holds no data source between postbacks.
    /// </summary>
    protected void gvBankDetails_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        try
        {
            gvBankDetails.PageIndex = e.NewPageIndex;
            BindGrid(hidSoleAppId.Value);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "gvBankDetails_PageIndexChanging", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// The bank save runs with no server-side validation of the form.
    /// </summary>
    protected void btnSubmitBD_Click(object sender, EventArgs e)
    {
        try
        {
            InsertBankDetails(hidSoleAppId.Value);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnSubmitBD_Click", ex.ToString().Trim());
        }
    }

    private void InsertBankDetails(string strSoleAppId)
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strUserID = "";

            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            if (this.Session["UserID"] != null)
                strUserID = Convert.ToString(this.Session["UserID"]);

            // The applicant ID is quote-doubled once here and used unchanged in every string
            // below.
            strSoleAppId = SqlText(strSoleAppId);

            string strAccountNo = txtAccountNo.Text.Trim().Replace("'", "`");
            string strCustomerId = txtCustomerId.Text.Trim().Replace("'", "`");

            string strBankBranchId = hidBankBranchId.Value.Trim().Replace("'", "`");

            string strBranchCity = txtBranchCity.Text.Trim().Replace("'", "`");
            string strBranchName = txtBranchName.Text.Trim().Replace("'", "`");

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            if (this.hidBnkEdit.Value == "I")
            {
                strQry = "Exec stp_CheckDuplicateBankAccount ";

                strQry = strQry + "'" + strSoleAppId + "', '" + strAccountNo + "', '" + strCustomerId + "', ";

                strQry = strQry + "'" + this.ddlBankName.SelectedValue.ToString() + "' ";

                DataTable dtBankValid = objDF.ExecuteTable(strQry, ref iRetVal, ref strMessage, 0);

                objDF.CloseConnection();

                // The duplicate check's first row decides. Column 0 equal to 1 allows the insert,
                // and any other number means a duplicate. Column 1 then names the field: A for
                // account number, anything else for customer ID, whose box is cleared and focused.
                // An empty result gives the generic error without a log entry.
                if (iRetVal == 0)
                {
                    if (dtBankValid.Rows.Count > 0)
                    {
                        int iValidFlag = Convert.ToInt32(dtBankValid.Rows[0][0].ToString());
                        string strAorC = dtBankValid.Rows[0][1].ToString();

                        if (iValidFlag == 1)
                        {
                            #region InsertMode
                            //---Insert Mode

                            strQry = "Exec stp_InsertBankDetails ";

                            strQry = strQry + "'" + strSoleAppId + "', '" + strAccountNo + "', '" + strCustomerId + "', ";
                            strQry = strQry + "'" + strBankBranchId + "', '" + strBranchCity + "', ";

                            strQry = strQry + "'" + this.ddlBankName.SelectedValue.ToString() + "', '" + strBranchName + "', ";

                            if (this.ddlAccountType.SelectedValue == "0")
                            {
                                strQry = strQry + "'', ";
                            }
                            else
                            {
                                strQry = strQry + "'" + this.ddlAccountType.SelectedValue.Trim() + "', ";
                            }

                            // Capturing the Product Type
                            strQry = strQry + "'" + ddlProductType.SelectedValue + "', ";


                            if (chkDefBank.Checked)
                            {
                                strQry = strQry + "'Y', ";
                            }
                            else
                            {
                                strQry = strQry + "'N', ";
                            }

                            strQry = strQry + "'" + strUserID + "'";

                            objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                            objDF.CloseConnection();

                            if (iRetVal == 0)
                            {
                                tdBankDetails.InnerHtml = "<font color='green'>Bank Details saved successfully</font>";

                                // The next section depends on hidMF: investor details with the
                                // fund view on, the DP list otherwise, the same choice
                                // btnNextBD_Click makes.
                                if (hidMF.Value.Trim() == "ON")
                                {
                                    SetActiveViewIndex(3);
                                }
                                else
                                {
                                    SetActiveViewIndex(6);
                                }
                            }
                            else
                            {
                                tdBankDetails.InnerHtml = "<font color='red'>Error occurred, failed to update bank details</font>";
                                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertBankDetails", strMessage);
                            }
                            #endregion
                        }
                        else
                        {
                            #region Duplicate AcNo/Cust Id
                            if (strAorC.Trim() == "A")
                            {
                                tdBankDetails.InnerHtml = "<font color='red'>Account No. already exists with this bank</font>";
                                txtAccountNo.Text = "";
                                txtAccountNo.Focus();
                            }
                            else
                            {
                                tdBankDetails.InnerHtml = "<font color='red'>Customer Id already exists with this bank</font>";
                                txtCustomerId.Text = "";
                                txtCustomerId.Focus();
                            }
                            #endregion
                        }
                    }
                    else
                    {
                        tdBankDetails.InnerHtml = "<font color='red'>Error occurred, failed to update bank details</font>";
                    }
                }
                else
                {
                    tdBankDetails.InnerHtml = "<font color='red'>Error occurred, failed to update bank details</font>";
                    LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertBankDetails", strMessage);
                }
            }
            else
            {
                //--Edit Mode
                strQry = "Exec stp_InsertBankDetails ";

                // Edit mode sends the same argument list as insert mode, with no duplicate check.
                strQry = strQry + "'" + strSoleAppId + "', '" + strAccountNo + "', '" + strCustomerId + "', ";
                strQry = strQry + "'" + strBankBranchId + "', '" + strBranchCity + "', ";

                strQry = strQry + "'" + this.ddlBankName.SelectedValue.ToString() + "', '" + strBranchName + "', ";

                if (this.ddlAccountType.SelectedValue == "0")
                {
                    strQry = strQry + "'', ";
                }
                else
                {
                    strQry = strQry + "'" + this.ddlAccountType.SelectedValue.Trim() + "', ";
                }

                // Capturing the Product Type
                strQry = strQry + "'" + ddlProductType.SelectedValue + "', ";


                if (chkDefBank.Checked)
                {
                    strQry = strQry + "'Y', ";
                }
                else
                {
                    strQry = strQry + "'N', ";
                }

                strQry = strQry + "'" + strUserID + "'";

                objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

                objDF.CloseConnection();

                if (iRetVal == 0)
                {
                    tdBankDetails.InnerHtml = "<font color='green'>Bank Details saved successfully</font>";

                    if (hidMF.Value.Trim() == "ON")
                    {
                        SetActiveViewIndex(3);
                    }
                    else
                    {
                        SetActiveViewIndex(6);
                    }
                }
                else
                {
                    tdBankDetails.InnerHtml = "<font color='red'>Error occurred, failed to update bank details</font>";
                    LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertBankDetails", strMessage);
                }
            }
        }
        catch (Exception ex)
        {
            tdBankDetails.InnerHtml = "<font color='red'>Error occurred, failed to update bank details</font>";
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertBankDetails", ex.ToString());
        }
    }

    /// <summary>
    /// Deletes one bank record described by grid data keys. For product code 2 with the fund view
    /// on, it first asks stp_CheckFolioExists over MFConString. A scalar of 1 blocks the delete
    /// with a message, while a null result converts to 0 and lets it proceed. The grid is rebound
    /// after every attempt that reaches the delete call.
    /// </summary>
    private void DeleteBankDetails(string strSoleAppId, string strAccountNo, string strCustomerId, string strAccountType, string strBankBranchId, string strBankId, string strBranchName, string strBranchCity, string strProductType, string strUserID)
    {
        try
        {
            // Check whether the product type is MF and the bank details are used in
            // a particular MF transaction
            if (strProductType.Trim() == "2" && hidMF.Value == "ON")
            {
                string strCriteria1 = CommonMethods.SetUserInfo(Session["UserID"].ToString()).MFConString;

                string strMessage1 = "";
                string strQry1 = "";
                int iRetVal1 = 0;

                GenericDBManipulation.DataFetcher objDF1;
                objDF1 = new GenericDBManipulation.DataFetcher(strCriteria1);

                // The folio check sends the bank ID, account number and edited user ID, each
                // quote-doubled.
                strQry1 = "Exec stp_CheckFolioExists '" + SqlText(strBankId) + "', '" + SqlText(strAccountNo) + "','" + SqlText(strUserID) + "'";

                object ovalue = objDF1.ExecuteScalar(strQry1, ref iRetVal1, ref strMessage1);

                objDF1.CloseConnection();

                int retvalue = Convert.ToInt32(ovalue);

                if (retvalue == 1)
                {
                    tdBankDetailsGrid.InnerHtml = "<font color='red'>Bank Details already used in Mutual Fund transaction, hence cannot be deleted.</font>";

                    return;
                }
            }

            // The delete runs on WEBADMINConString, separate from the MFConString used for the
            // folio check.
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            string strMessage = "";
            string strQry = "";
            int iRetVal = 0;
            string strUserID1 = "";

            if (this.Session["UserID"] != null)
                strUserID1 = Convert.ToString(this.Session["UserID"]);

            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            strQry = "Exec stp_DeleteBankDetails ";

            // Only the applicant ID, account number and customer ID pass through SqlText; the
            // other values come from DataKeys as stored.
            strQry = strQry + "'" + SqlText(strSoleAppId) + "', '" + SqlText(strAccountNo) + "', '" + SqlText(strCustomerId) + "', ";

            strQry = strQry + "'" + strBankBranchId + "', '" + strBranchCity + "', ";

            strQry = strQry + "'" + strBankId + "', ";

            strQry = strQry + "'" + strBranchName + "', '" + strAccountType + "', ";

            strQry = strQry + "'" + strProductType + "', ";

            strQry = strQry + "'" + strUserID1 + "'";

            objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);
            objDF.CloseConnection();

            if (iRetVal == 0)
            {
                tdBankDetailsGrid.InnerHtml = "<font color='green'>Bank Details deleted successfully.</font>";
            }
            else
            {
                tdBankDetailsGrid.InnerHtml = "<font color='red'>Error occurred, failed to delete bank details.</font>";
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "DeleteBankDetails", strMessage);
            }

            // The grid is rebound with the applicant ID that was passed in, so a deleted row
            // disappears and a refused one stays.
            BindGrid(strSoleAppId);
        }
        catch (Exception ex)
        {
            tdBankDetailsGrid.InnerHtml = "<font color='red'>Error occurred, failed to delete bank details.</font>";
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "DeleteBankDetails", ex.ToString());
        }
    }

    /// <summary>
    /// Cancel leaves the bank entry form by redirecting to view 2, the bank list, with fresh data.
    /// </summary>
    protected void btnCancel_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "2");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnCancel_Click", ex.ToString().Trim());
        }
    }

    protected void btnSubmitMFD_Click(object sender, EventArgs e)
    {
        try
        {
            string strMessage = "";

            // Validation failures show in tdMutualFundDetails and stop the save.
            if (!ValidationsForMFDetails(out strMessage))
            {
                tdMutualFundDetails.InnerHtml = "<font color='red'>" + strMessage + "</font>";
                return;
            }

            InsertMutualFundDetails();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnSubmitMFD_Click", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Writes guardian, nominee, Form 60 and KYC flags and payment details through
    /// stp_ModifyMutualFundDetails, keyed by the query-string user ID. On success the view moves to
    /// 6. Success or not, ViewDetails and ViewIPODetails then reload the form from the database, so
    /// the controls show what is stored.
    /// </summary>
    private void InsertMutualFundDetails()
    {
        try
        {
            string strQry = "";
            int iRetVal = 0;
            string strMessage = "";
            string strUserID = "";

            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;

            if (this.Session["UserID"] != null)
                strUserID = Convert.ToString(this.Session["UserID"]);

            string strqsUserId = "";
            string strqsGroupId = "";

            GetQueryStringDetails(out strqsUserId, out strqsGroupId);

            string strInvName = txtGuardianFName.Text.Trim().Replace("'", "`");
            string strGN1 = txtGuardianLName.Text.Trim().Replace("'", "`");
            string strGPAN = txtGuardianPAN.Text.Trim().Replace("'", "`");
            string strGDOB = dtGuardianDOB.Text.Trim().Replace("'", "`");
            string strGAdd = txtGuardianAddress.Text.Trim().Replace("'", "`");

            string strCh60 = "N";
            string strCh60A1 = "N";
            string strCh60A2 = "N";
            string strCh60A3 = "N";
            string strChk60KYC = "N";
            string strPaymentMech = "";
            string strPaymentCode = "";
            string strUSERCAMSPAYMEC = "";

            string strNomineeFName = txtNomineeFName.Text.Trim().Replace("'", "`");
            string strNomineeLName = txtNomineeLName.Text.Trim().Replace("'", "`");
            string strNomineeRelation = txtNomineeRelation.Text.Trim().Replace("'", "`");
            string strNomineeDOB = dtNomineeDOB.Text.Trim().Replace("'", "`");
            string strNomineeAddress = txtNomineeAddress.Text.Trim().Replace("'", "`");

            // A list at value 0 counts as not chosen and sends N; any other value is sent as
            // selected.
            if (ddlGuardianFrm60.SelectedValue != "0")
            {
                strCh60 = ddlGuardianFrm60.SelectedValue;
            }
            if (ddl1stAppFrm60.SelectedValue != "0")
            {
                strCh60A1 = ddl1stAppFrm60.SelectedValue;
            }
            if (ddl2ndAppFrm60.SelectedValue != "0")
            {
                strCh60A2 = ddl2ndAppFrm60.SelectedValue;
            }
            if (ddl3rdAppFrm60.SelectedValue != "0")
            {
                strCh60A3 = ddl3rdAppFrm60.SelectedValue;
            }

            if (ddlKYC.SelectedValue != "0")
            {
                strChk60KYC = ddlKYC.SelectedValue;
            }

            // A payment code is sent only with R, N or E. Other mechanisms send an empty code even
            // if the hidden box still holds text.
            strPaymentMech = ddlPaymentMech.SelectedValue;
            if (strPaymentMech == "R" || strPaymentMech == "N" || strPaymentMech == "E")
            {
                strPaymentCode = txtPaymentCode.Text;
            }

            // AM is replaced at once by the radio list's value, which is empty when no item is
            // selected.
            strUSERCAMSPAYMEC = "AM";
            strUSERCAMSPAYMEC = rdoPayMech.SelectedValue;

            // Argument order: user ID, guardian first and last name, guardian PAN, and four Form
            // 60 flags (guardian, then applicants 1 to 3). Then nominee first and last name,
            // relation and birth date, KYC, payment mechanism and code, and the session user. Last
            // come the radio payment value, guardian birth date, guardian address and nominee
            // address.
            strQry = "Exec stp_ModifyMutualFundDetails '" + SqlText(strqsUserId) + "', '";

            strQry = strQry + strInvName + "', '" + strGN1 + "', ";

            strQry = strQry + "'" + strGPAN + "', '" + strCh60 + "', '" + strCh60A1 + "', ";

            strQry = strQry + "'" + strCh60A2 + "', '" + strCh60A3 + "', '" + strNomineeFName + "', ";

            strQry = strQry + "'" + strNomineeLName + "', '" + strNomineeRelation + "', '" + strNomineeDOB + "', ";

            strQry = strQry + "'" + SqlText(strChk60KYC) + "','" + SqlText(strPaymentMech) + "','" + SqlText(strPaymentCode) + "', '" + strUserID + "','" + SqlText(strUSERCAMSPAYMEC) + "',";

            strQry = strQry + "'" + strGDOB.Trim() + "','" + strGAdd.Trim() + "','" + strNomineeAddress.Trim() + "'";


            GenericDBManipulation.DataFetcher objDF = new GenericDBManipulation.DataFetcher(strCriteria);

            objDF.ExecuteQuery(strQry, ref iRetVal, ref strMessage);

            if (iRetVal == 0)
            {
                tdMutualFundDetails.InnerHtml = "<font color='green'>MutualFund Details modified successfully</font>";

                SetActiveViewIndex(6);
            }
            else
            {
                tdMutualFundDetails.InnerHtml = "<font color='red'>Error occurred, failed to update mutual fund details</font>";
                LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertMutualFundDetails", strMessage.Trim());
            }

            objDF.CloseConnection();

            // Reloading through ViewDetails also rebinds the bank grid and the product and bank
            // lists, and ViewIPODetails reselects the IPO lists.
            ViewDetails(strqsUserId, strqsGroupId);
            ViewIPODetails(strqsUserId);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "InsertMutualFundDetails", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Reset redirects to view 5 and rereads the guardian and nominee data.
    /// </summary>
    protected void btnResetMFD_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "5");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnResetMFD_Click", ex.ToString().Trim());
        }
    }

    #region Validations

    /// <summary>
    /// Checks stop at the first failure, which sets strMessage, focuses the field and, for format
    /// errors, clears it. First name is required, and last name is checked only when given. PAN
    /// must be present, pass ContainSpecialCharacters, contain a letter and be exactly 10
    /// characters long. Birth date is optional but must parse and fall before today. An exception
    /// yields a generic message and false.
    /// </summary>
    private bool ValidationsForPersonalDetails(out string strMessage)
    {
        strMessage = "";

        try
        {
            if (Validation.IsBlank(txtFName.Text.Trim()))
            {
                strMessage = "Please enter First Name";
                txtFName.Focus();
                return false;
            }
            else if (Validation.ContainSpecialCharacters(txtFName.Text.Trim(), "Y") == false)
            {
                strMessage = "First Name contains invalid characters";
                txtFName.Text = "";
                txtFName.Focus();
                return false;
            }
            else if (Validation.IsAtleatOneAlphabet(txtFName.Text.Trim()) == false)
            {
                strMessage = "Please enter First Name with atleast one alphabet";
                txtFName.Text = "";
                txtFName.Focus();
                return false;
            }

            // Last name is optional; the two format checks run only when it is non-blank.
            if (Validation.IsBlank(txtLName.Text.Trim()) == false)
            {
                if (Validation.ContainSpecialCharacters(txtLName.Text.Trim(), "Y") == false)
                {
                    strMessage = "Last Name contains invalid characters";
                    txtLName.Text = "";
                    txtLName.Focus();
                    return false;
                }
                else if (Validation.IsAtleatOneAlphabet(txtLName.Text.Trim()) == false)
                {
                    strMessage = "Please enter Last Name with atleast one alphabet";
                    txtLName.Text = "";
                    txtLName.Focus();
                    return false;
                }
            }

            // PAN example: a 9-character entry fails on length, while a 10-character entry with at
            // least one letter that passes the character check is accepted.
            if (Validation.IsBlank(txtPAN.Text.Trim()))
            {
                strMessage = "Please enter PAN No";
                txtPAN.Focus();
                return false;
            }
            else if (Validation.ContainSpecialCharacters(txtPAN.Text.Trim(), "") == false)
            {
                strMessage = "PAN No contains invalid characters";
                txtPAN.Text = "";
                txtPAN.Focus();
                return false;
            }
            else if (Validation.IsAtleatOneAlphabet(txtPAN.Text.Trim()) == false)
            {
                strMessage = "PAN No should be alphanumeric";
                txtPAN.Text = "";
                txtPAN.Focus();
                return false;
            }
            else if (txtPAN.Text.Trim().Length != 10)
            {
                strMessage = "PAN No should contains 10 characters";
                txtPAN.Text = "";
                txtPAN.Focus();
                return false;
            }

            // A blank birth date passes; a filled one must parse as a date and fall before today.
            if (dtDOB.Text.Trim() != "")
            {
                if (Validation.IsDate(dtDOB.Text) == false)
                {
                    strMessage = "Please enter Date of Birth in DD-MM-YYYY format";
                    dtDOB.Text = "";
                    dtDOB.Focus();
                    return false;
                }
                else if (Validation.IsLessThanCurrentDate(dtDOB.Text) == false)
                {
                    strMessage = "Date Of Birth cannot be greater or equal to current date";
                    dtDOB.Text = "";
                    dtDOB.Focus();
                    return false;
                }
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ValidationsForPersonalDetails", ex.ToString());
            strMessage = "Error occurred, Please contact administrator";
            return false;
        }

        return true;
    }

    /// <summary>
    /// Mobile is optional, but when given its untrimmed length must be at least 10, so 98765 fails;
    /// no digit check is made here. E-mail is required and must pass IsValidEmail, and the address
    /// fields are not checked.
    /// </summary>
    private bool ValidationsForContactDetails(out string strMessage)
    {
        strMessage = "";

        try
        {
            if (usrContact.MobileText.Trim() != "")
            {
                if (usrContact.MobileText.Length < 10)
                {
                    strMessage = "Please enter valid Mobile No";
                    usrContact.MobileText = "";
                    usrContact.FocusMobileNo = true;
                    return false;
                }
            }

            //---Checking EmailId Entry
            if (Validation.IsBlank(usrContact.EmailText))
            {
                strMessage = "Please enter Email Id";
                usrContact.FocusEmail = true;
                return false;
            }
            else if (!Validation.IsValidEmail(usrContact.EmailText))
            {
                strMessage = "Please enter a valid Email Id (for example: abc@xyz.com)";
                usrContact.EmailText = "";
                usrContact.FocusEmail = true;
                return false;
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ValidationsForContactDetails", ex.ToString());
            strMessage = "Error occurred, Please contact administrator";
            return false;
        }

        return true;
    }

    /// <summary>
    /// The second applicant's first name and PAN are required, with the same rules
    /// ValidationsForPersonalDetails applies to the first applicant. The third applicant's are
    /// checked only when entered, and last names are not checked at all.
    /// </summary>
    private bool ValidationsForInvestorDetails(out string strMessage)
    {
        strMessage = "";

        try
        {
            if (Validation.IsBlank(txt2AFName.Text.Trim()))
            {
                strMessage = "Please enter 2nd Applicant's First Name";
                txt2AFName.Focus();
                return false;
            }
            else if (Validation.ContainSpecialCharacters(txt2AFName.Text.Trim(), "Y") == false)
            {
                strMessage = "2nd Applicant's First Name contains invalid characters";
                txt2AFName.Text = "";
                txt2AFName.Focus();
                return false;
            }
            else if (Validation.IsAtleatOneAlphabet(txt2AFName.Text.Trim()) == false)
            {
                strMessage = "Please enter 2nd Applicant's First Name with atleast one alphabet";
                txt2AFName.Text = "";
                txt2AFName.Focus();
                return false;
            }

            if (Validation.IsBlank(txt2APanNo.Text.Trim()))
            {
                strMessage = "Please enter 2nd Applicant's PAN No";
                txt2APanNo.Focus();
                return false;
            }
            else if (Validation.ContainSpecialCharacters(txt2APanNo.Text.Trim(), "") == false)
            {
                strMessage = "2nd Applicant's PAN No contains invalid characters";
                txt2APanNo.Text = "";
                txt2APanNo.Focus();
                return false;
            }
            else if (Validation.IsAtleatOneAlphabet(txt2APanNo.Text.Trim()) == false)
            {
                strMessage = "PAN No should be alphanumeric";
                txt2APanNo.Text = "";
                txt2APanNo.Focus();
                return false;
            }
            else if (txt2APanNo.Text.Trim().Length != 10)
            {
                strMessage = "2nd Applicant's PAN No should contains 10 characters";
                txt2APanNo.Text = "";
                txt2APanNo.Focus();
                return false;
            }

            if (txt3AFName.Text.Trim() != "")
            {
                if (Validation.ContainSpecialCharacters(txt3AFName.Text.Trim(), "Y") == false)
                {
                    strMessage = "3rd Applicant's First Name contains invalid characters";
                    txt3AFName.Text = "";
                    txt3AFName.Focus();
                    return false;
                }
                else if (Validation.IsAtleatOneAlphabet(txt3AFName.Text.Trim()) == false)
                {
                    strMessage = "Please enter 3rd Applicant's First Name with atleast one alphabet";
                    txt3AFName.Text = "";
                    txt3AFName.Focus();
                    return false;
                }
            }

            if (txt3APanNo.Text.Trim() != "")
            {
                if (Validation.ContainSpecialCharacters(txt3APanNo.Text.Trim(), "") == false)
                {
                    strMessage = "3rd Applicant's PAN No contains invalid characters";
                    txt3APanNo.Text = "";
                    txt3APanNo.Focus();
                    return false;
                }
                else if (Validation.IsAtleatOneAlphabet(txt3APanNo.Text.Trim()) == false)
                {
                    strMessage = "PAN No should be alphanumeric";
                    txt3APanNo.Text = "";
                    txt3APanNo.Focus();
                    return false;
                }
                else if (txt3APanNo.Text.Trim().Length != 10)
                {
                    strMessage = "3rd Applicant's PAN No should contains 10 characters";
                    txt3APanNo.Text = "";
                    txt3APanNo.Focus();
                    return false;
                }
            }

        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ValidationsForInvestorDetails", ex.ToString());
            strMessage = "Error occurred, Please contact administrator";
            return false;
        }

        return true;
    }

    /// <summary>
    /// Approximates age in whole years. The birth date's distance from year 1 is subtracted from
    /// now, giving year 1 plus the elapsed time, and one year is taken off. Example: for a birth
    /// date 15 years and 3 months ago the result lands in year 16, so 15 is returned. Under a full
    /// year, or when parsing throws, the default 1 is returned, which callers comparing against 18
    /// treat as a minor.
    /// </summary>
    private int isMinorAge(string strGNDOB)
    {
        int iAge = 1;

        try
        {
            //check whether it is minor or major
            DateTime dtGuardDOB = CommonMethods.ConvertToDateTime(strGNDOB);
            TimeSpan span = dtGuardDOB - new DateTime(1, 1, 1);
            DateTime cfromdate = System.DateTime.Now.Subtract(span);

            if (cfromdate.Year != 1)
            {
                iAge = (cfromdate.AddYears(-1)).Year;
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("ADMIN/frmModifyUser.aspx", "isMinorAge", ex.ToString());
        }

        return iAge;
    }

    /// <summary>
    /// Both birth dates go through ConvertToNormalDate before isMinorAge, and a blank personal
    /// birth date stops with a request to fill the personal tab. An investor who computes under 18
    /// must have a guardian first name, PAN and address. A given guardian birth date must compute
    /// to 18 or more. Guardian PAN follows the 10-character rule when present, and a nominee first
    /// name requires relation and address.
    /// </summary>
    private bool ValidationsForMFDetails(out string strMessage)
    {
        strMessage = "";

        try
        {
            string strPersonalDOB = CommonMethods.ConvertToNormalDate(dtDOB.Text.Trim());
            string strGuardianDOB = CommonMethods.ConvertToNormalDate(dtGuardianDOB.Text.Trim());

            // For a blank date the result is not used: the personal check below returns first, and
            // the guardian check requires a non-blank date.
            int isMinor = isMinorAge(strPersonalDOB.Trim());
            int isGuardianMinor = isMinorAge(strGuardianDOB.Trim());

            if (strPersonalDOB == "")
            {
                strMessage = "Kindly submit Date Of Birth in Personal Details Tab.It is required for calculation of Minor Investor.";
                return false;
            }
            // Example: an investor computed at 15 with a blank guardian first name stops here,
            // while at 18 or older the three guardian checks are skipped.
            if (strPersonalDOB != "" && isMinor < 18 && txtGuardianFName.Text == "")
            {
                strMessage = "Guardian First Name is mandatory in case of Minor Investor";
                return false;
            }
            if (strPersonalDOB != "" && isMinor < 18 && txtGuardianPAN.Text.Trim() == "")
            {
                strMessage = "Guardian PAN No is mandatory in case of Minor Investor";
                return false;
            }
            if (strPersonalDOB != "" && isMinor < 18 && txtGuardianAddress.Text.Trim() == "")
            {
                strMessage = "Guardian Address is mandatory in case of Minor Investor";
                return false;
            }
            if (strGuardianDOB != "" && isGuardianMinor < 18)
            {
                strMessage = "Guardian can not be a minor(<18 years of age)";
                return false;
            }

            // Guardian PAN follows the same rules as the applicant PANs, but only when entered, so
            // an adult investor may leave it blank.
            if (txtGuardianPAN.Text.Trim() != "")
            {
                if (Validation.ContainSpecialCharacters(txtGuardianPAN.Text.Trim(), "") == false)
                {
                    strMessage = "Guardian PAN No contains invalid characters";
                    txtGuardianPAN.Text = "";
                    txtGuardianPAN.Focus();
                    return false;
                }
                else if (Validation.IsAtleatOneAlphabet(txtGuardianPAN.Text.Trim()) == false)
                {
                    strMessage = "Guardian PAN No should contains be Alphanumeric";
                    txtGuardianPAN.Text = "";
                    txtGuardianPAN.Focus();
                    return false;
                }
                else if (txtGuardianPAN.Text.Trim().Length != 10)
                {
                    strMessage = "Guardian PAN No should contains 10 characters";
                    txtGuardianPAN.Text = "";
                    txtGuardianPAN.Focus();
                    return false;
                }
            }

            // A nominee first name makes relation and address mandatory; last name and birth date
            // stay optional.
            if (txtNomineeFName.Text.Trim() != "")
            {
                if (txtNomineeRelation.Text.Trim() == "")
                {
                    strMessage = "Nominee Relation is mandatory in case Nominee First Name is entered.";
                    txtNomineeRelation.Focus();
                    return false;
                }
                if (txtNomineeAddress.Text.Trim() == "")
                {
                    strMessage = "Nominee Address is mandatory in case Nominee First Name is entered.";
                    txtNomineeAddress.Focus();
                    return false;
                }
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ValidationsForInvestorDetails", ex.ToString());
            strMessage = "Error occurred, Please contact administrator";
            return false;
        }

        return true;
    }

    /// <summary>
    /// Checks the DP entry form top to bottom and stops at the first failure, writing strMessage,
    /// focusing and sometimes clearing the field. The first holder needs a name, and a PAN of 10 or
    /// more characters that passes the character and IsAlphaAndNumeric checks. The first holder's
    /// birth date must pass IsLessThanCurrentDate and be 10 characters long. An exception logs and
    /// returns false with strMessage left empty.
    /// </summary>
    private bool ValidationsForDPDetails(out string strMessage)
    {
        strMessage = "";

        try
        {
            // Index 0 is the Select entry FillDPIdCombo inserts.
            if (ddlDPId.SelectedIndex == 0)
            {
                strMessage = "Please select DP Id";
                ddlDPId.Focus();
                return false;
            }

            // The beneficiary ID must be present and pass IsNumeric before its length is checked.
            if (Validation.IsBlank(txtClientBeneficiaryId.Text.Trim()))
            {
                strMessage = "Please enter Client Beneficiary Id ";
                txtClientBeneficiaryId.Focus();
                return false;
            }
            else if (Validation.IsNumeric(txtClientBeneficiaryId.Text.Trim()) == false)
            {
                strMessage = "Client Beneficiary Id should be Numeric ";
                txtClientBeneficiaryId.Text = "";
                txtClientBeneficiaryId.Focus();
                return false;
            }

            string strClientBenefId = txtClientBeneficiaryId.Text.Trim();


            // Lengths depend on txtDPType. With the value set for IN-prefixed DP IDs the ID must
            // be exactly 8 characters, so 7 or 9 digits fail; with the other value it needs 16 or
            // more. Any other text in txtDPType, blank included, skips all three length checks.
            if (strClientBenefId.Length < 8 && txtDPType.Text == "NSDL")
            {
                strMessage = "Client Beneficiary Id should not be less than 8 characters for NSDL";
                txtClientBeneficiaryId.Focus();
                txtClientBeneficiaryId.Text = "";
                return false;
            }
            else if (strClientBenefId.Length > 8 && txtDPType.Text == "NSDL")
            {
                strMessage = "Client Beneficiary Id should not be greater than 8 characters for NSDL";
                txtClientBeneficiaryId.Focus();
                txtClientBeneficiaryId.Text = "";
                return false;
            }
            else if (strClientBenefId.Length < 16 && txtDPType.Text == "CDSL")
            {
                strMessage = "Client Beneficiary Id should not be less than 16 characters for CDSL";
                txtClientBeneficiaryId.Focus();
                txtClientBeneficiaryId.Text = "";
                return false;
            }

            // Holder name is only checked for presence here, not for characters.
            if (Validation.IsBlank(txt1HolderName.Text.Trim()))
            {
                strMessage = "Please enter First Holder's Name";
                txt1HolderName.Focus();
                return false;
            }

            if (Validation.IsBlank(txt1PANNo.Text.Trim()))
            {
                strMessage = "Please enter First Holder's PAN no";
                txt1PANNo.Focus();
                return false;
            }
            else if (txt1PANNo.Text.Length < 10)
            {
                strMessage = "First Holder's PAN No contains less than 10 characters.";
                txt1PANNo.Text = "";
                txt1PANNo.Focus();
                return false;
            }
            else if (Validation.ContainSpecialCharacters(txt1PANNo.Text.Trim(), "") == false)
            {
                strMessage = "First Holder's PAN No contains invalid characters";
                txt1PANNo.Text = "";
                txt1PANNo.Focus();
                return false;
            }
            else if (Validation.IsAlphaAndNumeric(txt1PANNo.Text.Trim()) == false)
            {
                strMessage = "First Holder's PAN No does not contain alphanumeric characters";
                txt1PANNo.Text = "";
                txt1PANNo.Focus();
                return false;
            }

            if (Validation.IsBlank(dtH1DOB.Text.Trim()))
            {
                strMessage = "1st Holder's Date Of Birth cannot be left blank.";
                dtH1DOB.Focus();
                return false;
            }
            else if (Validation.IsLessThanCurrentDate(dtH1DOB.Text) == false)
            {
                strMessage = "1st Holder's Date Of Birth cannot be greater than current date";
                dtH1DOB.Text = "";
                dtH1DOB.Focus();
                return false;
            }
            else if (dtH1DOB.Text.Length != 10)
            {
                strMessage = "1st Holder's Date Of Birth is incorrect. Please enter Date in DD-MM-YYYY format";
                dtH1DOB.Text = "";
                dtH1DOB.Focus();
                return false;
            }

            // When WebAdminComp.Utils.IsMinor reports the first holder as a minor, the guardian
            // inputs are enabled so they can be filled after the message. The first block gives
            // one combined message when the name and either the PAN or the date are blank; the
            // checks after it cover each field alone.
            if (WebAdminComp.Utils.IsMinor(dtH1DOB.Text.Trim()) == true)
            {
                txtGuardName.Enabled = true;
                txtGuardPAN.Enabled = true;
                this.dtGuardDOB.Enabled = "Y";

                if (Validation.IsBlank(txtGuardName.Text.Trim()))
                {
                    if (Validation.IsBlank(txtGuardPAN.Text.Trim()) || Validation.IsBlank(dtGuardDOB.Text.Trim()))
                    {
                        strMessage = "Please enter Guardian's Details, since First Holder is a minor.";
                        txtGuardName.Focus();
                        return false;
                    }
                }

                if (Validation.IsBlank(txtGuardName.Text.Trim()))
                {
                    strMessage = "Please enter Guardian's Name.";
                    txtGuardName.Focus();
                    return false;
                }
                else if (Validation.ContainSpecialCharacters(txtGuardName.Text.Trim(), "") == false)
                {
                    strMessage = " Guardian's Name contains invalid characters";
                    txtGuardName.Text = "";
                    txtGuardName.Focus();
                    return false;
                }

                if (Validation.IsBlank(txtGuardPAN.Text.Trim()))
                {
                    strMessage = "Please enter Guardian's PAN no";
                    txtGuardPAN.Focus();
                    return false;
                }
                else if (txtGuardPAN.Text.Length < 10)
                {
                    strMessage = "Guardian's PAN No contains less than 10 characters.";
                    txtGuardPAN.Text = "";
                    txtGuardPAN.Focus();
                    return false;
                }
                else if (Validation.ContainSpecialCharacters(txtGuardPAN.Text.Trim(), "") == false)
                {
                    strMessage = "Guardian's PAN No contains invalid characters";
                    txtGuardPAN.Text = "";
                    txtGuardPAN.Focus();
                    return false;
                }
                else if (Validation.IsAlphaAndNumeric(txtGuardPAN.Text.Trim()) == false)
                {
                    strMessage = "Guardian's PAN No should be alphanumeric";
                    txtGuardPAN.Text = "";
                    txtGuardPAN.Focus();
                    return false;
                }

                // The guardian's birth date must be present, must not count as a minor by IsMinor,
                // and must be 10 characters long, checked in that order.
                if (Validation.IsBlank(dtGuardDOB.Text.Trim()))
                {
                    strMessage = "Guardian's Date Of Birth cannot be left blank.";
                    dtGuardDOB.Focus();
                    return false;
                }
                else if (WebAdminComp.Utils.IsMinor(dtGuardDOB.Text.Trim()) == true)
                {
                    strMessage = "Guardian can not be a minor";
                    dtGuardDOB.Focus();
                    return false;
                }

                else if (dtGuardDOB.Text.Length != 10)
                {
                    strMessage = "Guardian's Date Of Birth is incorrect. Please enter Date in DD-MM-YYYY format";
                    dtGuardDOB.Text = "";
                    dtGuardDOB.Focus();
                    return false;
                }
            }

            // ddlDefault 2 or 3 brings in the second-holder checks, and 3 adds the third-holder
            // checks; ddlDefault 1 skips both.
            if (ddlDefault.SelectedValue.ToString() == "2" || ddlDefault.SelectedValue.ToString() == "3")
            {
                if (Validation.IsBlank(txt2PANNo.Text.Trim()) && txt2HolderName.Text.Trim() != "")
                {
                    strMessage = "Please enter Second Holder's PAN no";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (txt2PANNo.Text.Length < 10)
                {
                    strMessage = "Second Holder's PAN No contains less than 10 characters.";
                    txt2PANNo.Text = "";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (Validation.ContainSpecialCharacters(txt2PANNo.Text.Trim(), "") == false)
                {
                    strMessage = "Second Holder's PAN No contains invalid characters";
                    txt2PANNo.Text = "";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (Validation.IsAlphaAndNumeric(txt2PANNo.Text.Trim()) == false)
                {
                    strMessage = "Second Holder's PAN No does not contain alphanumeric characters";
                    txt2PANNo.Text = "";
                    txt2PANNo.Focus();
                    return false;
                }

                if (Validation.IsBlank(txt2HolderName.Text.Trim()) && txt2PANNo.Text.Trim() != "")
                {
                    strMessage = "Please enter 2nd Holder's Name";
                    txt2HolderName.Focus();
                    return false;
                }

                // A second holder with both name and PAN filled must also have a birth date that
                // passes the same checks as the first holder's.
                if (Validation.IsBlank(txt2HolderName.Text.Trim()) == false && txt2PANNo.Text.Trim() != "")
                {
                    if (Validation.IsBlank(dtH2DOB.Text.Trim()))
                    {
                        strMessage = "2nd Holder's Date Of Birth cannot be left blank.";
                        dtH2DOB.Focus();
                        return false;
                    }
                    else if (Validation.IsLessThanCurrentDate(dtH2DOB.Text) == false)
                    {
                        strMessage = "2nd Holder's Date Of Birth cannot be greater than current date";
                        dtH2DOB.Text = "";
                        dtH2DOB.Focus();
                        return false;
                    }
                    else if (dtH2DOB.Text.Length != 10)
                    {
                        strMessage = "2nd Holder's Date Of Birth is incorrect. Please enter Date in DD-MM-YYYY format";
                        dtH2DOB.Text = "";
                        dtH2DOB.Focus();
                        return false;
                    }
                }
            }

            // Third-holder checks mirror the second-holder ones and run only for ddlDefault 3.
            if (ddlDefault.SelectedValue.ToString() == "3")
            {
                if (Validation.IsBlank(txt3PANNo.Text.Trim()) && txt3HolderName.Text.Trim() != "")
                {
                    strMessage = "Please enter Third Holder's PAN no";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (txt3PANNo.Text.Length < 10)
                {
                    strMessage = "Third Holder's PAN No contains less than 10 characters.";
                    txt3PANNo.Text = "";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (Validation.ContainSpecialCharacters(txt3PANNo.Text.Trim(), "") == false)
                {
                    strMessage = "Third Holder's PAN No contains invalid characters";
                    txt3PANNo.Text = "";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (Validation.IsAlphaAndNumeric(txt3PANNo.Text.Trim()) == false)
                {
                    strMessage = "Third Holder's PAN No does not contain alphanumeric characters";
                    txt3PANNo.Text = "";
                    txt3PANNo.Focus();
                    return false;
                }

                if (Validation.IsBlank(txt3HolderName.Text.Trim()) && txt3PANNo.Text.Trim() != "")
                {
                    strMessage = "Please enter 3rd Holder's Name";
                    txt3HolderName.Focus();
                    return false;
                }

                if (Validation.IsBlank(txt3HolderName.Text.Trim()) == false && txt3PANNo.Text.Trim() != "")
                {
                    if (Validation.IsBlank(dtH3DOB.Text.Trim()))
                    {
                        strMessage = "3rd Holder's Date Of Birth cannot be left blank.";
                        dtH3DOB.Focus();
                        return false;
                    }
                    else if (Validation.IsLessThanCurrentDate(dtH3DOB.Text) == false)
                    {
                        strMessage = "3rd Holder's Date Of Birth cannot be greater than current date";
                        dtH3DOB.Text = "";
                        dtH3DOB.Focus();
                        return false;
                    }
                    else if (dtH3DOB.Text.Length != 10)
                    {
                        strMessage = "3rd Holder's Date Of Birth is incorrect. Please enter Date in DD-MM-YYYY format";
                        dtH3DOB.Text = "";
                        dtH3DOB.Focus();
                        return false;
                    }
                }
            }

            // The pairwise PAN comparisons run only in the listed combinations of ddlDefault and
            // filled PANs. Each returns on the first equal pair it finds, in the order
            // first/second, first/third, second/third.
            if (ddlDefault.SelectedValue.ToString() == "1" && txt2PANNo.Text.Trim() != "" && txt3PANNo.Text.Trim() != "")
            {
                if (txt1PANNo.Text.Trim() == txt2PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Second Holder cannot be same  ";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (txt1PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Third Holder cannot be same";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (txt2PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for Second Holder & Third Holder cannot be same  ";
                    txt3PANNo.Focus();
                    return false;
                }
            }

            if (ddlDefault.SelectedValue.ToString() == "1" && txt3PANNo.Text.Trim() != "")
            {
                if (txt1PANNo.Text.Trim() == txt2PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Second Holder cannot be same  ";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (txt1PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Third Holder cannot be same";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (txt2PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for Second Holder & Third Holder cannot be same  ";
                    txt3PANNo.Focus();
                    return false;
                }
            }

            if (ddlDefault.SelectedValue.ToString() == "2" && txt1PANNo.Text.Trim() != "" && txt3PANNo.Text.Trim() != "")
            {
                if (txt1PANNo.Text.Trim() == txt2PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Second Holder cannot be same  ";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (txt1PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Third Holder cannot be same";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (txt2PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for Second Holder & Third Holder cannot be same  ";
                    txt3PANNo.Focus();
                    return false;
                }
            }

            if (ddlDefault.SelectedValue.ToString() == "3" && txt1PANNo.Text.Trim() != "" && txt2PANNo.Text.Trim() != "")
            {
                if (txt1PANNo.Text.Trim() == txt2PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Second Holder cannot be same  ";
                    txt2PANNo.Focus();
                    return false;
                }
                else if (txt1PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for First Holder & Third Holder cannot be same";
                    txt3PANNo.Focus();
                    return false;
                }
                else if (txt2PANNo.Text.Trim() == txt3PANNo.Text.Trim())
                {
                    strMessage = "PAN Nos. for Second Holder & Third Holder cannot be same  ";
                    txt3PANNo.Focus();
                    return false;
                }
            }

            // With ddlDefault 3 this repeats the second/third comparison without requiring either
            // PAN to be filled.
            if (ddlDefault.SelectedValue.ToString() == "3" && txt2PANNo.Text.Trim() == txt3PANNo.Text.Trim())
            {
                strMessage = "PAN Nos. for Second Holder & Third Holder cannot be same  ";
                txt3PANNo.Focus();
                return false;
            }

            // This comparison of first and second PAN runs in every case. Since the first PAN is
            // already required, a blank second PAN cannot match it.
            if (txt1PANNo.Text.Trim() == txt2PANNo.Text.Trim())
            {
                strMessage = "PAN Nos. for First Holder & Second Holder cannot be same  ";
                txt3PANNo.Focus();
                return false;
            }


        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("frmModifyUser", "ValidationsForDPDetails()", ex.ToString());
            return false;
        }
        return true;
    }

    #endregion

    /// <summary>
    /// Doubles each single quote so the value stays one string literal inside the Exec text; for
    /// example a'b becomes a''b, and null becomes empty. Free-text fields elsewhere swap quotes for
    /// backticks instead, so only values sent through SqlText keep the quote character.
    /// </summary>
    private static string SqlText(string strValue)
    {
        if (strValue == null)
        {
            return "";
        }

        return strValue.Replace("'", "''");
    }

    /// <summary>
    /// Rebuilds a day-first date as MM/dd/yyyy. The day is everything before the first separator,
    /// the month the two characters after it, and the year everything after the last separator.
    /// Example: 7-04-YYYY gives 04/07/YYYY. Input without the separator, or too short, makes
    /// Substring throw; the error is logged and an empty string is returned.
    /// </summary>
    private static string ConvertToSqlDate(string strInputDate, char chrSeparator)
    {
        string strDate = "";

        try
        {
            string strDay = strInputDate.Substring(0, strInputDate.IndexOf(chrSeparator));
            string strMonth = strInputDate.Substring(strInputDate.IndexOf(chrSeparator) + 1, 2);
            string strYear = strInputDate.Substring(strInputDate.LastIndexOf(chrSeparator) + 1);
            // Day and month are left-padded to two digits; the year is copied as typed.
            strDate = strMonth.PadLeft(2, '0').Trim() + '/' + strDay.PadLeft(2, '0').Trim() + '/' + strYear.Trim();
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "ConvertToSqlDate", ex.ToString().Trim());
        }

        return strDate;
    }

    protected void usrContact_Load(object sender, EventArgs e)
    {

    }

    // Add/Modify/Delete DP-----------------

    protected void btnResetDP_Click(object sender, EventArgs e)
    {
        // Reset on the DP form clears the fields in place without a reload; in edit mode the DP
        // ID, type and name stay.
        ClearAll();
    }

    /// <summary>
    /// Same as ViewDPDetails but takes the user ID from lblUserId, upper-cased and trimmed, which
    /// Page_Load and ViewDetails fill. The grid is hidden when the user has no mappings.
    /// </summary>
    public void GetAllMappings()
    {
        try
        {
            DataTable tblMapping = new DataTable();
            WebAdminComp.DPMaster objDP = new WebAdminComp.DPMaster(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);
            tblMapping = objDP.GetDPDetails(lblUserId.Text.ToUpper().Trim());

            if (tblMapping == null || tblMapping.Rows.Count == 0)
            {
                grdDPListMapping.Visible = false;
            }
            else
            {
                grdDPListMapping.Visible = true;
                grdDPListMapping.DataSource = tblMapping;
                grdDPListMapping.DataBind();
            }
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("frmModifyUser.aspx.cs", "GetAllMappings", ex.ToString());
        }
    }

    /// <summary>
    /// Clears the DP form. With chDPAddBtn E, the DP selection, type and name are kept because
    /// editing locks the DP ID. Guardian fields are cleared only while both guardian text boxes are
    /// enabled. ddlDefault returns to 1 and the status cell is emptied.
    /// </summary>
    protected void ClearAll()
    {
        try
        {
            // Outside edit mode the DP selection and its derived name and type are cleared too.
            if (chDPAddBtn.Value != "E")
            {
                ddlDPId.SelectedIndex = 0;
                txtDPType.Text = "";
                txtDPName.Text = "";
            }

            txtClientBeneficiaryId.Text = "";
            ddlDefault.SelectedValue = "1";
            txt1HolderName.Text = "";
            txt1PANNo.Text = "";
            dtH1DOB.Text = "";
            txt2HolderName.Text = "";
            txt2PANNo.Text = "";
            dtH2DOB.Text = "";
            txt3HolderName.Text = "";
            txt3PANNo.Text = "";
            dtH3DOB.Text = "";

            if (this.txtGuardName.Enabled == true && this.txtGuardPAN.Enabled == true)
            {
                this.txtGuardName.Text = "";
                this.txtGuardPAN.Text = "";
                this.dtGuardDOB.Text = "";
            }

            tdDPDetails.InnerHtml = "";
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("ADMIN/frmModifyUser.aspx", "ClearAll", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Hides columns 4 and 5 in header, data and footer rows. Column 3's Y or N, in any letter
    /// case, becomes Yes or No, and other values stay. Link buttons in columns 0 and 6 get a
    /// pointer cursor and a tooltip.
    /// </summary>
    protected void grdDPListMapping_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.EmptyDataRow)
            {
                e.Row.Cells[4].Style.Add("display", "none");
                e.Row.Cells[5].Style.Add("display", "none");
            }

            if (e.Row.RowType == DataControlRowType.DataRow)
            {

                if (e.Row.Cells[3].Text.ToUpper() == "Y")
                {
                    e.Row.Cells[3].Text = "Yes";
                }
                else if (e.Row.Cells[3].Text.ToUpper() == "N")
                {
                    e.Row.Cells[3].Text = "No";
                }

                // Controls are matched by the exact runtime type name LinkButton, so only plain
                // link buttons are styled.
                for (int intCell = 0; intCell < e.Row.Cells[0].Controls.Count; intCell++)
                {
                    if (e.Row.Cells[0].Controls[intCell].GetType().Name == "LinkButton")
                    {
                        LinkButton ctlLink;
                        ctlLink = (LinkButton)e.Row.Cells[0].Controls[intCell];
                        ctlLink.Style.Add("cursor", "pointer");
                        ctlLink.Attributes.Add("title", "View");
                    }
                }

                for (int intCell = 0; intCell < e.Row.Cells[6].Controls.Count; intCell++)
                {
                    if (e.Row.Cells[6].Controls[intCell].GetType().Name == "LinkButton")
                    {
                        LinkButton ctlLink;
                        ctlLink = (LinkButton)e.Row.Cells[6].Controls[intCell];
                        ctlLink.Style.Add("cursor", "pointer");
                        ctlLink.Attributes.Add("title", "Modify Details");
                    }
                }


            }
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("", "", ex.ToString());
        }
    }

    /// <summary>
    /// As with the bank grid, the GridView raises RowEditing for the Edit command and needs a
    /// handler; grdDPListMapping_RowCommand does the work.
    /// </summary>
    protected void grdDPListMapping_RowEditing(object sender, GridViewEditEventArgs e)
    {

    }

    /// <summary>
    /// Paging rebinds through GetAllMappings, since the grid keeps no data source between
    /// postbacks.
    /// </summary>
    protected void grdDPListMapping_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        try
        {
            grdDPListMapping.PageIndex = e.NewPageIndex;
            GetAllMappings();
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("frmModifyUser", "grdDPListMapping_PageIndexChanging", ex.Message.ToString());
        }
    }

    /// <summary>
    /// Sets the Edit link's argument to the row index so RowCommand can find the matching DataKeys
    /// entry, including for rows rebuilt on postback.
    /// </summary>
    protected void grdDPListMapping_RowCreated(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                LinkButton lbtnEdit = (LinkButton)e.Row.Cells[6].FindControl("lnkEdit");

                lbtnEdit.CommandArgument = Convert.ToString(e.Row.RowIndex);
            }
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("frmModifyUser", "grdDPListMapping_RowCreated", ex.Message.ToString());
        }
    }

    /// <summary>
    /// Only the Edit command does anything. It switches the DP form to edit mode (chDPAddBtn E,
    /// blAdd false) and records the old DP ID and beneficiary ID in ViewState as the update key. It
    /// loads the holders through ViewClientDPDetails and opens view 7 with the DP ID and
    /// beneficiary ID locked. The row and the edited user ID are also placed in Session.
    /// </summary>
    protected void grdDPListMapping_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            int iRowIndex;

            string strUserId = "";
            string strGroupId = "";
            string strCommmand = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            strCommmand = e.CommandName;

            // CommandArgument is converted before the command name is checked, so any command on
            // this grid must carry a numeric argument, or the catch logs the error.
            iRowIndex = Convert.ToInt32(e.CommandArgument);

            if (strCommmand == "Edit")
            {
                tdDPDetails.InnerHtml = "";

                DataKey myDataKey;

                myDataKey = grdDPListMapping.DataKeys[iRowIndex];
                Convert.ToInt32(e.CommandArgument);
                this.Session["sUserId"] = strUserId;

                chDPAddBtn.Value = "E";
                blAdd.Value = "false";

                GridViewRow iRow = grdDPListMapping.Rows[iRowIndex];
                // The GridViewRow object is kept in Session under DPMapping, and the user ID under
                // sUserId.
                this.Session["DPMapping"] = iRow;

                txtClientBeneficiaryId.Enabled = false;

                ddlDPId.SelectedValue = myDataKey["sDPId"].ToString().ToUpper();
                txtDPType.Text = myDataKey["sDPType"].ToString();
                txtDPName.Text = myDataKey["sDPName"].ToString();

                if (myDataKey["sDefaultDP"].ToString() == "Y")
                {
                    chkDefDP.Checked = true;
                }
                else
                {
                    chkDefDP.Checked = false;
                }

                // The old keys are kept as the grid shows them, before any change on the form;
                // btnSubmitDP_Click passes them on for the update.
                strOldDPId = myDataKey["sDPId"].ToString().ToUpper();
                strOldBenefId = myDataKey["sClientBeneficiaryId"].ToString();
                txtClientBeneficiaryId.Text = myDataKey["sClientBeneficiaryId"].ToString();
                intExchange.Value = myDataKey["nExchangeNo"].ToString();



                // Holders are loaded for the DP ID just selected from the data key, the
                // beneficiary ID and the query-string user.
                ViewClientDPDetails(strUserId.Trim(), ddlDPId.SelectedValue.ToString().Trim(), txtClientBeneficiaryId.Text);

                MVModifyUser.ActiveViewIndex = 7;
                ddlDPId.Focus();
                ddlDPId.Enabled = false;
            }
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("frmModifyUser", "grdIPOMaster_RowCommand", ex.Message.ToString());
        }
    }

    /// <summary>
    /// ClearAll runs before chDPAddBtn becomes A, so it still follows the previous mode. The DP
    /// list is then rebound and Select chosen, which empties name and type whatever ClearAll kept.
    /// blAdd true is what btnSubmitDP_Click reads to pick insert mode.
    /// </summary>
    protected void btnDPAdd_Click(object sender, EventArgs e)
    {
        try
        {
            ClearAll();

            ddlDPId.Enabled = true;

            blAdd.Value = "true";
            chDPAddBtn.Value = "A";

            txtClientBeneficiaryId.Enabled = true;
            chkDefDP.Checked = false;

            FillDPIdCombo(sender, e);

            ddlDPId.SelectedIndex = 0;

            ddlDPId_SelectedIndexChanged(sender, e);

            MVModifyUser.ActiveViewIndex = 7;
            ddlDPId.Focus();
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("ADMIN/frmModifyUser.aspx", "btnDPAdd_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Fills the DP mapping grid from DPMaster.GetDPDetails for one user ID; a null or empty table
    /// hides the grid rather than showing an empty one.
    /// </summary>
    private void ViewDPDetails(string strUserID)
    {
        try
        {
            DataTable tblMapping = new DataTable();

            WebAdminComp.DPMaster objDP = new WebAdminComp.DPMaster(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);
            tblMapping = objDP.GetDPDetails(strUserID);

            if (tblMapping == null || tblMapping.Rows.Count == 0)
            {
                grdDPListMapping.Visible = false;
            }
            else
            {
                grdDPListMapping.Visible = true;
                grdDPListMapping.DataSource = tblMapping;
                grdDPListMapping.DataBind();
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("frmModifyUser", "ViewDPDetails", ex.Message.ToString());
        }
    }

    /// <summary>
    /// Loads one DP record, found by DP ID, beneficiary ID and user, into the DP form. Type follows
    /// the DP ID prefix: IN gives the value ValidationsForDPDetails treats as 8-character, and
    /// anything else gives the other value. Stored dates are month-first with slashes and are
    /// converted to day-first with dashes, while blanks stay blank. ddlDefault changes only when
    /// sDefault is 1, 2 or 3.
    /// </summary>
    private void ViewClientDPDetails(string strUserID, string strDPID, string strDPBeneficiaryId)
    {
        // The connection string is read outside the try block, so a failure there goes to the
        // caller's catch.
        string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;
        DataTable dtMaster = new DataTable();
        try
        {
            WebAdminComp.DPMaster objKyc = new WebAdminComp.DPMaster(strCriteria);

            ddlDPId.SelectedValue = strDPID.ToUpper();


            if (ddlDPId.SelectedValue.ToString().StartsWith("IN"))
            {
                this.txtDPType.Text = "NSDL";
            }
            else
            {
                this.txtDPType.Text = "CDSL";
            }

            txtClientBeneficiaryId.Text = strDPBeneficiaryId.Trim();

            dtMaster = objKyc.GetDPDetails(strDPID.Trim().ToUpper(), strDPBeneficiaryId.Trim().ToUpper(), strUserID.Trim());

            // With no matching record, the holder fields keep whatever they held before.
            if (dtMaster.Rows.Count > 0)
            {
                if (dtMaster.Rows[0]["sDefaultDP"].ToString() == "Y")
                {
                    chkDefDP.Checked = true;
                }
                else if (dtMaster.Rows[0]["sDefaultDP"].ToString() == "N")
                {
                    chkDefDP.Checked = false;
                }

                txt1HolderName.Text = dtMaster.Rows[0]["s1HolderName"].ToString();
                txt1PANNo.Text = dtMaster.Rows[0]["s1PanNo"].ToString();
                if (dtMaster.Rows[0]["s1DOB"].ToString() != "")
                {
                    // MMddyyyy_TO_ddMMyyyy gets the slash and dash separators and the source
                    // layout; blank stored dates skip the call.
                    dtH1DOB.Text = IPOComp.IPOCommonFunctions.MMddyyyy_TO_ddMMyyyy(dtMaster.Rows[0]["s1DOB"].ToString(), "/", "-", "MMddyyyy");
                }
                else
                {
                    dtH1DOB.Text = "";
                }

                // Guardian boxes are enabled before being filled whether or not the holder is a
                // minor, so a later ClearAll will clear them.
                txtGuardName.Enabled = true;
                txtGuardPAN.Enabled = true;
                this.dtGuardDOB.Enabled = "Y";
                txtGuardName.Text = dtMaster.Rows[0]["sGuardianName"].ToString();
                txtGuardPAN.Text = dtMaster.Rows[0]["sGuardianPanNo"].ToString();
                if (dtMaster.Rows[0]["sGuardianDOB"].ToString() != "")
                {
                    dtGuardDOB.Text = IPOComp.IPOCommonFunctions.MMddyyyy_TO_ddMMyyyy(dtMaster.Rows[0]["sGuardianDOB"].ToString(), "/", "-", "MMddyyyy");
                }
                else
                {
                    dtGuardDOB.Text = "";
                }

                txt2HolderName.Text = dtMaster.Rows[0]["s2HolderName"].ToString();
                txt2PANNo.Text = dtMaster.Rows[0]["s2PanNo"].ToString();
                if (dtMaster.Rows[0]["s2DOB"].ToString() != "")
                {
                    dtH2DOB.Text = IPOComp.IPOCommonFunctions.MMddyyyy_TO_ddMMyyyy(dtMaster.Rows[0]["s2DOB"].ToString(), "/", "-", "MMddyyyy");
                }
                else
                {
                    dtH2DOB.Text = "";
                }

                txt3HolderName.Text = dtMaster.Rows[0]["s3HolderName"].ToString();
                txt3PANNo.Text = dtMaster.Rows[0]["s3PanNo"].ToString();
                if (dtMaster.Rows[0]["s3DOB"].ToString() != "")
                {
                    dtH3DOB.Text = IPOComp.IPOCommonFunctions.MMddyyyy_TO_ddMMyyyy(dtMaster.Rows[0]["s3DOB"].ToString(), "/", "-", "MMddyyyy");
                }
                else
                {
                    dtH3DOB.Text = "";
                }
                // sDefault feeds ddlDefault, which decides the holder checks in
                // ValidationsForDPDetails.
                string strDefaultDP = dtMaster.Rows[0]["sDefault"].ToString();

                if (strDefaultDP == "1")
                {
                    ddlDefault.SelectedValue = "1";
                }
                if (strDefaultDP == "2")
                {
                    ddlDefault.SelectedValue = "2";
                }
                if (strDefaultDP == "3")
                {
                    ddlDefault.SelectedValue = "3";
                }
            }

        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("frmModifyUser", "ViewClientDPDetails", ex.ToString());
        }
    }

    /// <summary>
    /// blAdd decides the mode. In add mode the ViewState old keys are blanked so the save is not
    /// treated as an update of the record edited last. Validation failures show in tdDPDetails and
    /// stop the save.
    /// </summary>
    protected void btnSubmitDP_Click(object sender, EventArgs e)
    {
        try
        {
            string strMessage = "";
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            if (!ValidationsForDPDetails(out strMessage))
            {
                tdDPDetails.InnerHtml = "<font color='red'>" + strMessage + "</font>";
                tdDPDetails.Visible = true;
                return;
            }

            if (blAdd.Value == "true")
            {
                chDPAddBtn.Value = "A";
            }
            else
            {
                chDPAddBtn.Value = "E";
            }

            if (chDPAddBtn.Value == "A")
            {
                strOldDPId = "";
                strOldBenefId = "";
            }

            InsertNewDPDetails(strUserId, strGroupId, strOldBenefId, strOldDPId);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("frmModifyUser", "btnSubmitDP_Click", ex.ToString().Trim());
        }
    }

    /// <summary>
    /// Second stage of a DP save: maps the DP ID and beneficiary ID to the user through
    /// InsertDPMappingNew, with exchange 1, the mode letter and the old keys. Return 0 shows
    /// success, returns to the DP list and rebinds it; 1, 2, 3 and 5 each show why the mapping was
    /// refused. Any other value leaves the message unchanged, and an exception writes to tdMsg.
    /// </summary>
    protected void InsertDPDetails(string strUserID, string strGroupID, string strClientBeniOld, string strDPOld, string strMode)
    {
        try
        {
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;
            WebAdminComp.DPMaster objKyc = new WebAdminComp.DPMaster(strCriteria);

            string strUserIp = "";
            string strDPID = "";
            int iRetVal = 0;
            int iExchangeNo = 1;
            char schrDefaultDP;
            // The default-DP checkbox becomes Y or N for InsertDPMappingNew.
            if (chkDefDP.Checked == true)
            {
                schrDefaultDP = 'Y';
            }
            else
            {
                schrDefaultDP = 'N';
            }

            if (this.Session["UserID"] != null)
                strUserIp = Convert.ToString(this.Session["UserID"]);

            if (ddlDPId.SelectedValue.ToString() != "Select")
            {
                strDPID = ddlDPId.SelectedValue.ToString().Trim();
            }

            string strClientBeni = txtClientBeneficiaryId.Text;
            // strUserIp holds the session user ID, trimmed before the call.
            iRetVal = objKyc.InsertDPMappingNew(strUserID, strDPID.Trim(), strClientBeni.Trim(), iExchangeNo, strUserIp.Trim(), strMode, strDPOld, strClientBeniOld, schrDefaultDP);

            if (iRetVal == 0)
            {
                tdDPDetails.InnerHtml = "<font color='green'>Data modified successfully</font>";
                MVModifyUser.ActiveViewIndex = 6;
                ViewDPDetails(strUserID);
            }
            else if (iRetVal == 1)
            {
                tdDPDetails.InnerHtml = "<font color='green'>This Client BeneficiaryId is already Mapped to this user.</font>";
            }
            else if (iRetVal == 2)
            {
                tdDPDetails.InnerHtml = "<font color='green'>This Client BeneficiaryId is already Mapped.</font>";
            }
            else if (iRetVal == 3)
            {
                tdDPDetails.InnerHtml = "<font color='green'>This Client BeneficiaryId is already Mapped.</font>";
            }
            else if (iRetVal == 5)
            {
                tdDPDetails.InnerHtml = "<font color='green'>Other DP ID is already selected as Default DP for this Client.</font>";
            }
        }
        catch (Exception ex)
        {
            tdMsg.InnerHtml = "<font color='red'>Error occurred, failed to insert details</font>";
            LogWriter.WriteLog("frmModifyUser", "InsertDPDetails", ex.ToString());
        }
    }

    /// <summary>
    /// First stage of a DP save: writes the DP record with its holders and guardian through
    /// DPMaster.UpdateDPMaster, then calls InsertDPDetails when that returns 0 or 1. Returns of -1,
    /// -2, -4 and -5 each show a message and stop; any other value ends without a message.
    /// </summary>
    protected void InsertNewDPDetails(string strUserID, string strGroupID, string strOldClientBenefId, string strOldDPID)
    {
        try
        {
            string strCriteria = CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString;
            WebAdminComp.DPMaster objKyc = new WebAdminComp.DPMaster(strCriteria);
            string strPANNo1 = "";
            string strPANNo2 = "";
            string strPANNo3 = "";
            string strDPType = "";
            string strPADDEDDPID = "";
            string strDPIdToSave = "";
            string strDefaultDP = "";
            int iSeqNo = 0;

            // The Select entry carries value 0, so an unchosen DP ID stops here.
            if (ddlDPId.SelectedValue.ToString() == "0")
            {
                tdDPDetails.InnerHtml = "<font color='red'>Please select DP Id</font>";
                return;
            }

            string strDPId = ddlDPId.SelectedValue.ToString().Trim();
            char chrMode = 'I';
            char[] chkDPLen = strDPId.ToCharArray();
            // DP IDs shorter than 8 characters are right-padded with 0 and upper-cased, so IN1234
            // becomes IN123400; longer ones are saved as selected. The padded form goes to
            // GetDPName and UpdateDPMaster, while InsertDPDetails maps the unpadded list value.
            if (chkDPLen.Length < 8)
            {
                char chrQual = System.Convert.ToChar('0');
                strPADDEDDPID = strDPId.PadRight(8, chrQual);
            }

            if (chkDPLen.Length < 8)
            {
                strDPIdToSave = strPADDEDDPID.Trim().Replace("'", "`").ToUpper();
            }
            else
            {
                strDPIdToSave = strDPId;
            }


            // Type is set again from the prefix here rather than taken from what txtDPType held.
            if (ddlDPId.SelectedValue.ToString().StartsWith("IN"))
            {
                this.txtDPType.Text = "NSDL";
            }
            else
            {
                this.txtDPType.Text = "CDSL";
            }

            if (txtDPType.Text == "NSDL")
            {
                strDPType = "NSDL";
            }
            else if (txtDPType.Text == "CDSL")
            {
                strDPType = "CDSL";
            }

            string strClientBeneficiaryId = txtClientBeneficiaryId.Text.Trim().Replace("'", "`");
            string str1HolderName = txt1HolderName.Text.Trim().Replace("'", "`");
            string str1PANNo = txt1PANNo.Text.Trim().Replace("'", "`");

            string str1DOB = dtH1DOB.Text;
            if (str1DOB.Trim() != "")
            {
                str1DOB = ConvertToSqlDate(str1DOB, '-');
            }

            string str2HolderName = txt2HolderName.Text.Trim().Replace("'", "`");
            string str2PANNo = txt2PANNo.Text.Trim().Replace("'", "`");

            string str2DOB = dtH2DOB.Text;
            if (str2DOB.Trim() != "")
            {
                str2DOB = ConvertToSqlDate(str2DOB, '-');
            }

            string str3HolderName = txt3HolderName.Text.Trim().Replace("'", "`");
            string str3PANNo = txt3PANNo.Text.Trim().Replace("'", "`");

            string str3DOB = dtH3DOB.Text;
            if (str3DOB.Trim() != "")
            {
                str3DOB = ConvertToSqlDate(str3DOB, '-');
            }

            // ddlDefault's value goes into UpdateDPMaster unchanged; it is the same value that
            // chose which holders ValidationsForDPDetails checked.
            string sDefault = this.ddlDefault.SelectedValue.ToString();
            string strqsUserId = "";

            if (this.Session["UserID"] != null)
                strqsUserId = Convert.ToString(this.Session["UserID"]);

            string strExchangeNo = "1";

            // strPANNo1, strPANNo2 and strPANNo3 carry the guardian name, PAN and converted birth
            // date into UpdateDPMaster's last three arguments.
            strPANNo1 = txtGuardName.Text.Trim();

            strPANNo2 = txtGuardPAN.Text.Trim();

            strPANNo3 = dtGuardDOB.Text.Trim();
            if (strPANNo3.Trim() != "")
            {
                strPANNo3 = ConvertToSqlDate(strPANNo3, '-');
            }

            // The stored DP name comes from GetDPName on the padded ID and also appears in the -1
            // and -5 messages.
            strDefaultDP = objKyc.GetDPName(strDPIdToSave.Trim());

            if (chDPAddBtn.Value == "E")
            {
                chrMode = 'U';
            }
            else if (chDPAddBtn.Value == "A")
            {
                intExchange.Value = "1";
                chrMode = 'I';
            }

            // Beneficiary ID and PANs are trimmed, and PANs upper-cased. The session user goes in
            // with exchange 1 and strOldClientBenefId as the key of the record being replaced.
            iSeqNo = objKyc.UpdateDPMaster(strDPIdToSave.Trim(), strDefaultDP.Trim(), strDPType.Trim(), strClientBeneficiaryId.Trim(), str1HolderName.Trim(), str1PANNo.ToUpper().Trim(), str1DOB.Trim(), str2HolderName.Trim(), str2PANNo.ToUpper().Trim(), str2DOB.Trim(), str3HolderName.Trim(), str3PANNo.ToUpper().Trim(), str3DOB.Trim(), sDefault.Trim(), strqsUserId.Trim(), strExchangeNo.Trim(), chrMode, strOldClientBenefId, strPANNo1.Trim(), strPANNo2.ToUpper().Trim(), strPANNo3.Trim());

            // Returns 0 and 1 both lead to the mapping stage with the same mode.
            if (iSeqNo == 0 || iSeqNo == 1)
            {
                InsertDPDetails(strUserID, strGroupID, strOldClientBenefId, strOldDPID, System.Convert.ToString(chrMode));
                return;
            }
            else if (iSeqNo == -1)
            {
                tdDPDetails.InnerHtml = "<font color='green'>Record for DP Name " + strDefaultDP.Trim() + " already exists.</font>";
                return;
            }
            else if (iSeqNo == -2)
            {
                tdDPDetails.InnerHtml = "<font color='green'>Record for this Client Beneficiary Id " + txtClientBeneficiaryId.Text.Trim() + " already exists</font>";
                txtClientBeneficiaryId.Focus();
                return;
            }
            else if (iSeqNo == -4)
            {
                tdDPDetails.InnerHtml = "<font color='red'>DP Type " + this.txtDPType.Text.ToString().Trim() + " is invalid for the DP Id " + strDPId.Trim() + ". Please click Help button.</font>";
                ddlDPId.Focus();
                return;
            }
            else if (iSeqNo == -5)
            {
                tdDPDetails.InnerHtml = "<font color='red'>DP Name " + strDefaultDP.Trim() + " is invalid for this DP Id " + strDPId.Trim() + ". Please click Help button.</font>";
                ddlDPId.Focus();
                return;
            }
        }
        catch (Exception ex)
        {
            tdDPDetails.InnerHtml = "<font color='red'>Error occurred, failed to insert details</font>";
            LogWriter.WriteLog("frmModifyUser", "InsertNewDPDetails", ex.ToString());
        }
    }

    /// <summary>
    /// The Select entry, at index 0 with value 0, empties name and type. Any other ID looks up its
    /// name and sets the type from the IN prefix. FillDPIdCombo and btnDPAdd_Click also call this
    /// handler directly.
    /// </summary>
    protected void ddlDPId_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            WebAdminComp.DPMaster objKyc = new WebAdminComp.DPMaster(CommonMethods.SetUserInfo(Session["UserID"].ToString()).WEBADMINConString);

            // Both index and value are tested, so only the Select entry clears the boxes.
            if (ddlDPId.SelectedIndex == 0 && ddlDPId.SelectedValue == "0")
            {
                txtDPName.Text = "";
                this.txtDPType.Text = "";
            }

            else
            {
                txtDPName.Text = objKyc.GetDPName(ddlDPId.SelectedValue.ToString().Trim());
                if (ddlDPId.SelectedValue.ToString().StartsWith("IN"))
                {
                    this.txtDPType.Text = "NSDL";
                }
                else
                {
                    this.txtDPType.Text = "CDSL";
                }
            }
        }
        catch (Exception ex)
        {
            FT.LogWriter.WriteLog("frmModifyUser", "ddlDPId_SelectedIndexChanged", ex.ToString());
        }
    }

    /// <summary>
    /// From the first view, Previous leaves for frmCreateNewUser.aspx; passing false lets the
    /// current request finish instead of aborting it.
    /// </summary>
    protected void btnPreviousPD_Click(object sender, EventArgs e)
    {
        try
        {
            Response.Redirect("frmCreateNewUser.aspx", false);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousPD_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Previous from contact details reopens view 0 through a reload.
    /// </summary>
    protected void btnPreviousCD_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "0");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousCD_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Previous from the bank list reopens view 1 through a reload.
    /// </summary>
    protected void btnPreviousBD_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "1");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousBD_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Second Previous button on the bank side, with the same target as btnPreviousBD_Click.
    /// </summary>
    protected void btnPreviousBD1_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "1");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousBD1_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Previous from joint applicant details goes back to view 2, the bank list.
    /// </summary>
    protected void btnPreviousID_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "2");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousID_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Previous from the guardian and nominee view goes back to view 3.
    /// </summary>
    protected void btnPreviousMF_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            CallURL(strUserId, strGroupId, "3");
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousMF_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Previous from the DP list goes to view 5 with the fund view on, or to the bank list
    /// otherwise, reversing the order InsertBankDetails uses going forward.
    /// </summary>
    protected void btnPreviousDP_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            if (hidMF.Value.Trim() == "ON")
            {
                CallURL(strUserId, strGroupId, "5");
            }
            else
            {
                CallURL(strUserId, strGroupId, "2");
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousDP_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Same targets as btnPreviousDP_Click, for the second Previous button on the DP side.
    /// </summary>
    protected void btnPreviousDP1_Click(object sender, EventArgs e)
    {
        try
        {
            string strUserId = "";
            string strGroupId = "";

            GetQueryStringDetails(out strUserId, out strGroupId);

            if (hidMF.Value.Trim() == "ON")
            {
                CallURL(strUserId, strGroupId, "5");
            }
            else
            {
                CallURL(strUserId, strGroupId, "2");
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnPreviousDP1_Click", ex.Message.Trim());
        }
    }

    /// <summary>
    /// Next from the bank list switches view within the postback: to investor details with the fund
    /// view on, or to the DP list otherwise.
    /// </summary>
    protected void btnNextBD_Click(object sender, EventArgs e)
    {
        try
        {
            if (hidMF.Value.Trim() == "ON")
            {
                SetActiveViewIndex(3);
            }
            else
            {
                SetActiveViewIndex(6);
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("EndUser/frmModifyUser.aspx", "btnNextBD_Click", ex.Message.Trim());
        }
    }

    protected void btnFinalSubmit_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Redirects back to this page with UserId, GroupId and Index passed through
    /// CryptoQueryStringHandler.EncryptQueryStrings. The new request is not a postback, so
    /// Page_Load rereads everything, opens view Index and drops unsaved input. Passing false to
    /// Redirect lets the current request finish normally.
    /// </summary>
    private void CallURL(string strUserID, string strGroupID, string strIndex)
    {
        NameValueCollection nvQStrings;

        nvQStrings = new NameValueCollection();
        nvQStrings.Add("UserId", strUserID);
        nvQStrings.Add("GroupId", strGroupID);
        nvQStrings.Add("Index", strIndex);

        string qStrings = "?" + FT.TradingBL.CryptoQueryStringHandler.EncryptQueryStrings(nvQStrings, "<QUERYSTRING_ENCRYPTION_KEY>");

        HttpContext.Current.Response.Redirect(string.Format("{0}{1}", "frmModifyUser.aspx", qStrings), false);
    }
}
