// Stand-in for the maker's WebAdminComp library, which can't be had: DPMaster keeps the
// depository (DP) master, the investors' DP accounts and their mapping to users, through the
// procedures in db/ (values bound as parameters); Utils holds the date check the page calls.
using System;
using System.Data;
using System.Globalization;
using MySqlConnector;

namespace WebAdminComp
{
    public class DPMaster
    {
        private readonly string strConnection;

        public DPMaster(string strConString)
        {
            strConnection = strConString;
        }

        private DataTable Fill(string strProc, params object[] arrValues)
        {
            using (MySqlConnection objCon = new MySqlConnection(strConnection))
            using (MySqlCommand objCmd = Command(objCon, strProc, arrValues))
            using (MySqlDataAdapter objAdapter = new MySqlDataAdapter(objCmd))
            {
                DataTable objTable = new DataTable();
                objAdapter.Fill(objTable);
                return objTable;
            }
        }

        private object Scalar(string strProc, params object[] arrValues)
        {
            using (MySqlConnection objCon = new MySqlConnection(strConnection))
            using (MySqlCommand objCmd = Command(objCon, strProc, arrValues))
            {
                objCon.Open();
                return objCmd.ExecuteScalar();
            }
        }

        private static MySqlCommand Command(MySqlConnection objCon, string strProc, object[] arrValues)
        {
            string strArgs = "";
            MySqlCommand objCmd = new MySqlCommand();
            objCmd.Connection = objCon;
            for (int i = 0; i < arrValues.Length; i++)
            {
                strArgs += (i == 0 ? "@p" : ", @p") + i;
                objCmd.Parameters.AddWithValue("@p" + i, arrValues[i] ?? DBNull.Value);
            }
            objCmd.CommandText = "CALL " + strProc + "(" + strArgs + ")";
            return objCmd;
        }

        /// <summary>The DP ids of the DP master (column sDPId).</summary>
        public DataTable GetUniqueDP()
        {
            return Fill("stp_GetUniqueDP");
        }

        /// <summary>The user's DP accounts: sDPId, sDPType, sDPName, sDefaultDP, sClientBeneficiaryId, nExchangeNo.</summary>
        public DataTable GetDPDetails(string strUserId)
        {
            return Fill("stp_GetUserDPMappings", strUserId);
        }

        /// <summary>One DP account's holders and guardian (dates as MM/dd/yyyy), sDefault and the user's sDefaultDP.</summary>
        public DataTable GetDPDetails(string strDPId, string strBeneficiaryId, string strUserId)
        {
            return Fill("stp_GetClientDPDetails", strDPId, strBeneficiaryId, strUserId);
        }

        public string GetDPName(string strDPId)
        {
            return Convert.ToString(Scalar("stp_GetDPName", strDPId));
        }

        /// <summary>Stores a DP account (mode I) or changes it (mode U). 0 inserted, 1 updated;
        /// -1 the DP name has this beneficiary id already, -2 the beneficiary id exists for this
        /// DP id, -4 the DP type doesn't fit the DP id, -5 the DP name doesn't fit the DP id.</summary>
        public int UpdateDPMaster(string strDPId, string strDPName, string strDPType, string strBeneficiaryId,
            string str1HolderName, string str1PanNo, string str1DOB, string str2HolderName, string str2PanNo, string str2DOB,
            string str3HolderName, string str3PanNo, string str3DOB, string strDefault, string strUser, string strExchangeNo,
            char chrMode, string strOldBeneficiaryId, string strGuardianName, string strGuardianPanNo, string strGuardianDOB)
        {
            return Convert.ToInt32(Scalar("stp_UpdateDPMaster", strDPId, strDPName, strDPType, strBeneficiaryId,
                str1HolderName, str1PanNo, str1DOB, str2HolderName, str2PanNo, str2DOB, str3HolderName, str3PanNo, str3DOB,
                strDefault, strUser, Convert.ToInt32(strExchangeNo), chrMode.ToString(), strOldBeneficiaryId,
                strGuardianName, strGuardianPanNo, strGuardianDOB));
        }

        /// <summary>Maps a DP account to the user (mode I) or changes the mapping (mode U). 0 stored;
        /// 1 mapped to this user already, 2 mapped to another user, 3 the beneficiary id is mapped to
        /// this user under another DP id, 5 another DP is the user's default.</summary>
        public int InsertDPMappingNew(string strUserId, string strDPId, string strBeneficiaryId, int iExchangeNo, string strUser,
            string strMode, string strOldDPId, string strOldBeneficiaryId, char chrDefaultDP)
        {
            return Convert.ToInt32(Scalar("stp_InsertDPMappingNew", strUserId, strDPId, strBeneficiaryId, iExchangeNo, strUser,
                strMode, strOldDPId, strOldBeneficiaryId, chrDefaultDP.ToString()));
        }
    }

    public static class Utils
    {
        /// <summary>True when the dd-MM-yyyy date of birth is less than 18 years ago.</summary>
        public static bool IsMinor(string strDOB)
        {
            DateTime dtDOB = DateTime.ParseExact(strDOB.Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture);
            return dtDOB.AddYears(18) > DateTime.Today;
        }
    }
}
