// Stand-in for the maker's Utilities, AuthenticationProvider and RENBEMEX.Models libraries, which
// can't be had: page 3's database helpers (on MariaDB, see TSqlBridge), its one transaction and the
// proxy that stores a user's DP account in it, and the message box it shows.
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace AuthenticationProvider
{
    public static class Global
    {
        /// <summary>The connection string of page 3: web.config's "RENBEMEX".</summary>
        public static string Connection
        {
            get { return ConfigurationManager.ConnectionStrings["RENBEMEX"].ConnectionString; }
        }
    }
}

namespace Utilities
{
    public static class Constants
    {
        /// <summary>The procedure that lists a user's DP accounts.</summary>
        public const string STP_USER_DPDETAIL_SELECT = "PROC_USER_DPDETAIL_SELECT";
    }

    /// <summary>The request's one connection and transaction: Connect, BeginTransaction, then
    /// CommitTransaction or RollBackTransaction, and Disconnect.</summary>
    public static class DB
    {
        [ThreadStatic]
        private static MySqlConnection objConnection;
        [ThreadStatic]
        private static MySqlTransaction objTransaction;

        public static MySqlConnection Connection
        {
            get { return objConnection; }
        }

        public static MySqlTransaction Transaction
        {
            get { return objTransaction; }
        }

        public static void Connect(bool blPooling, string strConnection)
        {
            MySqlConnectionStringBuilder objBuilder = new MySqlConnectionStringBuilder(strConnection);
            objBuilder.Pooling = blPooling;
            objConnection = new MySqlConnection(objBuilder.ConnectionString);
            objConnection.Open();
        }

        public static void BeginTransaction()
        {
            objTransaction = objConnection.BeginTransaction();
        }

        public static void CommitTransaction()
        {
            objTransaction.Commit();
            objTransaction = null;
        }

        public static void RollBackTransaction()
        {
            if (objTransaction != null)
            {
                objTransaction.Rollback();
                objTransaction = null;
            }
        }

        public static void Disconnect()
        {
            if (objConnection != null)
            {
                objConnection.Dispose();
                objConnection = null;
            }
        }
    }

    public static class DBCommon
    {
        /// <summary>Runs the SQL; its first result set is named strTable.</summary>
        public static DataSet GetDataSet(string strQry, string strTable)
        {
            using (MySqlConnection objCon = new MySqlConnection(AuthenticationProvider.Global.Connection))
            {
                objCon.Open();
                DataSet objDs = Stubs.TSqlBridge.FillDataSet(objCon, strQry);
                objDs.Tables[0].TableName = strTable;
                return objDs;
            }
        }

        /// <summary>Calls the procedure with one argument; its first result set is named strTable.</summary>
        public static DataSet GetDataSet(string strProc, string strTable, int iValue)
        {
            return GetDataSet("EXEC " + strProc + " " + iValue, strTable);
        }

        /// <summary>The first value the SQL returns, as text ("" for none).</summary>
        public static string GetValue(string strQry)
        {
            using (MySqlConnection objCon = new MySqlConnection(AuthenticationProvider.Global.Connection))
            {
                objCon.Open();
                using (MySqlCommand objCmd = Stubs.TSqlBridge.CreateCommand(objCon, strQry))
                {
                    return Convert.ToString(objCmd.ExecuteScalar());
                }
            }
        }

        /// <summary>Runs the SQL; the rows it changed.</summary>
        public static int ExecuteNonQuery(string strQry)
        {
            using (MySqlConnection objCon = new MySqlConnection(AuthenticationProvider.Global.Connection))
            {
                objCon.Open();
                using (MySqlCommand objCmd = Stubs.TSqlBridge.CreateCommand(objCon, strQry))
                {
                    return objCmd.ExecuteNonQuery();
                }
            }
        }
    }

    public class CmnFunctions
    {
        public DataSet FillDataSet(string strQry)
        {
            return DBCommon.GetDataSet(strQry, "Table");
        }

        public int StrExecuteScalar(string strQry)
        {
            return Convert.ToInt32(DBCommon.GetValue(strQry));
        }

        /// <summary>Fills the list from the SQL; with blBlank, a first item (value "0") says strBlankText.</summary>
        public void FillComboSetBlank(DropDownList ddlList, string strQry, string strValueField, string strTextField, bool blBlank, string strBlankText)
        {
            ddlList.DataSource = FillDataSet(strQry).Tables[0];
            ddlList.DataValueField = strValueField;
            ddlList.DataTextField = strTextField;
            ddlList.DataBind();
            if (blBlank)
            {
                ddlList.Items.Insert(0, new ListItem(strBlankText, "0"));
            }
        }

        /// <summary>Shows the message in a message box when the page loads in the browser.</summary>
        public static void ShowMSG(Page objPage, string strMessage)
        {
            objPage.ClientScript.RegisterStartupScript(objPage.GetType(), "ShowMSG",
                "alert(" + HttpUtility.JavaScriptStringEncode(strMessage, true) + ");", true);
        }
    }
}

namespace RENBEMEX.Models
{
    using Utilities;

    public class ProfileUpdateProxy
    {
        /// <summary>Stores a user's DP account (save type 2 adds, 3 changes the account with that serial
        /// number) in the transaction DB holds; true when a row was stored.</summary>
        public bool UpdateDPById(int iSerialNo, int iSaveType, int iUserId, string strDPId, string strDPName, string strDPType,
            string strBeneficiaryId, string strEmailId, string strMobileNo, string strDefaultDP, int iRowStatus, string strMapin)
        {
            using (MySqlCommand objCmd = new MySqlCommand("CALL PROC_USER_DPDETAILSSAVE(@serial, @type, @user, @dp, @name, @dptype, @ben, @email, @mobile, @default, @status, @mapin)",
                DB.Connection, DB.Transaction))
            {
                objCmd.Parameters.AddWithValue("@serial", iSerialNo);
                objCmd.Parameters.AddWithValue("@type", iSaveType);
                objCmd.Parameters.AddWithValue("@user", iUserId);
                objCmd.Parameters.AddWithValue("@dp", strDPId);
                objCmd.Parameters.AddWithValue("@name", strDPName);
                objCmd.Parameters.AddWithValue("@dptype", strDPType);
                objCmd.Parameters.AddWithValue("@ben", strBeneficiaryId);
                objCmd.Parameters.AddWithValue("@email", strEmailId);
                objCmd.Parameters.AddWithValue("@mobile", strMobileNo);
                objCmd.Parameters.AddWithValue("@default", strDefaultDP);
                objCmd.Parameters.AddWithValue("@status", iRowStatus);
                objCmd.Parameters.AddWithValue("@mapin", strMapin);
                return Convert.ToInt32(objCmd.ExecuteScalar()) > 0;
            }
        }
    }
}
