/*
 * Checks that CustomComparer orders hexadecimal keys by value and throws FormatException on a key
 * that is not hexadecimal.
 */
using System;
using System.Collections;
using Xunit;

namespace PrinoVex.Recovery.Edb.Tests
{
    /// <summary>
    /// Ordering of hexadecimal keys through CustomComparer and IntX.
    /// </summary>
    public class CustomComparerTests
    {
        [Fact]
        public void SortsHexKeysByNumericValue()
        {
            // Textual order would put "10" before "9"; the expected order follows the values 1, 9,
            // 10, 11, 16, 255 and 2^64, the last beyond ulong.
            ArrayList keys = new ArrayList { "ff", "A", "10000000000000000", "9", "10", "1", "b" };
            keys.Sort(new CustomComparer());
            Assert.Equal(new object[] { "1", "9", "A", "b", "10", "ff", "10000000000000000" }, keys.ToArray());
        }

        [Fact]
        public void ThrowsOnTextThatIsNotHexadecimal()
        {
            Assert.Throws<FormatException>(() => new CustomComparer().Compare("A", "G1"));
        }
    }
}
