using System;
using System.Globalization;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT_GeneralClass
{
    public static class ROT_Classes
    {
        // An editor's value (DateTime, "dd/MM/yyyy" text or blank) as the date to store; blank (or an empty DateEdit's
        // DateTime.MinValue) gives GlobalParameter.DefaultDate.
        public static DateTime GetDateTime(object oValue, bool lDateOnly)
        {
            DateTime dtValue = GlobalParameter.DefaultDate;
            if (oValue is DateTime)
            {
                if ((DateTime)oValue != DateTime.MinValue) dtValue = (DateTime)oValue;
            }
            else if (oValue != null && oValue != DBNull.Value && oValue.ToString().Trim() != "")
            {
                if (!DateTime.TryParseExact(oValue.ToString().Trim(), new string[] { "dd/MM/yyyy", "dd/MM/yyyy hh:mm tt", "dd/MM/yyyy HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue))
                {
                    dtValue = Convert.ToDateTime(oValue);
                }
            }
            return lDateOnly ? dtValue.Date : dtValue;
        }

        // A stored date as "dd/MM/yyyy", or "" when it is blank or the default date.
        public static string GetEmptyDateTime(object oValue)
        {
            if (oValue == null || oValue == DBNull.Value || oValue.ToString().Trim() == "")
            {
                return "";
            }
            DateTime dtValue = GetDateTime(oValue, true);
            return dtValue <= GlobalParameter.DefaultDate ? "" : dtValue.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
    }
}
