/*
 * Exception that carries a numeric error code next to its message, which is kept both in the base
 * Message and its own field.
 */
using System;
using System.Runtime.CompilerServices;

namespace PrinoVex.Recovery.Edb
{
    internal class EdbException : Exception
    {
        internal uint m_uintErrorCode;
        internal string m_strErrorMsg;

        /// <summary>
        /// NoInlining keeps this constructor as its own frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EdbException(uint p_uintErrorCode, string p_strErrorMsg): base(p_strErrorMsg)
        {
            m_uintErrorCode = p_uintErrorCode;
            m_strErrorMsg = p_strErrorMsg;
        }
    }
}
