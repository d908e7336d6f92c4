using System;
using Xunit;

namespace Device
{
    /// <summary>Checks a range rule at its edges: both ends pass, one step past each fails.</summary>
    internal static class Edges
    {
        public static void Hold(Func<int, bool> isValid, int min, int max)
        {
            Assert.True(isValid(min), "min " + min);
            Assert.True(isValid(max), "max " + max);
            Assert.False(isValid(min - 1), "below " + min);
            Assert.False(isValid(max + 1), "above " + max);
        }
    }
}
