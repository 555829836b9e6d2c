// Stand-in for Microsoft.VisualBasic.CompilerServices.Operators (Mono ships no VB runtime): the members the page class calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Operators
    {
        /// <summary>VB's = on two objects: text compared as text (Nothing as ""), anything else by Equals</summary>
        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if ((Left == null || Left is string || Left is char) && (Right == null || Right is string || Right is char))
                return CompareString(Convert.ToString(Left), Convert.ToString(Right), TextCompare) == 0;
            return Equals(Left, Right);
        }

        /// <summary>-1, 0 or 1; Nothing counts as ""; TextCompare ignores case</summary>
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int _result = TextCompare
                ? string.Compare(Left ?? "", Right ?? "", CultureInfo.CurrentCulture, CompareOptions.IgnoreCase)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(_result);
        }

        /// <summary>VB's &amp;: both sides as text, Nothing and DBNull as ""</summary>
        public static object ConcatenateObject(object Left, object Right)
        {
            return (Left is DBNull ? "" : Convert.ToString(Left)) + (Right is DBNull ? "" : Convert.ToString(Right));
        }
    }
}
