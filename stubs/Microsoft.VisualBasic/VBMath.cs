// Stand-in for Microsoft.VisualBasic.VBMath (Mono ships no VB runtime): the members the page calls.
using System;

namespace Microsoft.VisualBasic
{
    public static class VBMath
    {
        private static readonly Random _random = new Random();

        /// <summary>The next random number in [0, 1); the page always passes a positive Number</summary>
        public static float Rnd(float Number)
        {
            lock (_random)
            {
                return (float)_random.NextDouble();
            }
        }
    }
}
