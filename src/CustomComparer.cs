/*
 * Sorts objects numerically by the hexadecimal value of their text, for use where a non-generic
 * IComparer is needed.
 */
using System;
using System.Collections;
using System.Globalization;
using Oyster.Math;

namespace PrinoVex.Recovery.Edb
{
    public class CustomComparer : IComparer
    {
        private Comparer _comparer;

        public int Compare(Object x, Object y)
        {
            // For example, "ff" (255) sorts after "1a" (26).
            return _comparer.Compare(IntX.Parse(x.ToString(), 16), IntX.Parse(y.ToString(), 16));
        }

        public CustomComparer()
        {
            _comparer = new Comparer(CultureInfo.CurrentCulture);
        }
    }
}
