// Stand-in for the IntX library, which no package registry here serves: only what the project
// calls, with the arithmetic handed on to System.Numerics.BigInteger.
using System;
using System.Numerics;

namespace Oyster.Math
{
    /// <summary>
    /// Integer of any length, parsed from text in a given base and compared by value.
    /// </summary>
    public class IntX : IComparable
    {
        private BigInteger _value;

        public static IntX Parse(string p_strValue, uint p_uintBase)
        {
            if (p_strValue.Length == 0)
            {
                throw new FormatException("The text holds no digits.");
            }
            IntX result = new IntX();
            foreach (char c in p_strValue)
            {
                int digit = "0123456789abcdef".IndexOf(char.ToLowerInvariant(c));
                if (digit < 0 || digit >= p_uintBase)
                {
                    throw new FormatException("'" + c + "' is no digit in base " + p_uintBase + ".");
                }
                result._value = result._value * p_uintBase + digit;
            }
            return result;
        }

        public int CompareTo(object p_objOther)
        {
            return _value.CompareTo(((IntX)p_objOther)._value);
        }
    }
}
