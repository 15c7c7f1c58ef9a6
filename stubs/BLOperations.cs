// Stand-in for the maker's BLOperations, CIMModelClasses, Appconstants, TradingBL and IITMANAGER
// libraries, which can't be had: the bank-account list that page 2 builds, the session name of
// the grid's page size and the exceptions whose message the page shows.
using System;
using System.Collections.Generic;

namespace CIMModelClasses
{
    [Serializable]
    public class BankDetails
    {
        public string BankId { get; set; }
        public string AccountNo { get; set; }
        public string Product { get; set; }
        public string AccountType { get; set; }
        public string CustomerId { get; set; }
    }
}

namespace Appconstants
{
    public static class SessionNames
    {
        /// <summary>The session value holding the grids' page size.</summary>
        public const string PAGING = "Paging";
    }
}

namespace TradingBL
{
    /// <summary>A value the user has to give is missing.</summary>
    public class ExceptionManager : Exception
    {
        public ExceptionManager(string strMessage) : base(strMessage)
        {
        }

        public string ExceptionMessage
        {
            get { return Message; }
        }
    }
}

namespace IITMANAGER
{
    /// <summary>What the user asks for breaks a rule of the data.</summary>
    public class ExceptionHandler : Exception
    {
        public ExceptionHandler(string strMessage) : base(strMessage)
        {
        }

        public string ExceptionMessage
        {
            get { return Message; }
        }
    }
}

namespace BLOperations
{
    using CIMModelClasses;

    public static class InstructionBase
    {
        /// <summary>The list with one more account (a new list when it is null). A missing value
        /// throws ExceptionManager, an account already in the list ExceptionHandler.</summary>
        public static List<BankDetails> AddToBankTable(List<BankDetails> lstBanks, string strBankId, string strAccountNo,
            string strProduct, string strAccountType, string strCustomerId)
        {
            Require(strBankId, "Bank");
            Require(strAccountNo, "Account No");
            Require(strProduct, "Product");
            Require(strAccountType, "Account Type");

            lstBanks = lstBanks ?? new List<BankDetails>();
            if (lstBanks.Exists(b => b.BankId == strBankId && b.AccountNo == strAccountNo))
            {
                throw new IITMANAGER.ExceptionHandler("Account No. " + strAccountNo + " is already added for this bank");
            }

            lstBanks.Add(new BankDetails
            {
                BankId = strBankId,
                AccountNo = strAccountNo,
                Product = strProduct,
                AccountType = strAccountType,
                CustomerId = strCustomerId
            });
            return lstBanks;
        }

        private static void Require(string strValue, string strName)
        {
            if (string.IsNullOrEmpty(strValue) || strValue == "0")
            {
                throw new TradingBL.ExceptionManager("Please select " + strName);
            }
        }
    }
}
