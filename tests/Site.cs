/*
 * Acts as a browser against the running site and as a client of its MySQL database. The
 * constructor signs in through Login.aspx and keeps the session cookie. Get follows 302 responses
 * itself and parses the final page. The post methods rebuild the form from the last parsed page,
 * apply the caller's values under Prefix, and post to the form's action resolved against the last
 * path. Html and strAction are the state shared between calls, so each post works on the page last
 * parsed. Db clones the sample investor under new ids, and test parallelization is off for the
 * whole assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using HtmlAgilityPack;
using MySqlConnector;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A browser on the running site: signs in, opens pages and posts their forms back.</summary>
    public class Site
    {
        /// <summary>
        /// Paths are appended straight onto this value, so it is written without a trailing slash.
        /// </summary>
        public static readonly string Url = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
        public const string Page = "/EndUser/frmModifyUser.aspx";

        private readonly HttpClient objClient;
        private string strAction;
        public HtmlDocument Html { get; private set; }
        public HttpResponseMessage Response { get; private set; }

        public Site(string strUserId = "ADMIN")
        {
            // Automatic redirects are off so that Get and PostForm can track the final path in
            // strAction, which relative form actions are resolved against. The cookie container
            // holds the login session across requests.
            objClient = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
            objClient.BaseAddress = new Uri(Url);
            // The login request goes through Get, so its redirects are followed and its final page
            // is parsed.
            Get("/Login.aspx?UserID=" + strUserId);
        }

        /// <summary>GET, following redirects.</summary>
        public Site Get(string strPath)
        {
            Response = objClient.GetAsync(strPath).Result;
            // Only status 302 is followed; any other status ends the loop, and its body is parsed
            // as the page.
            while ((int)Response.StatusCode == 302)
            {
                // Location may be relative, so it is resolved against the current path. For
                // example, "Default.aspx" after "/EndUser/x.aspx" gives "/EndUser/Default.aspx".
                strPath = new Uri(new Uri(Url + strPath), Response.Headers.Location).PathAndQuery;
                Response = objClient.GetAsync(strPath).Result;
            }
            strAction = strPath;
            Load();
            return this;
        }

        /// <summary>
        /// For example, ("T001", "G1") requests
        /// "/EndUser/frmModifyUser.aspx?UserId=T001&amp;GroupId=G1&amp;Index=0". The values are not
        /// URL-encoded.
        /// </summary>
        public Site Open(string strUserId, string strGroupId, int iIndex = 0)
        {
            return Get(Page + "?UserId=" + strUserId + "&GroupId=" + strGroupId + "&Index=" + iIndex);
        }

        /// <summary>
        /// Replaces Html with a fresh parse of the current response body. It runs after every GET
        /// and after any POST that did not answer 302.
        /// </summary>
        private void Load()
        {
            Html = new HtmlDocument();
            Html.LoadHtml(Response.Content.ReadAsStringAsync().Result);
        }

        public string Text
        {
            get { return WebUtility.HtmlDecode(Html.DocumentNode.InnerText); }
        }

        /// <summary>The page's view state as text. A message set in a step the page has moved away
        /// from is not rendered, but its cell keeps it there.</summary>
        public string State
        {
            get
            {
                // Throws if the page has no __VIEWSTATE field. Strings stored in the state show up
                // in the decoded text, which is what callers search for.
                byte[] bytState = Convert.FromBase64String(Html.DocumentNode.SelectSingleNode("//input[@name='__VIEWSTATE']").GetAttributeValue("value", ""));
                return System.Text.Encoding.UTF8.GetString(bytState);
            }
        }

        public HtmlNode Find(string strId)
        {
            // Returns null when no element has that client id.
            return Html.DocumentNode.SelectSingleNode("//*[@id='" + Id(strId) + "']");
        }

        public string Value(string strId)
        {
            // Throws if the control is missing from the page. A select yields the value of its
            // selected option, or of its first option when none is marked; any other element
            // yields its decoded value attribute.
            HtmlNode objNode = Find(strId);
            if (objNode.Name == "select")
            {
                HtmlNode objSelected = objNode.SelectSingleNode(".//option[@selected]") ?? objNode.SelectSingleNode(".//option");
                return objSelected?.GetAttributeValue("value", "");
            }
            return WebUtility.HtmlDecode(objNode.GetAttributeValue("value", ""));
        }

        /// <summary>The naming containers before a control's own id: the main page's content place holder
        /// by default.</summary>
        public string Prefix = "ctl00$eU$";

        /// <summary>The client id of a control of the page's content ("txtFName", "usrContact$txtEmailId").</summary>
        public string Id(string strName)
        {
            // With the default prefix, "txtFName" gives "ctl00_eU_txtFName" and
            // "usrContact$txtEmailId" gives "ctl00_eU_usrContact_txtEmailId".
            return (Prefix + strName).Replace('$', '_');
        }

        private Dictionary<string, string> FormFields()
        {
            Dictionary<string, string> dictFields = new Dictionary<string, string>();
            foreach (HtmlNode objInput in Html.DocumentNode.SelectNodes("//form//input") ?? Enumerable.Empty<HtmlNode>())
            {
                string strType = objInput.GetAttributeValue("type", "text");
                string strName = objInput.GetAttributeValue("name", null);
                // Skips nameless inputs, submit buttons (PostForm adds only the pressed one),
                // disabled inputs, and unchecked checkboxes and radios, as a browser would.
                if (strName == null || strType == "submit" || objInput.Attributes["disabled"] != null
                    || ((strType == "checkbox" || strType == "radio") && objInput.Attributes["checked"] == null))
                {
                    continue;
                }
                // A checked box or radio with no value attribute posts "on". A later input with
                // the same name overwrites an earlier one.
                dictFields[strName] = WebUtility.HtmlDecode(objInput.GetAttributeValue("value", strType == "checkbox" || strType == "radio" ? "on" : ""));
            }
            foreach (HtmlNode objSelect in Html.DocumentNode.SelectNodes("//form//select") ?? Enumerable.Empty<HtmlNode>())
            {
                // A select without options, or a disabled one, is left out of the post.
                HtmlNode objOption = objSelect.SelectSingleNode(".//option[@selected]") ?? objSelect.SelectSingleNode(".//option");
                if (objOption != null && objSelect.Attributes["disabled"] == null)
                {
                    dictFields[objSelect.GetAttributeValue("name", "")] = WebUtility.HtmlDecode(objOption.GetAttributeValue("value", ""));
                }
            }
            return dictFields;
        }

        /// <summary>Posts the form back with the given field values (names without the "ctl00$eU$"
        /// prefix; a null value leaves the field out) and, when given, the button pressed.</summary>
        public Site Post(string strButton, params (string, string)[] arrValues)
        {
            return PostForm(strButton, null, null, arrValues);
        }

        /// <summary>Posts back for a link, menu item or AutoPostBack list (__EVENTTARGET).</summary>
        public Site PostEvent(string strTarget, string strArgument, params (string, string)[] arrValues)
        {
            return PostForm(null, strTarget, strArgument, arrValues);
        }

        /// <summary>Clicks a link that posts back through __doPostBack (a LinkButton, a menu item).</summary>
        public Site Click(HtmlNode objLink)
        {
            System.Text.RegularExpressions.Match objMatch = System.Text.RegularExpressions.Regex.Match(
                WebUtility.HtmlDecode(objLink.GetAttributeValue("href", "")), @"__doPostBack\('([^']*)','([^']*)'\)");
            return PostForm(null, objMatch.Groups[1].Value, objMatch.Groups[2].Value, new (string, string)[0]);
        }

        private Site PostForm(string strButton, string strTarget, string strArgument, (string, string)[] arrValues)
        {
            // Caller values overwrite page fields, and a null value removes the field. Names get
            // Prefix prepended, so they use $ separators: "dtDOB$txtDate" becomes
            // "ctl00$eU$dtDOB$txtDate".
            Dictionary<string, string> dictFields = FormFields();
            foreach ((string strName, string strValue) in arrValues)
            {
                string strKey = Prefix + strName;
                if (strValue == null)
                {
                    dictFields.Remove(strKey);
                }
                else
                {
                    dictFields[strKey] = strValue;
                }
            }
            if (strButton != null)
            {
                string strKey = Prefix + strButton;
                // The pressed button's name and value are added as a browser adds them. The value
                // is read from the element with that client id, and an empty string is sent when
                // no such button is on the page.
                dictFields[strKey] = Find(strButton.Replace('$', '_'))?.GetAttributeValue("value", "") ?? "";
            }
            if (strTarget != null)
            {
                // A target that already starts with Prefix is used as given, so both short and
                // full names work. __EVENTARGUMENT is set only together with a target.
                dictFields["__EVENTTARGET"] = strTarget.StartsWith(Prefix) ? strTarget : Prefix + strTarget;
                dictFields["__EVENTARGUMENT"] = strArgument ?? "";
            }
            string strForm = Html.DocumentNode.SelectSingleNode("//form").GetAttributeValue("action", "");
            // The action is HTML-decoded and then resolved against the path of the page it came
            // from.
            string strPost = new Uri(new Uri(Url + strAction), WebUtility.HtmlDecode(strForm)).PathAndQuery;
            Response = objClient.PostAsync(strPost, new FormUrlEncodedContent(dictFields)).Result;
            strAction = strPost;
            // A 302 after a post is not followed, and Html stays as the page that was posted.
            if ((int)Response.StatusCode != 302)
            {
                Load();
            }
            return this;
        }
    }

    /// <summary>The site's database, for test data and for checking what a page stored.</summary>
    public static class Db
    {
        /// <summary>
        /// The port defaults to 3307 unless DB_PORT is set.
        /// </summary>
        private static readonly string strConnection = "Server=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("DB_PORT") ?? "3307")
            + ";Database=webadmin;User ID=webadmin;Password=webadmin";
        /// <summary>
        /// Counts NewInvestor calls in this run; it is static and unlocked, which the disabled
        /// parallelization relies on.
        /// </summary>
        private static int iNext;

        public static object Scalar(string strSql, params object[] arrValues)
        {
            using MySqlConnection objCon = new MySqlConnection(strConnection);
            using MySqlCommand objCmd = new MySqlCommand(strSql, objCon);
            for (int i = 0; i < arrValues.Length; i++)
            {
                objCmd.Parameters.AddWithValue("@p" + i, arrValues[i]);
            }
            objCon.Open();
            return objCmd.ExecuteScalar();
        }

        public static void Exec(string strSql, params object[] arrValues)
        {
            // Several statements separated by semicolons can be sent in one call, as NewInvestor
            // does; any result is discarded.
            Scalar(strSql, arrValues);
        }

        /// <summary>A copy of the sample investor C1001 (group G1) under a new client id, so that each
        /// test works on its own data. Its DP account gets a beneficiary id of its own.</summary>
        public static string NewInvestor()
        {
            // The third call at 14:05:09 gives "T003140509". The counter keeps ids from the same
            // run apart even within one second.
            string strId = "T" + (++iNext).ToString("000") + DateTime.Now.ToString("HHmmss");
            // The last character of each sample applicant id is appended, so APP000001 and
            // APP000002 become the new id plus "1" and "2", matching the ids registered in
            // tblUserRegistration. @p1 is 20000000 plus the counter times 1000 plus the current
            // second, so the third call at second 9 gives 20003009. It is used in both the DP
            // details copy and the DP mapping.
            Exec(@"INSERT INTO tblApplicant (sAppId, sFName, sLName, sPAN, dtDOB, sOccupation, sFatherName, nAppType, sAddress1, sAddress2,
                       sAddress3, sCountry, sState, sCity, sPIN, sPhoneNo, sPhoneNoOff, sMobile, sFax, sFaxOff, sEmail)
                   SELECT CONCAT(@p0, RIGHT(sAppId, 1)), sFName, sLName, sPAN, dtDOB, sOccupation, sFatherName, nAppType, sAddress1, sAddress2,
                       sAddress3, sCountry, sState, sCity, sPIN, sPhoneNo, sPhoneNoOff, sMobile, sFax, sFaxOff, sEmail
                   FROM tblApplicant WHERE sAppId IN ('APP000001', 'APP000002');
                   INSERT INTO tblUserRegistration SELECT @p0, 'G1', CONCAT(@p0, '1'), CONCAT(@p0, '2'), s3rdAppId, nCategoryId, nCategory,
                       sBCode, sSBCode, sGuardianFName, sGuardianLName, sGuardianPAN, dtGuardianDOB, sGuardianAddress, sGuardianForm60,
                       s1stAppForm60, s2ndAppForm60, s3rdAppForm60, sKYC, sNomineeFName, sNomineeLName, sNomineeRelation, dtNomineeDOB,
                       sNomineeAddress, sPAYMEC, sPAYMECCode, sUSERCAMSPAYMEC, sModifiedBy, dtModified
                   FROM tblUserRegistration WHERE sUserId = 'C1001';
                   INSERT INTO tblMFContactDetails SELECT @p0, sMasterLCode, sMasterOCode, sMasterSCode, sMasterTSCode, sCreatedBy
                   FROM tblMFContactDetails WHERE sUserId = 'C1001';
                   INSERT INTO tblIPOMapping SELECT @p0, sBranchId, sClientTypeCode, sAppCategoryCode, nExchangeAllowed, sCreatedBy
                   FROM tblIPOMapping WHERE sUserId = 'C1001';
                   INSERT INTO tblBankDetails SELECT CONCAT(@p0, '1'), sBankId, sAccountNo, sCustomerId, sBankBranchId, sBranchName, sBranchCity,
                       sAccountType, nProductCode, cDefault, sCreatedBy, dtCreated, dtModified
                   FROM tblBankDetails WHERE sSoleAppId = 'APP000001';
                   INSERT INTO tblMFFolio SELECT CONCAT('F', @p0), @p0, sBankId, sAccountNo FROM tblMFFolio WHERE sUserId = 'C1001';
                   INSERT INTO tblClientDPDetails (sDPId, sClientBeneficiaryId, sDPName, sDPType, s1HolderName, s1PanNo, dt1DOB, sDefault)
                   SELECT sDPId, @p1, sDPName, sDPType, s1HolderName, s1PanNo, dt1DOB, sDefault FROM tblClientDPDetails
                   WHERE sClientBeneficiaryId = '10234567';
                   INSERT INTO tblUserDPMapping VALUES (@p0, 'IN300126', @p1, 1, 'Y', 'ADMIN');",
                strId, (20000000 + iNext * 1000 + DateTime.Now.Second).ToString());
            // The result is the user id; its applicant ids are this value plus "1" and "2".
            return strId;
        }
    }
}
