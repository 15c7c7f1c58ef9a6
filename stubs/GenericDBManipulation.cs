// Stand-in for the maker's GenericDBManipulation library, which can't be had: DataFetcher runs
// the site's SQL on MariaDB (see TSqlBridge). iRetVal is 0 when a call succeeds, else -1 with
// the error in strMessage.
using System;
using System.Data;
using MySqlConnector;

namespace GenericDBManipulation
{
    public class DataFetcher
    {
        private readonly MySqlConnection objConnection;

        public DataFetcher(string strConnection)
        {
            objConnection = new MySqlConnection(strConnection);
        }

        public bool IsConnected
        {
            get { return objConnection.State == ConnectionState.Open; }
        }

        public void CloseConnection()
        {
            objConnection.Close();
        }

        private void Open()
        {
            if (objConnection.State != ConnectionState.Open)
            {
                objConnection.Open();
            }
        }

        public DataSet ExecuteDataSet(string strQry, ref int iRetVal, ref string strMessage)
        {
            try
            {
                Open();
                DataSet objDs = Stubs.TSqlBridge.FillDataSet(objConnection, strQry);
                iRetVal = 0;
                return objDs;
            }
            catch (Exception ex)
            {
                iRetVal = -1;
                strMessage = ex.Message;
                return new DataSet();
            }
        }

        public DataTable ExecuteTable(string strQry, ref int iRetVal, ref string strMessage, int iTableIndex)
        {
            DataSet objDs = ExecuteDataSet(strQry, ref iRetVal, ref strMessage);
            if (iRetVal != 0 || objDs.Tables.Count <= iTableIndex)
            {
                return new DataTable();
            }
            return objDs.Tables[iTableIndex];
        }

        public object ExecuteScalar(string strQry, ref int iRetVal, ref string strMessage)
        {
            try
            {
                Open();
                using (MySqlCommand objCmd = Stubs.TSqlBridge.CreateCommand(objConnection, strQry))
                {
                    object objValue = objCmd.ExecuteScalar();
                    iRetVal = 0;
                    return objValue;
                }
            }
            catch (Exception ex)
            {
                iRetVal = -1;
                strMessage = ex.Message;
                return null;
            }
        }

        public int ExecuteQuery(string strQry, ref int iRetVal, ref string strMessage)
        {
            try
            {
                Open();
                using (MySqlCommand objCmd = Stubs.TSqlBridge.CreateCommand(objConnection, strQry))
                {
                    int iRows = objCmd.ExecuteNonQuery();
                    iRetVal = 0;
                    return iRows;
                }
            }
            catch (Exception ex)
            {
                iRetVal = -1;
                strMessage = ex.Message;
                return 0;
            }
        }
    }
}
