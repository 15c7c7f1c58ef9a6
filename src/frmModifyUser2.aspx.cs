/*
 * Handles two events on the user-modification page: adding a bank account row and rebinding the
 * bank details grid, and switching the multi-view to another view. The bank rows are kept in
 * Session["objBankDetails"], so they persist across postbacks and each add builds on the earlier
 * rows.
 */
using System;
using System.Collections.Generic;
using BLOperations;
using Appconstants;
using CIMModelClasses;
using TradingBL;
using IITMANAGER;
using System.Web.UI.WebControls;

public partial class EndUser_frmModifyUser2 : System.Web.UI.Page
{
    #region Events
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        try
        {
            tdBankDetailsGrid.Style.Remove("display");

            // The session list goes to AddToBankTable with five dropdown selections, and the
            // result is stored back, so rows accumulate click by click.
            Session["objBankDetails"] = InstructionBase.AddToBankTable((List<BankDetails>)Session["objBankDetails"], ddlBankDetails.SelectedValue, ddlAccountNo.SelectedItem.Text, ddlProduct.SelectedValue, ddlAccountType.SelectedValue, ddlCustomerId.SelectedItem.Text);
            gvBankDetails.PageSize = Convert.ToInt32(Session[SessionNames.PAGING]);
            // Rebinding starts at the first page of the updated list.
            gvBankDetails.PageIndex = 0;
            gvBankDetails.DataSource = Session["objBankDetails"];
            gvBankDetails.DataBind();
            ddlToDate.Visible = false;
            lblToDate.Visible = false;
            lblBlockedFormNo.Visible = false;
            txtBlockedFormNo.Visible = false;
            lnkAddDetails.Visible = false;
            ddlDefaultBank.Enabled = false;
            // Once a row is added, the default-bank choice is forced to "N" and locked.
            ddlDefaultBank.SelectedValue = "N";
        }
        catch(ExceptionManager ex)
        {
            // Errors are shown in the label rather than rethrown, so the page still renders.
            lblError.Visible = true;
            lblError.Text = ex.ExceptionMessage;

        }
         catch (ExceptionHandler ex)
        {
            lblError.Visible = true;
            lblError.Text = ex.ExceptionMessage;
        }
        catch (Exception ex)
        {
            
            lblError.Visible = true;
            lblError.Text=ex.Message;
        }
        finally
        {
            GC.Collect();
        }
    }
    #endregion Events

    protected void btnPreviousBD_Click(object sender, EventArgs e)
    {
        // Switches the view without saving or validating the current view's input.
        MultiViewMuF.ActiveViewIndex = 6;
    }
}
