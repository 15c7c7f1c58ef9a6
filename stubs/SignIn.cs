// Stand-in for the site's sign-in service, which is not rebuilt: Login.aspx signs a user in by
// id from the users table (tblWebUsers), puts into the session what the pages read, sets the
// forms-authentication cookie and returns to the page asked for.
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using MySqlConnector;

namespace SignIn
{
    public class LoginHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext objContext)
        {
            string strUserId = (objContext.Request["UserID"] ?? "").Trim();
            string strReturnUrl = objContext.Request["ReturnUrl"];

            if (strUserId != "")
            {
                using (MySqlConnection objCon = new MySqlConnection(ConfigurationManager.ConnectionStrings["WEBADMIN"].ConnectionString))
                using (MySqlCommand objCmd = new MySqlCommand("SELECT sUserId, sEmailId, cLoginThroughOdin, sUserName, nUserNo, cIsAdmin, sMapin, sDefaultDP FROM tblWebUsers WHERE sUserId = @id", objCon))
                {
                    objCmd.Parameters.AddWithValue("@id", strUserId);
                    objCon.Open();
                    using (MySqlDataReader objReader = objCmd.ExecuteReader())
                    {
                        if (objReader.Read())
                        {
                            HttpSessionState objSession = objContext.Session;
                            objSession["UserID"] = objReader.GetString(0);
                            objSession["EmailID"] = objReader.GetString(1);
                            objSession[Appconstants.SessionNames.PAGING] = 10;
                            objSession["Name"] = objReader.GetString(3);
                            objSession["PK_USER"] = objSession["PK_UserId"] = objSession["UseerId"] = objReader.GetInt32(4);
                            objSession["IsAdmin"] = objReader.GetString(5) == "Y";
                            objSession["MAPIN"] = objReader.GetString(6);
                            objSession["Default_DP"] = objReader.GetString(7);
                            objSession[FT.SessionManager.LOGGED_IN_USER] = new FT.TradingBL.User { LoginThroughOdin = objReader.GetString(2) == "Y" };

                            FormsAuthentication.SetAuthCookie(objReader.GetString(0), false);
                            objContext.Response.Redirect(string.IsNullOrEmpty(strReturnUrl) ? FormsAuthentication.DefaultUrl : strReturnUrl, false);
                            return;
                        }
                    }
                }
            }

            objContext.Response.ContentType = "text/html";
            objContext.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body><form method=\"get\">"
                + (strUserId != "" ? "<p style=\"color: red\">Unknown user " + HttpUtility.HtmlEncode(strUserId) + "</p>" : "")
                + "<label>User id <input name=\"UserID\" /></label>"
                + "<input type=\"hidden\" name=\"ReturnUrl\" value=\"" + HttpUtility.HtmlAttributeEncode(strReturnUrl ?? "") + "\" />"
                + " <input type=\"submit\" value=\"Sign in\" /></form></body></html>");
        }
    }
}
