// Stand-in for the maker's FT, FT.iNetNet and FT.TradingBL libraries, which can't be had:
// only the members the site calls, doing the real work (settings, log file, checks, dates,
// the signed-in user, query-string encryption).
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;

namespace FT
{
    /// <summary>Base of the site's pages.</summary>
    public class BasePageUI : Page
    {
        // Control.ValidateRequestMode (.NET 4.5) is missing from Mono's System.Web; the
        // generated page sets it, and Mono's own request validation stays as configured.
        public ValidateRequestMode ValidateRequestMode { get; set; }
    }

    /// <summary>Connection strings of the databases a user works on.</summary>
    public class UserInfo
    {
        public string WEBADMINConString { get; set; }
        public string OMConString { get; set; }
        public string OCConString { get; set; }
        public string MFConString { get; set; }
    }

    public static class CommonMethods
    {
        public static UserInfo SetUserInfo(string strUserId)
        {
            UserInfo objInfo = new UserInfo();
            objInfo.WEBADMINConString = ConString("WEBADMIN");
            objInfo.OMConString = ConString("OM");
            objInfo.OCConString = ConString("OC");
            objInfo.MFConString = ConString("MF");
            return objInfo;
        }

        private static string ConString(string strName)
        {
            ConnectionStringSettings objSetting = ConfigurationManager.ConnectionStrings[strName];
            return objSetting == null ? "" : objSetting.ConnectionString;
        }

        /// <summary>dd-MM-yyyy (as the date pickers show it) to dd/MM/yyyy; "" stays "".</summary>
        public static string ConvertToNormalDate(string strDate)
        {
            if (strDate == null || strDate.Trim() == "")
            {
                return "";
            }
            return ConvertToDateTime(strDate).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>A day-first date (dd/MM/yyyy or dd-MM-yyyy) to a DateTime.</summary>
        public static DateTime ConvertToDateTime(string strDate)
        {
            return DateTime.ParseExact(strDate.Trim(), new string[] { "dd/MM/yyyy", "dd-MM-yyyy", "d/M/yyyy", "d-M-yyyy" },
                CultureInfo.InvariantCulture, DateTimeStyles.None);
        }
    }

    public static class LogWriter
    {
        private static readonly object objLock = new object();

        /// <summary>Appends a line to Logs/yyyyMMdd.log under the site's folder.</summary>
        public static void WriteLog(string strPage, string strMethod, string strMessage)
        {
            try
            {
                string strFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
                Directory.CreateDirectory(strFolder);
                string strLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + strPage + " | " + strMethod + " | " + strMessage + Environment.NewLine;
                lock (objLock)
                {
                    File.AppendAllText(Path.Combine(strFolder, DateTime.Now.ToString("yyyyMMdd") + ".log"), strLine);
                }
            }
            catch (Exception)
            {
                // A log that can't be written must not break the page.
            }
        }
    }

    public static class SessionManager
    {
        public const string LOGGED_IN_USER = "LoggedInUser";

        public static FT.TradingBL.User GetLoggedinUser
        {
            get { return (FT.TradingBL.User)HttpContext.Current.Session[LOGGED_IN_USER]; }
        }
    }
}

namespace FT.iNetNet
{
    public static class Validation
    {
        public static bool IsBlank(string strValue)
        {
            return strValue == null || strValue.Trim() == "";
        }

        /// <summary>True when the value holds only letters and digits; with "Y", also spaces and dots
        /// (names). False means it contains special characters.</summary>
        public static bool ContainSpecialCharacters(string strValue, string strAllowSpace)
        {
            string strPattern = strAllowSpace == "Y" ? @"^[A-Za-z0-9 .]*$" : @"^[A-Za-z0-9]*$";
            return Regex.IsMatch(strValue ?? "", strPattern);
        }

        public static bool IsAtleatOneAlphabet(string strValue)
        {
            return Regex.IsMatch(strValue ?? "", "[A-Za-z]");
        }

        public static bool IsAlphaAndNumeric(string strValue)
        {
            return Regex.IsMatch(strValue ?? "", "^[A-Za-z0-9]+$") && Regex.IsMatch(strValue, "[A-Za-z]") && Regex.IsMatch(strValue, "[0-9]");
        }

        public static bool IsNumeric(string strValue)
        {
            return Regex.IsMatch(strValue ?? "", "^[0-9]+$");
        }

        /// <summary>A date in dd-MM-yyyy.</summary>
        public static bool IsDate(string strValue)
        {
            DateTime dtValue;
            return DateTime.TryParseExact((strValue ?? "").Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue);
        }

