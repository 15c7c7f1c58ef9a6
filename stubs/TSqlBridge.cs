// Shared piece of the stand-ins (DataFetcher, FTBasePage, page 3's helpers): SQL Server can't be
// had, so the site's T-SQL goes to MariaDB through MySqlConnector. A stored-procedure call
// "Exec name 'a', 2, @p='x'" (also "Exec name'a'") becomes "CALL name(@p0, @p1, ...)" with the
// values bound as parameters, named arguments put in the procedure's order and missing ones
// filled with NULL from its parameter list. Any other SQL is passed on as it is.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Stubs
{
    internal static class TSqlBridge
    {
        private static readonly Regex rxExec = new Regex(@"^\s*exec(?:ute)?\s+(?:dbo\.)?\[?(\w+)\]?(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Dictionary<string, List<string>> dictParams = new Dictionary<string, List<string>>();

        public static MySqlCommand CreateCommand(MySqlConnection objConnection, string strQry)
        {
            MySqlCommand objCmd = new MySqlCommand();
            objCmd.Connection = objConnection;

            Match objMatch = rxExec.Match(strQry);
            if (!objMatch.Success)
            {
                objCmd.CommandText = strQry;
                return objCmd;
            }

            string strProc = objMatch.Groups[1].Value;
            List<KeyValuePair<string, object>> lstArgs = ParseArguments(objMatch.Groups[2].Value);
            List<string> lstNames = GetParameterNames(objConnection, strProc);

            object[] arrValues = new object[Math.Max(lstNames.Count, lstArgs.Count)];
            for (int i = 0; i < arrValues.Length; i++)
            {
                arrValues[i] = DBNull.Value;
            }

            int iPosition = 0;
            // Positional values are placed from the first slot on even after a named argument, and
            // one can overwrite a slot a named argument filled ("Exec p @b=1, 2" puts 2 into the
            // first parameter). SQL Server refuses any positional argument after a named one.
            foreach (KeyValuePair<string, object> objArg in lstArgs)
            {
                if (objArg.Key == null)
                {
                    arrValues[iPosition++] = objArg.Value;
                    continue;
                }
                int iIndex = lstNames.FindIndex(s => string.Equals(s, objArg.Key, StringComparison.OrdinalIgnoreCase));
                if (iIndex < 0)
                {
                    throw new ArgumentException("Procedure " + strProc + " has no parameter @" + objArg.Key);
                }
                arrValues[iIndex] = objArg.Value;
            }

            StringBuilder sbCall = new StringBuilder("CALL " + strProc + "(");
            for (int i = 0; i < arrValues.Length; i++)
            {
                sbCall.Append(i == 0 ? "@p" : ", @p").Append(i);
                objCmd.Parameters.AddWithValue("@p" + i, arrValues[i]);
            }
            objCmd.CommandText = sbCall.Append(")").ToString();
            return objCmd;
        }

        /// <summary>The procedure's parameter names in order, from information_schema.</summary>
        private static List<string> GetParameterNames(MySqlConnection objConnection, string strProc)
        {
            string strKey = objConnection.ConnectionString + "|" + strProc.ToLowerInvariant();
            lock (dictParams)
            {
                List<string> lstNames;
                if (dictParams.TryGetValue(strKey, out lstNames))
                {
                    return lstNames;
                }
            }

            List<string> lstFound = new List<string>();
            using (MySqlCommand objCmd = new MySqlCommand("SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION", objConnection))
            {
                objCmd.Parameters.AddWithValue("@name", strProc);
                using (MySqlDataReader objReader = objCmd.ExecuteReader())
                {
                    while (objReader.Read())
                    {
                        lstFound.Add(objReader.GetString(0));
                    }
                }
            }

            lock (dictParams)
            {
                dictParams[strKey] = lstFound;
            }
            return lstFound;
        }

        /// <summary>The T-SQL argument list: 'text' ('' inside), N'text', numbers, NULL, each
        /// optionally named (@name = value).</summary>
        private static List<KeyValuePair<string, object>> ParseArguments(string strArgs)
        {
            List<KeyValuePair<string, object>> lstArgs = new List<KeyValuePair<string, object>>();
            int i = 0;
            int iLength = strArgs.Length;

            while (true)
            {
                SkipSpaces(strArgs, ref i);
                if (i >= iLength || strArgs[i] == ';')
                {
                    break;
                }

                string strName = null;
                if (strArgs[i] == '@')
                {
                    int iStart = ++i;
                    while (i < iLength && (char.IsLetterOrDigit(strArgs[i]) || strArgs[i] == '_'))
                    {
                        i++;
                    }
                    strName = strArgs.Substring(iStart, i - iStart);
                    SkipSpaces(strArgs, ref i);
                    if (i >= iLength || strArgs[i] != '=')
                    {
                        throw new ArgumentException("Expected = after @" + strName);
                    }
                    i++;
                    SkipSpaces(strArgs, ref i);
                }

                object objValue;
                // Only quoted strings, numbers and NULL are read. SQL Server also takes an
                // unquoted word as a string, a variable (with or without OUTPUT) and DEFAULT; here
                // each of these throws, either at the missing = or as an unknown argument.
                if (i < iLength && (strArgs[i] == 'N' || strArgs[i] == 'n') && i + 1 < iLength && strArgs[i + 1] == '\'')
                {
                    i++;
                }
                if (i < iLength && strArgs[i] == '\'')
                {
                    StringBuilder sbValue = new StringBuilder();
                    i++;
                    while (true)
                    {
                        if (i >= iLength)
                        {
                            throw new ArgumentException("Unclosed string in: " + strArgs);
                        }
                        if (strArgs[i] == '\'')
                        {
                            if (i + 1 < iLength && strArgs[i + 1] == '\'')
                            {
                                sbValue.Append('\'');
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        sbValue.Append(strArgs[i++]);
                    }
                    objValue = sbValue.ToString();
                }
                else
                {
                    int iStart = i;
                    while (i < iLength && strArgs[i] != ',' && strArgs[i] != ';')
                    {
                        i++;
                    }
                    string strToken = strArgs.Substring(iStart, i - iStart).Trim();
                    decimal decValue;
                    if (string.Equals(strToken, "NULL", StringComparison.OrdinalIgnoreCase))
                    {
                        objValue = DBNull.Value;
                    }
                    else if (decimal.TryParse(strToken, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decValue))
                    {
                        objValue = decValue;
                    }
                    else
                    {
                        throw new ArgumentException("Unknown argument " + strToken);
                    }
                }

                lstArgs.Add(new KeyValuePair<string, object>(strName, objValue));

                SkipSpaces(strArgs, ref i);
                if (i < iLength && strArgs[i] == ',')
                {
                    i++;
                }
            }
            return lstArgs;
        }

        private static void SkipSpaces(string strText, ref int i)
        {
            while (i < strText.Length && char.IsWhiteSpace(strText[i]))
            {
                i++;
            }
        }

        /// <summary>Runs the SQL and fills every result set into a DataSet.</summary>
        public static DataSet FillDataSet(MySqlConnection objConnection, string strQry)
        {
            DataSet objDs = new DataSet();
            using (MySqlCommand objCmd = CreateCommand(objConnection, strQry))
            using (MySqlDataAdapter objAdapter = new MySqlDataAdapter(objCmd))
            {
                objAdapter.Fill(objDs);
            }
            return objDs;
        }
    }
}
