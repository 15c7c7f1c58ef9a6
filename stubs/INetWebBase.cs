// Stand-in for the maker's INetWebBase and INetCustom libraries, which can't be had: the base
// page whose Get_DataSet runs a query on the site's database (MariaDB, see TSqlBridge), and the
// setting that names its connection string.
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace INetCustom
{
    public static class CustomSettings
    {
        /// <summary>The connection string the base page queries: web.config's "INET".</summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["INET"].ConnectionString; }
        }
    }
}

namespace INetWebBase
{
    public class FTBasePage : System.Web.UI.Page
    {
        public DataSet Get_DataSet(string strQuery)
        {
            using (MySqlConnection objConnection = new MySqlConnection(INetCustom.CustomSettings.ConnectionString))
            {
                objConnection.Open();
                return Stubs.TSqlBridge.FillDataSet(objConnection, strQuery);
            }
        }
    }
}