        /// <summary>A dd-MM-yyyy date before today.</summary>
        public static bool IsLessThanCurrentDate(string strValue)
        {
            DateTime dtValue;
            if (!DateTime.TryParseExact((strValue ?? "").Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue))
            {
                return false;
            }
            return dtValue < DateTime.Today;
        }

        public static bool IsValidEmail(string strValue)
        {
            return Regex.IsMatch((strValue ?? "").Trim(), @"^[A-Za-z0-9._%+\-]+@[A-Za-z0-9\-]+(\.[A-Za-z0-9\-]+)*\.[A-Za-z]{2,}$");
        }
    }
}

namespace FT.TradingBL
{
    /// <summary>The signed-in user, as the sign-in puts it in the session.</summary>
    [Serializable]
    public class User
    {
        public bool LoginThroughOdin { get; set; }
    }

    /// <summary>Encrypts a page's query string into one value, q, and turns it back.</summary>
    public static class CryptoQueryStringHandler
    {
        public const string PARAMETER = "q";

        public static string EncryptQueryStrings(NameValueCollection nvQueryStrings, string strKey)
        {
            StringBuilder sbPlain = new StringBuilder();
            foreach (string strName in nvQueryStrings.AllKeys)
            {
                if (sbPlain.Length > 0)
                {
                    sbPlain.Append('&');
                }
                sbPlain.Append(HttpUtility.UrlEncode(strName)).Append('=').Append(HttpUtility.UrlEncode(nvQueryStrings[strName]));
            }

            using (Aes objAes = CreateAes(strKey))
            using (ICryptoTransform objEncryptor = objAes.CreateEncryptor())
            {
                byte[] bytPlain = Encoding.UTF8.GetBytes(sbPlain.ToString());
                byte[] bytCipher = objEncryptor.TransformFinalBlock(bytPlain, 0, bytPlain.Length);
                byte[] bytAll = new byte[objAes.IV.Length + bytCipher.Length];
                Buffer.BlockCopy(objAes.IV, 0, bytAll, 0, objAes.IV.Length);
                Buffer.BlockCopy(bytCipher, 0, bytAll, objAes.IV.Length, bytCipher.Length);
                return PARAMETER + "=" + HttpServerUtility.UrlTokenEncode(bytAll);
            }
        }

        /// <summary>The plain query string ("a=1&amp;b=2") inside the value q.</summary>
        public static string DecryptQueryStrings(string strEncrypted, string strKey)
        {
            byte[] bytAll = HttpServerUtility.UrlTokenDecode(strEncrypted);
            using (Aes objAes = CreateAes(strKey))
            {
                byte[] bytIV = new byte[16];
                Buffer.BlockCopy(bytAll, 0, bytIV, 0, 16);
                objAes.IV = bytIV;
                using (ICryptoTransform objDecryptor = objAes.CreateDecryptor())
                {
                    byte[] bytPlain = objDecryptor.TransformFinalBlock(bytAll, 16, bytAll.Length - 16);
                    return Encoding.UTF8.GetString(bytPlain);
                }
            }
        }

        private static Aes CreateAes(string strKey)
        {
            Aes objAes = Aes.Create();
            using (SHA256 objSha = SHA256.Create())
            {
                objAes.Key = objSha.ComputeHash(Encoding.UTF8.GetBytes(strKey));
            }
            objAes.GenerateIV();
            return objAes;
        }
    }

    /// <summary>Turns an encrypted query string (?q=…) back into the plain one before the page
    /// runs, so that Request.QueryString holds the values again. Registered in web.config.</summary>
    public class QueryStringDecryptModule : IHttpModule
    {
        public void Init(HttpApplication objApp)
        {
            objApp.BeginRequest += delegate(object sender, EventArgs e)
            {
                HttpContext objContext = ((HttpApplication)sender).Context;
                string strEncrypted = objContext.Request.QueryString[CryptoQueryStringHandler.PARAMETER];
                if (strEncrypted == null)
                {
                    return;
                }
                string strKey = ConfigurationManager.AppSettings["QueryStringEncryptionKey"];
                string strPlain;
                try
                {
                    strPlain = CryptoQueryStringHandler.DecryptQueryStrings(strEncrypted, strKey);
                }
                catch (Exception ex)
                {
                    FT.LogWriter.WriteLog("QueryStringDecryptModule", "BeginRequest", ex.Message);
                    return;
                }
                objContext.RewritePath(objContext.Request.FilePath, objContext.Request.PathInfo, strPlain);
            };
        }

        public void Dispose()
        {
        }
    }
}
