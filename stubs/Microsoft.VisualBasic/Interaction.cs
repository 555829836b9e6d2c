// Stand-in for Microsoft.VisualBasic.Interaction (Mono ships no VB runtime): the members the page calls.
namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart)
        {
            return Expression ? TruePart : FalsePart;
        }
    }
}
