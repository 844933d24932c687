/*
 * Session values that the table classes use when they filter and stamp rows.
 */
using System;

namespace SolvoRio.Library_Resources
{
    public static class GlobalParameter
    {
        public static string BranchID = "";
        public static string UserID = "";
        public static DateTime DefaultDate = new DateTime(1900, 1, 1);
    }
}
