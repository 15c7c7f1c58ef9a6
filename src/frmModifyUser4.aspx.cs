/*
 * Builds the DP account list for the session user on the first request and gives each entry a
 * highlight colour and a click script. Page_Load sets the date-of-birth picker to today, then
 * calls PopDPName to fill DPList from the database and FillDPDetails to style those items. The
 * order matters because FillDPDetails only walks items already in DPList. Both queries take the
 * user id from session and escape it by doubling single quotes.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using INetCustom;
using INetWebBase;
using System.Data.SqlClient;
using System.Data.OleDb;
using GenericDBManipulation;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Security;

public partial class EndUser_frmModifyUser4 : FTBasePage
{

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            //Calender Id Initial
            if (usercontrols_datetimepicker_ascx_DOB != null)
            {
                // The picker starts at today's date in dd-MM-yyyy form, and its text box stays
                // editable.
                usercontrols_datetimepicker_ascx_DOB.DateControl.DateTextValue = (DateTime.Now.ToString("dd-MM-yyyy"));
                usercontrols_datetimepicker_ascx_DOB.DateControl.ReadTextBox = false;
                usercontrols_datetimepicker_ascx_DOB.TickerControl.TickerBox = true;
            }

            PopDPName();
            FillDPDetails();
        }
    }

    #region DP Blocks
    private void FillDPDetails()
    {
        // With no user id in session nothing is styled, and the list keeps whatever PopDPName
        // added.
        if (Session["userid"] != null)
        {
            // Unlike PopDPName, this query has no DPAM_ACTIVE_FLAG filter. It supplies the
            // DEFDPNAME and DPM_ID values that the items are matched against below.
            string sqltext = "SELECT BEN_TYPE,DPM_ID,INV_NAME,DPAM_NAME AS DEFDPNAME,DPAM_DESC,DPAM_SBA_NAME,DPAM_CRN_NO"
                            + ",INV_STATUS,BO_ID,DB_ID,INV_CLOSE_DT, SetDefDp,DPAM_SNO "
                            + ",first_holder_pan_gir_no  "
                            + ",second_holder_pan_gir_no,second_holder_dp_name,first_holder_dp_name "
                            + ",third_holder_pan_gir_no,third_holder_dp_name,second_holder_dp_dob,third_holder_dp_dob,first_holder_dp_dob "
                            + ",Guardian_Name,GUARDIAN_DP_DOB from MASTER_DPINVESTORACNT "
                            + "LEFT OUTER JOIN MASTER_DEPOSITORYPARTICIPANT ON INV_DPM_ID = DPM_SNO,"
                            + "MASTER_DPACCOUNTNO WHERE INV_USERID = '" + Session["userid"].ToString().Replace("'", "''") + "' AND INV_DPAM_SBA_NO=DPAM_SBA_NO AND INV_ACC_STATUS='C'";
            sqltext = sqltext + " ORDER BY DPAM_NAME";
            DataTable dtDP = Get_DataSet(sqltext).Tables[0];

            ListItem chk = null;
            // Each list item is matched to a row by its last 16 characters (name) and first 8
            // characters (DP id). This relies on the "DPM_ID - SBA_NO NAME" text built in
            // PopDPName; a shorter text is compared whole.
            for (int j = 0; j < DPList.Items.Count; j++)
            {
                chk = DPList.Items[j];
                DataView dv = new DataView(dtDP);
                // Quotes in the item text are doubled as well, because the values sit as string
                // literals inside a DataView filter expression.
                string vChk = "DEFDPNAME = '" + chk.Text.Substring(Math.Max(chk.Text.Length - 16, 0)).ToString().Replace("'", "''") + "' and DPM_ID ='" + chk.Text.Substring(0, Math.Min(chk.Text.Length, 8)).Replace("'", "''") + "'";
                dv.RowFilter = vChk;

                // Matching items get the darker colour. Both branches attach the same onclick
                // text: the item text as a quoted JavaScript string.
                if (dv.Count > 0)
                {
                    chk.Attributes.Add("style", "background-color: #FEEDAC");
                    chk.Attributes.Add("onclick", "" + HttpUtility.JavaScriptStringEncode(chk.Text, true) + "");
                }
                else
                {
                    chk.Attributes.Add("style", "background-color: #FAF8CC");
                    chk.Attributes.Add("onclick", "" + HttpUtility.JavaScriptStringEncode(chk.Text, true) + "");
                }
            }

            string vChkTemp = "";
            // vChkTemp holds the previous item's text, so an item identical to the one just before
            // it is skipped; only consecutive duplicates are caught.
            for (int i = 0; i < DPList.Items.Count; i++)
            {
                ListItem chk1;
                chk1 = DPList.Items[i];
                if (chk1.Text != vChkTemp)
                {
                    // The comparison reads the first 17 characters; a shorter text does not match.
                    if (chk1.Text.StartsWith("CDS-PAY-IN A/C NO"))
                    {
                        chk1.Attributes.Add("style", "background-color: #FEEDAC");
                        // The click script copies characters 19 to 26 and the first 17 characters
                        // into the hdDPname hidden field. For an 8-character id, position 19 falls
                        // in the SBA number after "ID - ". A text shorter than 27 characters is
                        // padded with spaces.
                        chk1.Attributes.Add("onclick", "document.getElementById('ctl00_cph_Main_hdDPname').value='" + HttpUtility.JavaScriptStringEncode(chk1.Text.PadRight(27).Substring(19, 8)) + "," + HttpUtility.JavaScriptStringEncode(chk1.Text.PadRight(27).Substring(0, 17)) + "';setModified();" + HttpUtility.JavaScriptStringEncode(chk1.Text, true) + "");
                    }
                    else
                    {
                        chk1.Attributes.Add("style", "background-color: #FEEDAC");
                        // For example, the text "ABCD1234 - 0001234567890123 NAME" gives
                        // Substring(19, 8) = "67890123" and first 17 characters "ABCD1234 -
                        // 000123". The hidden value becomes "67890123,ABCD1234 - 000123".
                        chk1.Attributes.Add("onclick", "document.getElementById('ctl00_cph_Main_hdDPname').value='" + HttpUtility.JavaScriptStringEncode(chk1.Text.PadRight(27).Substring(19, 8)) + "," + HttpUtility.JavaScriptStringEncode(chk1.Text.PadRight(27).Substring(0, 17)) + "';setModified();" + HttpUtility.JavaScriptStringEncode(chk1.Text, true) + "");
                    }
                }
                vChkTemp = chk1.Text;

            }
        }
    }
    private void PopDPName()
    {
        // The list is cleared first, so a repeated call does not stack duplicate items.
        this.DPList.Items.Clear();
        // A missing session user id becomes an empty string through Convert.ToString. The query
        // still runs, matching only rows whose INV_USERID is empty.
        string sQuery = "SELECT DISTINCT DPM_ID,DPAM_NAME,DPAM_SBA_NO from MASTER_DPINVESTORACNT  LEFT OUTER JOIN MASTER_DEPOSITORYPARTICIPANT ON INV_DPM_ID=DPM_SNO "
              + " ,MASTER_DPACCOUNTNO WHERE INV_USERID ='" + Convert.ToString(Session["userid"]).Replace("'", "''") + "' and INV_ACC_STATUS='C' and INV_DPAM_SBA_NO=DPAM_SBA_NO  and DPAM_ACTIVE_FLAG='Y'"
              + "  order by DPAM_NAME";
        DataSet dsto = new DataSet();
        dsto = Get_DataSet(sQuery);
        foreach (DataRow item in dsto.Tables[0].Rows)
        {
            // With DPM_ID ABCD1234, SBA 0001 and name X, the text is "ABCD1234 - 0001 X". A DBNull
            // from the outer join prints as empty.
            string sText = item["DPM_ID"] + " - " + item["DPAM_SBA_NO"] + " " + item["DPAM_NAME"];
            // When both id and name are empty, the text is just the SBA number. FillDPDetails pads
            // such a short text to 27 characters before reading its fixed positions.
            if (item["DPM_ID"].ToString() == "" && item["DPAM_NAME"].ToString() == "")
            {
                sText = item["DPAM_SBA_NO"].ToString();
            }
            ListItem DPName = new ListItem(sText, sText);
            DPList.Items.Add(DPName);
        }
    }

    protected void btnResetDP_Click(object sender, EventArgs e)
    {
        // Only the manual entry fields are reset; DPList and its selection are left as they are.
        ddlDPId.Text = "--Select--";
        txtBeneficiaryId.Text = "";
        txtDPName.Text = "";
    }
    #endregion
}
