/*
 * Runs a chain of conditional rows for the regulatory questions: each radio-list handler shows or
 * hides table rows and presets answers further down. The chains run rbtnssIc to
 * rbtnInterColTranDone to resultid, and rbtnBroker to trNSDL to rbtnNSDLRules to trCMP25. Setting
 * SelectedValue in code raises no change event, so a handler that presets a downstream answer also
 * sets the rows that answer controls itself, or calls that answer's handler directly.
 */
#region

using System;
using System.Web.UI.WebControls;
using INetCustom;
using INetWebBase;
using System.Web.UI;
using WebAdminComp;
using System.Web.Configuration;

#endregion

public partial class EndUser_frmModifyUser4 : FTBasePage
{
    #region Regulatory Blocks Change Functionality

    /// <summary>
    /// The first option opens the identity details and marks inter-collection transfer as not done.
    /// The second option hides them and marks it as done. Assigning SelectedValue in code does not
    /// raise that list's SelectedIndexChanged: the first option calls its handler, so resultid
    /// follows the N answer; the second leaves resultid as it is.
    /// </summary>
    protected void rbtnssIc_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (rbtnssIc.SelectedIndex == 0)
        {
            IDdetails.Visible = true;
            trCMPRules.Visible = true;
            rbtnInterColTranDone.SelectedValue = "N";
            rbtnInterColTranDone_SelectedIndexChanged(sender, e);
        }
        else if (rbtnssIc.SelectedIndex == 1)
        {
            IDdetails.Visible = false;
            trCMPRules.Visible = false;
            rbtnInterColTranDone.SelectedValue = "Y";
      
            // After the second option, the broker answer decides what follows. For 0 or 1, the
            // broker row and the NSDL row are hidden and the NSDL answer is preset to 1. For an
            // empty answer, the broker row stays open and the NSDL answer is cleared.
            if (rbtnBroker.SelectedValue == "0")
            {
                trAreYouBName.Visible = false;
                rbtnBroker.SelectedValue = "N";
                trNSDL.Visible = false;
                rbtnNSDLRules.SelectedValue = "1";
                trCMP25.Visible = false;
            }
            else if (rbtnBroker.SelectedValue == "1")
            {
                trAreYouBName.Visible = false;
                rbtnBroker.SelectedValue = "Y";
                trNSDL.Visible = false;
                rbtnNSDLRules.SelectedValue = "1";
                trCMP25.Visible = false;
            }
            else if (rbtnBroker.SelectedValue == "")
            {
                trAreYouBName.Visible = true;
                rbtnBroker.SelectedValue = "";
                trNSDL.Visible = false;
                rbtnNSDLRules.SelectedValue = "";
                trCMP25.Visible = false;
            }
            else
            {
                // Any other broker value keeps the broker row open and changes neither answer.
                trAreYouBName.Visible = true;
                trNSDL.Visible = false;
                trCMP25.Visible = false;
            }
        }
        else
        {
            // With no option selected (SelectedIndex -1), the broker question is reopened.
            trAreYouBName.Visible = true;
            trNSDL.Visible = false;
            trCMP25.Visible = false;
        }
    }

    protected void rbtnInterColTranDone_SelectedIndexChanged(object sender, EventArgs e)
    {
        // resultid shows only for Y; any other value, including empty, hides it.
        if (rbtnInterColTranDone.SelectedValue == "Y")
        {
            resultid.Visible = true;
        }
        else
        {
            resultid.Visible = false;
        }
    }

    protected void rbtnBroker_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Both 0 and 1 close the NSDL question and preset its answer to 1, which is the value that
        // keeps trCMP25 hidden in rbtnNSDLRules_SelectedIndexChanged.
        if (rbtnBroker.SelectedValue == "0")
        {
            trNSDL.Visible = false;
            rbtnNSDLRules.SelectedValue = "1";
            trCMP25.Visible = false;
        }
        else if (rbtnBroker.SelectedValue == "1")
        {
            trNSDL.Visible = false;
            rbtnNSDLRules.SelectedValue = "1";
            trCMP25.Visible = false;
        }
        else if (rbtnBroker.SelectedValue == "")
        {
            trNSDL.Visible = false;
            rbtnNSDLRules.SelectedValue = "";
            trCMP25.Visible = false;
        }
        else
        {
            // Only a value other than 0, 1 or empty opens the NSDL question, with a cleared answer
            // so trCMP25 starts hidden.
            trNSDL.Visible = true;
            rbtnNSDLRules.SelectedValue = "";
            trCMP25.Visible = false;
        }
    }

    protected void rbtnNSDLRules_SelectedIndexChanged(object sender, EventArgs e)
    {
        // trCMP25 appears only when the NSDL answer is 0.
        if (rbtnNSDLRules.SelectedValue == "0")
        {
            trCMP25.Visible = true;
        }
        else
        {
            trCMP25.Visible = false;
        }
     
    }

    #endregion
}
