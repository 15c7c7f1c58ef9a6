// Stand-in for the maker's IPOComp library, which can't be had: the date conversion the page calls.
using System;

namespace IPOComp
{
    public static class IPOCommonFunctions
    {
        /// <summary>A month-first date ("MM/dd/yyyy" with strFromSeparator "/") to day-first with
        /// strToSeparator ("dd-MM-yyyy"). strFormat names the input order, "MMddyyyy".</summary>
        public static string MMddyyyy_TO_ddMMyyyy(string strDate, string strFromSeparator, string strToSeparator, string strFormat)
        {
            string[] arrParts = strDate.Trim().Split(new string[] { strFromSeparator }, StringSplitOptions.None);
            if (arrParts.Length != 3 || strFormat != "MMddyyyy")
            {
                return strDate;
            }
            return arrParts[1].PadLeft(2, '0') + strToSeparator + arrParts[0].PadLeft(2, '0') + strToSeparator + arrParts[2].Substring(0, 4);
        }
    }
}
