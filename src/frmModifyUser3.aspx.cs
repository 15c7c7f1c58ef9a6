/*
 * Lets a signed-in user view and change the DP and beneficiary rows linked to their account, shown
 * in grdDPListMapping. FillData loads the rows from PROC_USER_DPDETAILS into
 * Session["DP_USERS_MASTER"], stores a copy in Session["DP_USERS_MASTER_EDIT"], and puts the first
 * row's default DP in ViewState["Default_DP"]. The grid handlers rebind from those session
 * datasets. The edit command copies a row into the add/edit panel, btnAdd_Click saves through
 * ProfileUpdateProxy inside a DB transaction and reloads, and delete and cancel change the
 * database directly. Page_Load must have run FillData first, because the later handlers cast and
 * index the session and view-state values it sets.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using RENBEMEX.Models;
using AuthenticationProvider;
using Utilities;

public partial class EndUser_frmModifyUser3 : System.Web.UI.Page
{
    /// <summary>
    /// Does its work only on the first request. Postbacks depend on the grid's view state and the
    /// two session datasets. Any exception in the setup is shown through CmnFunctions.ShowMSG, and
    /// the outer catch only writes to lblMsg.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                try
                {
                    CmnFunctions obj = new CmnFunctions();
                    // Fills ddlDPId from procedure script 21, using the sDPId column for both the
                    // text and the value.
                    obj.FillComboSetBlank(ddlDPId, "Exec Proc_FillScript 21", "sDPId", "sDPId", true, "Default DP");
                    // ddlDPId already has items at this point, so a session value that matches
                    // none of them makes the setter throw. The inner catch then reports "Invalid
                    // Details found" and skips the authenticated setup below.
                    ddlDPId.SelectedValue = Convert.ToString(Session["Default_DP"]);

                    if (Request.IsAuthenticated == true)
                    {
                        lblCurntHolder.InnerHtml = Convert.ToString(Session["Name"]);
                        // Both session datasets are cleared before FillData runs. If FillData
                        // finds no rows they stay null, and the handlers that cast and index them
                        // will fail inside their own catch blocks.
                        Session["DP_USERS_MASTER"] = null;
                        Session["DP_USERS_MASTER_EDIT"] = null;
                        FillData();

                        // Mirrors the page's beneficiary ID into the contact control and locks it
                        // there. The casts assume the control contains these IDs; a missing one
                        // gives a null that the inner catch reports.
                        TextBox txtClientBenefeciary = ContactDetails1.FindControl("txtClientBenefeciaryID") as TextBox;

                        txtClientBenefeciary.Text = txtClientBeneficiaryId.Text;
                        txtClientBenefeciary.Enabled = false;

                        System.Web.UI.HtmlControls.HtmlInputText htmlInputText = (HtmlInputText)this.ContactDetails1.FindControl("txtEmailId");
                        htmlInputText.Visible = false;

                        System.Web.UI.HtmlControls.HtmlInputText htmlInputTextcmpmailid = (HtmlInputText)this.ContactDetails1.FindControl("txtCmpEmailId");
                        Label lblcmpmail = (Label)this.ContactDetails1.FindControl("lblcompmail");
                        htmlInputTextcmpmailid.Visible = false;
                        lblcmpmail.Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    CmnFunctions.ShowMSG(this, "Invalid Details found : " + ex.Message);
                }
            }
        }
        catch (Exception ex)
        {
            // The message is URL-encoded before it is shown in lblMsg.
            lblMsg.Text = Server.UrlEncode("Page_Load: " + ex.Message);
        }
    }

    /// <summary>
    /// Returns the count from PROC_USER_DPDETAILS_CHK for the session user, the selected DP and the
    /// beneficiary text, passing iInter as the last argument. A non-zero iInter also trims both
    /// inputs. On any exception it shows the error and returns 0, which btnAdd_Click reads as "no
    /// conflict".
    /// </summary>
    public int ValidRec(long iInter)
    {
        int iCnt = 0;
        try
        {
            CmnFunctions cmnObj = new CmnFunctions();
            DataSet ds = new DataSet();
            if (iInter == 0)
            {
                // The command is built by concatenation, and SqlText doubles every apostrophe so
                // each value stays inside its quotes. For example, a beneficiary O'X is sent as
                // 'O''X'.
                iCnt = cmnObj.StrExecuteScalar("EXEC PROC_USER_DPDETAILS_CHK " + Convert.ToInt32(Session["PK_UserId"]) + ",'" + SqlText(ddlDPId.SelectedValue) + "'," +
                                              "'" + SqlText(txtClientBeneficiaryId.Text) + "'," + iInter + "");
            }
            else
            {
                iCnt = cmnObj.StrExecuteScalar("EXEC PROC_USER_DPDETAILS_CHK " + Convert.ToInt32(Session["PK_UserId"]) + ",'" + SqlText(ddlDPId.SelectedValue.Trim()) + "'," +
                                "'" + SqlText(txtClientBeneficiaryId.Text.Trim()) + "'," + iInter + "");
            }
            return iCnt;
        }
        catch (Exception ex)
        {
            CmnFunctions.ShowMSG(this, "ValidRec: " + ex.Message);
            return 0;
        }
    }

    #region Grid Events
    /// <summary>
    /// For data rows, adds the mouse handlers when the bound RowStatus is "1". DataItem is set only
    /// while the grid is binding, so rows rebuilt from view state skip that test. Edit and delete
    /// buttons are then hidden when lblID reads "1". Here they are taken from cell 9, while
    /// RowDataBound uses cell 10.
    /// </summary>
    protected void grdDPListMapping_RowCreated(object sender, GridViewRowEventArgs e)
    {
            try
            {
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    if (e.Row.DataItem != null && ((DataRowView)e.Row.DataItem).Row["RowStatus"].ToString() == "1")
                    {
                        e.Row.Attributes["onmouseover"] = "MouseEvents(this, event)";
                        e.Row.Attributes["onmouseout"] = "MouseEvents(this, event)";
                    }
                }
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    Label lblID = (Label)e.Row.FindControl("lblID");
                    if (ddlDPId.SelectedValue != null)
                    {
                        if (lblID.Text == "1" && lblID.Text != "0" && e.Row.RowState != DataControlRowState.Edit)
                        {
                            ImageButton btnEdit;

                            // Controls 0 and 2 of the cell are cast as the edit and delete image
                            // buttons. A cast failure or an index failure is caught below and
                            // shown.
                            btnEdit = ((ImageButton)e.Row.Cells[9].Controls[0]);
                            btnEdit.Visible = false;
                            ImageButton btnDelete;

                            btnDelete = ((ImageButton)e.Row.Cells[9].Controls[2]);
                            btnDelete.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CmnFunctions.ShowMSG(this, ex.Message);
            }
    }

    /// <summary>
    /// Runs after the row's data binding, so lblID already holds its bound text. The equality tests
    /// accept only plain Normal or Alternate rows, so a combined state such as Alternate|Edit is
    /// left untouched.
    /// </summary>
    protected void grdDPListMapping_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow && (e.Row.RowState == DataControlRowState.Normal || e.Row.RowState == DataControlRowState.Alternate))
            {
                Label lblID = (Label)e.Row.FindControl("lblID");


                if (lblID.Text == "1" && lblID.Text != "0" && e.Row.RowState != DataControlRowState.Edit)
                {
                    ImageButton btnEdit;

                    btnEdit = ((ImageButton)e.Row.Cells[10].Controls[0]);
                    btnEdit.Visible = false;
                    ImageButton btnDelete;

                    btnDelete = ((ImageButton)e.Row.Cells[10].Controls[2]);
                    btnDelete.Visible = false;
                }
            }
        }
        catch (Exception ex)
        {
            CmnFunctions.ShowMSG(this, "grdDPListMapping_RowDataBound:" + ex.Message);
        }
    }

    /// <summary>
    /// Asks Proc_ModifyDp_Details in mode 39 about the query-string user, the selected DP and
    /// lblClientId, and uses column 1 of the first row to decide the path. This handler has no
    /// catch, so an empty first table (Rows[0]) or a missing lnkBtnAdd raises the exception out of
    /// the handler.
    /// </summary>
    protected void grdDPListMapping_RowEditing(object sender, GridViewEditEventArgs e)
    {
        string SP_NAME = "exec Proc_ModifyDp_Details 39,@PK_UserId='" + SqlText(Request.QueryString["UserId"]) + "', @DPId='" + SqlText(ddlDPId.SelectedValue) + "',@BenId='" + SqlText(lblClientId.Text) + "'";

        DataSet dtss = new CmnFunctions().FillDataSet(SP_NAME);

        string RowStatus = dtss.Tables[0].Rows[0][1].ToString();
        if (RowStatus == "1")
        {

            LinkButton lnkBtnAdd;
            // Looks up the link by its full unique ID from the page root. If the control tree
            // names it differently, the lookup returns null and the next use throws.
            lnkBtnAdd = (LinkButton)this.Page.FindControl("ctl00$BodyContent$lnkBtnAdd");
            gbadd_id.Visible = false;
            lnkBtnAdd.Visible = false;
           Div2.Visible = false;
        }
        else
        {

            // Turns off the add-path validators so the edit form can post without them, then shows
            // the edit panel and hides the add controls.
            rfvtxtDPId.Enabled = false;
            rvDPId.Enabled = false;
            rvClientBeneficiaryId.Enabled = false;
            pnlAddEdit.Visible = true;
            btnAdd.Visible = false;
            gbadd_id.Visible = false;
            gbadd_id.Enabled = false;
            // When there is more than one row, the grid is rebound to the Maker rows only. LIKE
            // with no wildcard behaves as an equality test here. NewEditIndex then indexes the
            // rows of this rebound grid, so it must be smaller than the number of rows shown.
            DataSet dt = (DataSet)Session["DP_USERS_MASTER_EDIT"];
            grdDPListMapping.DataSource = dt;
            if (dt.Tables[0].Rows.Count > 1)
            {
                DataView dv = new DataView(dt.Tables[0]);
                dv.RowFilter = "sDPType Like 'Maker'";
                grdDPListMapping.DataSource = dv;
                grdDPListMapping.DataBind();
            }
            else
                grdDPListMapping.DataBind();

            // The first row's holder type is locked and the add button stays hidden.
            if (e.NewEditIndex == 0)
            {
                HolderType.Enabled = false;
                btnAdd.Visible = false;
            }

            #region Bind Data
            GridViewRow gvr = grdDPListMapping.Rows[e.NewEditIndex];

            HolderType.SelectedValue = ((Label)gvr.FindControl("lbsHolder")).Text;
            txtDPId.Text = ((Label)gvr.FindControl("lblDPIDNo")).Text;
            txtClientBeneficiaryId.Text = ((Label)gvr.FindControl("lblBeneId")).Text;
            chkDefDP.Checked = ((CheckBox)gvr.FindControl("chkDefault")).Checked;
            // txtDPName receives the CreatedBy label text, which also decides the type. For
            // example, "1" gives MAKER DP and "0" or anything else gives CLIENT DP.
            txtDPName.Text = ((Label)gvr.FindControl("lblCreatedBy")).Text;

            if (string.Compare(((Label)gvr.FindControl("lblCreatedBy")).Text, "1") == 0)
                {
                    txtDPType.Text = "MAKER DP";
                }
                else
                {
                    txtDPType.Text = "CLIENT DP";
                }








            TextBox txtClientId = ContactDetails1.FindControl("txtClientBenefeciaryID") as TextBox;

            try
            {
                // The inner query reads sRowstatus for the query-string user and that CreatedBy
                // value. The value it returns is passed to GetDataSet under the table name
                // CONTACTDETAIL, and the result feeds ContactDetails1.BindData.
                DataSet dtCntct = DBCommon.GetDataSet(DBCommon.GetValue("SELECT sRowstatus FROM DP_USERS_MASTER WHERE PK_UserID = '" +
                                          SqlText(Request.QueryString["UserId"]) + "' AND sDPType = '" + SqlText(((Label)gvr.FindControl("lblCreatedBy")).Text) + "'"),
                                          "CONTACTDETAIL");
                // Contact details are bound only when the contact control's beneficiary box does
                // not read "0". The company mobile and email fields are then hidden, and their
                // validators are disabled so hidden inputs cannot block validation.
                if (txtClientId.Text != "0")
                {
                    ContactDetails1.BindData(dtCntct);

                    System.Web.UI.WebControls.TextBox textBox = (TextBox)this.ContactDetails1.FindControl("txtCmpMobileNo");
                    textBox.Visible = false;
                    textBox.CssClass = "";

                    Label label = (Label)this.ContactDetails1.FindControl("lblcompmob");
                    label.Visible = false;

                    System.Web.UI.HtmlControls.HtmlInputText htmlInputTextcmpmailid = (HtmlInputText)this.ContactDetails1.FindControl("txtCmpEmailId");
                    Label lblcmpmail = (Label)this.ContactDetails1.FindControl("lblcompmail");
                    htmlInputTextcmpmailid.Visible = false;
                    lblcmpmail.Visible = false;
                    rvCmpMobileNo.Enabled = false;
                    ContactEmailAdd.Enabled = false;
                    ContactEmailAdd2.Enabled = false;

                   TextBox txtClientBeficiary = ContactDetails1.FindControl("txtClientBenefeciaryID") as TextBox;

                    txtClientBeficiary.Text = txtClientBeneficiaryId.Text;
                    txtClientBeficiary.Enabled = false;

                }
            }
            catch (Exception ex)
            {
                CmnFunctions.ShowMSG(this, ex.Message);
            }
            #endregion
        }
    }

    /// <summary>
    /// Pages over the full master dataset with no RowStatus or Maker filter, so after an earlier
    /// filtered bind, paging can show rows that were hidden before.
    /// </summary>
    protected void grdDPListMapping_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        try
        {
            DataSet dt = (DataSet)this.Session["DP_USERS_MASTER"];
            grdDPListMapping.PageIndex = e.NewPageIndex;
            grdDPListMapping.DataSource = dt;
            grdDPListMapping.DataBind();
        }
        catch (Exception ex)
        {
            CmnFunctions.ShowMSG(this, ex.Message);
        }
    }

    /// <summary>
    /// Handles three custom commands and treats CommandArgument as an index into the grid's current
    /// Rows. Any other command (built-in ones such as paging also raise RowCommand) falls through
    /// to the last branch, which hides the add controls and leaves edit mode.
    /// </summary>
    protected void grdDPListMapping_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            if (e.CommandName == "DeleteDPDetails" || e.CommandName == "EditDPDetails" || e.CommandName == "CancelDP")
            {
                int rowIndex = Convert.ToInt32(e.CommandArgument);
                Int16 iDPNo = 0;

                Label lblID = (Label)grdDPListMapping.Rows[rowIndex].FindControl("lblID");

                if (lblID != null)
                {
                    // The label text must parse as Int16. Empty text throws FormatException, which
                    // the outer catch shows.
                    iDPNo = Convert.ToInt16(lblID.Text);
                }

                if (e.CommandName == "DeleteDPDetails")
                {
                    // lblID 0 marks the guardian row, and deleting it is refused.
                    if (iDPNo == 0)
                    {
                        ShowMessage("Guardian Details cannot be Deleted", true);
                        return;
                    }

                    try
                    {
                        #region Delete DP Details
                        Label lblSerialNo = (Label)grdDPListMapping.Rows[rowIndex].FindControl("lblSerialNo");
                        int iSerial = Convert.ToInt32(lblSerialNo.Text);

                        Label lblRowstatus = (Label)grdDPListMapping.Rows[rowIndex].FindControl("lblRowstatus");
                        int iRowstatus = Convert.ToInt32(lblRowstatus.Text);

                        // PROC_USER_DPDETAILSADD is run in mode 3 with the row's serial number,
                        // the session user, the selected DP, three empty fields, the default DP
                        // from view state and the row status. A null ViewState["Default_DP"]
                        // throws here. A result of 0 affected rows stops the handler before the
                        // cached data is touched.
                        int iRes = DBCommon.ExecuteNonQuery("EXEC PROC_USER_DPDETAILSADD " + iSerial + ",3," + Convert.ToInt32(Session["UseerId"].ToString()) + ",'" +
                                                         SqlText(ddlDPId.SelectedValue.Trim()) + "','','','','" + SqlText(ViewState["Default_DP"].ToString().Trim()) + "'," + iRowstatus + "");

                        if (iRes == 0)
                        {
                            ShowMessage("No records found", true);
                            return;
                        }

                        DataSet dt = (DataSet)this.Session["DP_USERS_MASTER"];
                        // Delete followed by AcceptChanges removes the matching rows from the
                        // table in place. For example, SerialNo 5 drops every row with that
                        // serial.
                        foreach (DataRow drDeleted in dt.Tables[0].Select("SerialNo = " + iSerial))
                        {
                            drDeleted.Delete();
                        }
                        dt.Tables[0].AcceptChanges();

                        DataView dv = new DataView(dt.Tables[0]);
                        dv.RowFilter = "RowStatus = 1";

                        grdDPListMapping.DataSource = dv;
                        grdDPListMapping.DataBind();

                        // Both session keys now refer to one DataSet instance, so a later change
                        // made through either key is visible through the other.
                        this.Session["DP_USERS_MASTER_EDIT"] = dt;

                        gbadd_id.Enabled = true;

                        #endregion
                    }
                    catch (Exception ex)
                    {
                        CmnFunctions.ShowMSG(this, ex.Message);
                    }
                }
                else if (e.CommandName == "EditDPDetails")
                {
                    // Repeats the steps of grdDPListMapping_RowEditing, using rowIndex where that
                    // method uses NewEditIndex. A change to one method usually needs the same
                    // change in the other.
                    try
                    {
                        string SP_NAME = "exec Proc_ModifyDp_Details 39,@PK_UserId='" + SqlText(Request.QueryString["UserId"]) +
                            "', @DPId='" + SqlText(ddlDPId.SelectedValue) + "',@BenId='" + SqlText(lblClientId.Text) + "'";

                        DataSet dt = new CmnFunctions().FillDataSet(SP_NAME);

                        string RowStatus = dt.Tables[0].Rows[0][1].ToString();
                        if (RowStatus == "1")
                        {
                            LinkButton lnkBtnAdd;
                            lnkBtnAdd = (LinkButton)this.Page.FindControl("ctl00$BodyContent$lnkBtnAdd");
                            gbadd_id.Visible = false;
                            lnkBtnAdd.Visible = false;
                            Div2.Visible = false;
                        }
                        else
                        {
                            rfvtxtDPId.Enabled = false;
                            rvDPId.Enabled = false;
                            rvClientBeneficiaryId.Enabled = false;
                            pnlAddEdit.Visible = true;
                            btnAdd.Visible = false;
                            gbadd_id.Visible = false;
                            gbadd_id.Enabled = false;
                            DataSet dts = (DataSet)Session["DP_USERS_MASTER_EDIT"];
                            grdDPListMapping.DataSource = dts;
                            if (dts.Tables[0].Rows.Count > 1)
                            {
                                DataView dv = new DataView(dts.Tables[0]);
                                dv.RowFilter = "sDPType Like 'Maker'";
                                grdDPListMapping.DataSource = dv;
                                grdDPListMapping.DataBind();
                            }
                            else
                                grdDPListMapping.DataBind();

                            // Locks the holder type and hides the add button for row 0, as the
                            // RowEditing path does.
                            if (rowIndex == 0)
                            {
                                HolderType.Enabled = false;
                                btnAdd.Visible = false;
                            }

                            #region Bind Data
                            GridViewRow gvr = grdDPListMapping.Rows[rowIndex];

                            HolderType.SelectedValue = ((Label)gvr.FindControl("lbsHolder")).Text;
                            txtDPId.Text = ((Label)gvr.FindControl("lblDPIDNo")).Text;
                            txtClientBeneficiaryId.Text = ((Label)gvr.FindControl("lblBeneId")).Text;
                            chkDefDP.Checked = ((CheckBox)gvr.FindControl("chkDefault")).Checked;
                            txtDPName.Text = ((Label)gvr.FindControl("lblCreatedBy")).Text;

                            if (string.Compare(((Label)gvr.FindControl("lblCreatedBy")).Text, "1") == 0)
                            {
                                txtDPType.Text = "MAKER DP";
                            }
                            else
                            {
                                txtDPType.Text = "CLIENT DP";
                            }


                            TextBox txtClientId = ContactDetails1.FindControl("txtClientBenefeciaryID") as TextBox;

                            try
                            {
                                DataSet dtCntct = DBCommon.GetDataSet(DBCommon.GetValue("SELECT sRowstatus FROM DP_USERS_MASTER WHERE PK_UserID = '" +
                                                          SqlText(Request.QueryString["UserId"]) + "' AND sDPType = '" + SqlText(((Label)gvr.FindControl("lblCreatedBy")).Text) + "'"),
                                                          "CONTACTDETAIL");
                                if (txtClientId.Text != "0")
                                {
                                    ContactDetails1.BindData(dtCntct);

                                    System.Web.UI.WebControls.TextBox textBox = (TextBox)this.ContactDetails1.FindControl("txtCmpMobileNo");
                                    textBox.Visible = false;
                                    textBox.CssClass = "";

                                    Label label = (Label)this.ContactDetails1.FindControl("lblcompmob");
                                    label.Visible = false;

                                    System.Web.UI.HtmlControls.HtmlInputText htmlInputTextcmpmailid = (HtmlInputText)this.ContactDetails1.FindControl("txtCmpEmailId");
                                    Label lblcmpmail = (Label)this.ContactDetails1.FindControl("lblcompmail");
                                    htmlInputTextcmpmailid.Visible = false;
                                    lblcmpmail.Visible = false;
                                    rvCmpMobileNo.Enabled = false;
                                    ContactEmailAdd.Enabled = false;
                                    ContactEmailAdd2.Enabled = false;

                                    TextBox txtClientBeficiary = ContactDetails1.FindControl("txtClientBenefeciaryID") as TextBox;

                                    txtClientBeficiary.Text = txtClientBeneficiaryId.Text;
                                    txtClientBeficiary.Enabled = false;

                                }
                            }
                            catch (Exception ex)
                            {
                                CmnFunctions.ShowMSG(this, ex.Message);
                            }
                            #endregion
                        }
                    }
                    catch (Exception ex)
                    {
                        CmnFunctions.ShowMSG(this, ex.Message);
                    }

                }
                else if (e.CommandName == "CancelDP")
                {
                    try
                    {
                        GridViewRow row = grdDPListMapping.Rows[rowIndex];
                        row.ID = "row" + rowIndex;

                        // Sets the stored status back to 1 for the session user and this row's
                        // CreatedBy type. If no row is updated, the handler shows a message and
                        // returns before any cached data changes.
                        if (DBCommon.ExecuteNonQuery("UPDATE DP_USERS_MASTER SET RowsStatus = 1 WHERE PK_UserId = " + Convert.ToInt32(Session["PK_UserId"]) + " " +
                                                     "AND sDPType = '" + SqlText(((Label)grdDPListMapping.Rows[rowIndex].FindControl("lblCreatedBy")).Text) + "'") == 0)
                        {
                            CmnFunctions.ShowMSG(this, "No records found");
                            return;
                        }

                        DataSet dt = (DataSet)Session["DP_USERS_MASTER"];
                        // Drops every cached row whose RowStatus is not 1, which discards pending
                        // rows locally only, then commits the removal with AcceptChanges.
                        DataRow[] drNew = dt.Tables[0].Select("RowStatus <> 1");
                        if (drNew.Length > 0)
                        {
                            foreach (DataRow drr in drNew)
                            {
                                drr.Delete();
                            }
                        }

                        dt.Tables[0].AcceptChanges();

                        this.Session["DP_USERS_MASTER"] = dt;
                        // The edit key is cleared here and, after the grid is bound, set to the
                        // same instance as the master key.
                        Session["DP_USERS_MASTER_EDIT"] = null;

                        DataView dv = new DataView(dt.Tables[0]);
                        dv.RowFilter = "RowStatus = 1";

                        grdDPListMapping.DataSource = dv;
                        grdDPListMapping.DataBind();

                        this.Session["DP_USERS_MASTER_EDIT"] = dt;
                    }
                    catch (Exception ex)
                    {
                        CmnFunctions.ShowMSG(this, ex.Message);
                    }
                }
            }
            else
            {
                // Any other command closes the add/edit panel and resets the grid's edit index.
                btnAdd.Visible = false;
                gbadd_id.Visible = false;
                pnlAddEdit.Visible = false;
                grdDPListMapping.EditIndex = -1;
            }
        }
        catch (Exception ex)
        {
            CmnFunctions.ShowMSG(this, ex.Message);
        }
    }
    # endregion

    /// <summary>
    /// Unchecking is undone at once, so this handler only ever moves the box to checked. The group
    /// it updates depends on ddlDPId: a selected value of "0" targets rows with CreatedBy 0, and
    /// any other value targets CreatedBy 1. There is no catch here, so a DBNull CreatedBy makes
    /// Convert.ToInt32 throw out of the handler.
    /// </summary>
    protected void chkDefDP_CheckedChanged(object sender, EventArgs e)
    {
        if (chkDefDP.Checked == false)
        {
            chkDefDP.Checked = true;
            return;
        }

        DataSet dt = (DataSet)this.Session["DP_USERS_MASTER"];

        for (int i = 0; i <= grdDPListMapping.Rows.Count - 1; i++)
        {
            // Clears each checked default box in the grid and sets sDefaultDP to "No" on the
            // target group's rows.
            if (((CheckBox)grdDPListMapping.Rows[i].FindControl("chkDefault")).Checked == true)
            {
                ((CheckBox)grdDPListMapping.Rows[i].FindControl("chkDefault")).Checked = false;
                if (ddlDPId.SelectedValue.Trim() == "0")
                {
                    for (int j = 0; j <= dt.Tables[0].Rows.Count - 1; j++)
                    {
                        if (Convert.ToInt32(dt.Tables[0].Rows[j]["CreatedBy"]) == 0)
                            dt.Tables[0].Rows[j]["sDefaultDP"] = "No";
                    }
                }
                else
                {
                    for (int j = 0; j <= dt.Tables[0].Rows.Count - 1; j++)
                    {
                        if (Convert.ToInt32(dt.Tables[0].Rows[j]["CreatedBy"]) == 1)
                            dt.Tables[0].Rows[j]["sDefaultDP"] = "No";
                    }
                }

            }
        }

        // Sets the same group to "Yes", so that group always ends as "Yes" and the other group
        // keeps its values. For example, with "0" selected, CreatedBy 0 rows become Yes and
        // CreatedBy 1 rows are unchanged.
        if (ddlDPId.SelectedValue.Trim() == "0")
        {
            for (int i = 0; i <= dt.Tables[0].Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(dt.Tables[0].Rows[i]["CreatedBy"]) == 0)
                    dt.Tables[0].Rows[i]["sDefaultDP"] = "Yes";

            }
        }
        else
        {
            for (int i = 0; i <= dt.Tables[0].Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(dt.Tables[0].Rows[i]["CreatedBy"]) == 1)
                    dt.Tables[0].Rows[i]["sDefaultDP"] = "Yes";
            }
        }

        // Leaves edit mode and rebinds the whole master dataset, with no RowStatus filter.
        grdDPListMapping.EditIndex = -1;
        this.Session["DP_USERS_MASTER"] = dt;

        DataSet dts = (DataSet)this.Session["DP_USERS_MASTER"];

        grdDPListMapping.DataSource = dts;
        grdDPListMapping.DataBind();
    }

    protected void ddlDPId_SelectedIndexChanged(object sender, EventArgs e)
    {
        // FillData does not read ddlDPId, so changing the DP reloads the same user's rows and also
        // resets the grid.
        FillData();
    }

    /// <summary>
    /// Checks for duplicates and the row limit, then inserts (save type 2) or updates (save type 3)
    /// one DP row through ProfileUpdateProxy.UpdateDPById inside a DB transaction. Afterwards it
    /// reloads the user's rows into both session keys and the grid. Any exception, including one
    /// rethrown after a rollback, is shown by the outer catch.
    /// </summary>
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        try
        {
            HtmlInputText txtClientEmailId = ContactDetails1.FindControl("txtEmailId") as HtmlInputText;
            TextBox txtClientMobileNo = ContactDetails1.FindControl("txtMobileNo") as TextBox;

            // A positive count from the trimmed check blocks the save, and the untrimmed check
            // chooses which message appears. For example, ValidRec(1)=2 and ValidRec(0)=1 gives
            // "DPId No. Already Existing".
            if (ValidRec(1) > 0)
            {
                if (ValidRec(0) > 0)
                {
                    ShowMessage("DPId No. Already Existing", true);
                }
                else
                {
                    ShowMessage("DP.Id and Beneficiary Already Exist", true);
                }
                return;
            }

            if (this.Session["DP_USERS_MASTER_EDIT"] != null)
            {
                DataSet dt = (DataSet)this.Session["DP_USERS_MASTER_EDIT"];
                // The limit is counted on the cached edit dataset. Five rows already present
                // refuse a sixth.
                if (dt.Tables[0].Rows.Count >= 5)
                {
                    ShowMessage("Addition of more DP's not allowed", true);
                    return;
                }
            }

            int iSerialNo = 0;
            int iRowStatus = 0;

            DataSet dtMaster = (DataSet)this.Session["DP_USERS_MASTER"];

            string strSaveType = "2"; // Add

            if (this.Session["DP_USERS_MASTER"] != null)
            {
                // While the grid is in edit mode, its edit index is used as a row position in the
                // master table to read SerialNo and RowStatus, and the save switches to type 3.
                if (grdDPListMapping.EditIndex != -1 && dtMaster.Tables[0].Rows.Count >= grdDPListMapping.EditIndex)
                {
                    iSerialNo = Convert.ToInt32(dtMaster.Tables[0].Rows[grdDPListMapping.EditIndex]["SerialNo"]);
                    iRowStatus = Convert.ToInt32(dtMaster.Tables[0].Rows[grdDPListMapping.EditIndex]["RowStatus"]);
                    strSaveType = "3"; // Edit
                }
            }

            bool ret = false;
            // Both branches make the same call, so a confirmed row being edited goes through the
            // same proxy method as any other save. They differ in how the default DP is read:
            // Convert.ToString gives an empty string for a null view-state value, while ToString
            // in the other branch throws.
            if (iRowStatus == 1 && strSaveType == "3")
            {
                ProfileUpdateProxy objUP = new ProfileUpdateProxy();


                try
                {
                    // A false result rolls back, and an exception rolls back and is rethrown. The
                    // finally block disconnects in every case.
                    DB.Connect(false, Global.Connection);
                    DB.BeginTransaction();

                    ret = objUP.UpdateDPById(iSerialNo, Convert.ToInt32(strSaveType), Convert.ToInt32(Session["UseerId"].ToString()),
                        ddlDPId.SelectedValue.Trim(), txtDPName.Text, txtDPType.Text,
                        txtClientBeneficiaryId.Text.Trim(), txtClientEmailId.Value.Trim(), txtClientMobileNo.Text.Trim(),
                        Convert.ToString(ViewState["Default_DP"]), Convert.ToInt32(iRowStatus), Convert.ToString(Session["MAPIN"]));

                    if (ret == true)
                    {
                        DB.CommitTransaction();
                    }
                    else
                    {
                        DB.RollBackTransaction();
                    }
                }
                catch (Exception ex)
                {
                    DB.RollBackTransaction();
                    throw ex;
                }
                finally
                {
                    DB.Disconnect();
                }
            }
            else
            {
                ProfileUpdateProxy objUP = new ProfileUpdateProxy();

                try
                {
                    DB.Connect(false, Global.Connection);
                    DB.BeginTransaction();

                    ret = objUP.UpdateDPById(iSerialNo, Convert.ToInt32(strSaveType),
                      Convert.ToInt32(Session["UseerId"].ToString()), ddlDPId.SelectedValue.Trim(),
                      txtDPName.Text, txtDPType.Text,
                      txtClientBeneficiaryId.Text.Trim(),
                      txtClientEmailId.Value.Trim(), txtClientMobileNo.Text.Trim(),
                      ViewState["Default_DP"].ToString(), iRowStatus,
                      Convert.ToString(Session["MAPIN"]));

                    if (ret == true)
                    {
                        DB.CommitTransaction();
                    }
                    else
                    {
                        DB.RollBackTransaction();
                    }
                }
                catch (Exception ex)
                {
                    DB.RollBackTransaction();
                    throw ex;
                }
                finally
                {
                    DB.Disconnect();
                }
            }

            string strRowStatus = String.Empty;

            // Admins pass an empty filter. Other users pass a filter that excludes confirmed rows
            // and keeps rows created by their own session user ID.
            if (!IsAdmin)
                strRowStatus = "RowStatus <> 1 AND CreatedBy = " + Convert.ToInt32(Session["UseerId"]);

            DataSet dts = DBCommon.GetDataSet(Constants.STP_USER_DPDETAIL_SELECT, "DP_USERS_MASTER", Convert.ToInt32(Session["PK_USER"]));

            CmnFunctions objCM = new CmnFunctions();
            // Example: with PK_USER 12 and UseerId 7 for a non-admin, this becomes EXEC
            // PROC_USER_DPDETAILS 12, '1', 'RowStatus <> 1 AND CreatedBy = 7'. The filter contains
            // no apostrophes, so it needs no doubling.
            string strSQL = "EXEC PROC_USER_DPDETAILS " + Convert.ToInt32(Session["PK_USER"]) + ", '1'," + " '" + strRowStatus + "' ";
            dts = objCM.FillDataSet(strSQL);

            // Unlike delete and cancel, the edit key here gets an independent copy, so the limit
            // check counts rows separately from the bound master set.
            this.Session["DP_USERS_MASTER_EDIT"] = dts.Copy();
            this.Session["DP_USERS_MASTER"] = dts;

            grdDPListMapping.EditIndex = -1;
            grdDPListMapping.DataSource = dts;
            grdDPListMapping.DataBind();

            this.Session["DP_USERS_MASTER_EDIT"] = dts.Copy();
            this.Session["DP_USERS_MASTER"] = dts;
        }
        catch (Exception ex)
        {
            CmnFunctions.ShowMSG(this, ex.Message);
        }
    }

    protected void btnPreviousDP_Click(object sender, EventArgs e)
    {
        // Clears the stored mapinid and leaves the page. With no type in the query string it goes
        // to the login page; otherwise it goes to the admin user list with the same type. Passing
        // false lets the rest of the request finish.
        Session["mapinid"] = null;
        if (Request.QueryString["type"] == null)
            Response.Redirect("~/Login.aspx");
        else
            Response.Redirect("frmadminuserslist.aspx?type=" + Request.QueryString["type"], false);
    }

    /// <summary>
    /// Loads the session PK_USER's rows through PROC_USER_DPDETAILS with mode '1'. A missing
    /// PK_USER converts to 0. When the result is empty, nothing is stored and the grid is not
    /// rebound, so the previous session and view-state values remain.
    /// </summary>
    private void FillData()
    {
        string strSQL = "EXEC PROC_USER_DPDETAILS " + Convert.ToInt32(Session["PK_USER"]) + ", '1'";
        CmnFunctions objCM = new CmnFunctions();

        DataSet dsDPData = objCM.FillDataSet(strSQL);

        if (dsDPData.Tables[0].Rows.Count > 0)
        {
            // The first row's sDefaultDP becomes the default DP that later delete and save calls
            // send to the database.
            ViewState["Default_DP"] = dsDPData.Tables[0].Rows[0]["sDefaultDP"].ToString();

            this.Session["DP_USERS_MASTER"] = dsDPData;
            // The master key holds the fetched DataSet, the edit key holds one copy, and the grid
            // binds to a second copy.
            this.Session["DP_USERS_MASTER_EDIT"] = dsDPData.Copy();

            grdDPListMapping.EditIndex = -1;
            grdDPListMapping.DataSource = dsDPData.Copy();
            grdDPListMapping.DataBind();
        }
    }

    /// <summary>
    /// Writes the text into tdMsg, red when flag is true and blue when it is false.
    /// </summary>
    private void ShowMessage(string strMsg, bool flag)
    {
        tdMsg.InnerText = strMsg;
        if (flag == true)
        {
            tdMsg.Style.Value = "color:red";
        }
        else
        {
            tdMsg.Style.Value = "color:blue";
        }
    }

    /// <summary>
    /// Doubles each apostrophe so the value can sit inside a single-quoted SQL literal, and turns
    /// null into an empty string. For example, D'S becomes D''S.
    /// </summary>
    private static string SqlText(string value)
    {
        return value == null ? string.Empty : value.Replace("'", "''");
    }
}
