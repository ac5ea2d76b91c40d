/*
 * Plain record of one column's metadata, with name, type, default, position, size, flags and
 * locale held in internal fields.
 */
namespace PrinoVex.Recovery.Edb
{
    class EdbColumn
    {
        internal string m_strColName;
        internal string m_strColType;
        internal string m_strDefault;
        internal int m_i32ColOrder;
        internal int m_i32RecordOffset;
        internal int m_i32Length;

        internal int m_i32Flag;

        internal bool m_blIsTagged;
        internal bool m_blIsVariable;
        internal int m_intTypeId;
        internal int m_intLocale;

        /// <summary>
        /// Strings stay null and the type id stays zero, since only the numbers and markers here
        /// are set.
        /// </summary>
        internal EdbColumn()
        {
            m_i32ColOrder = 0;
            m_i32RecordOffset = 0;
            m_i32Length = 0;
            m_i32Flag = 0;
            m_intLocale = 0;
            m_blIsTagged = false;
            m_blIsVariable = false;

        }
    }
}
