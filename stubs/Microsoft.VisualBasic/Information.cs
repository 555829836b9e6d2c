// Stand-in for Microsoft.VisualBasic.Information (Mono ships no VB runtime): the members the page calls.
using System;

namespace Microsoft.VisualBasic
{
    public static class Information
    {
        public static bool IsDBNull(object Expression)
        {
            return Expression is DBNull;
        }

        public static bool IsNothing(object Expression)
        {
            return Expression == null;
        }
    }
}
