/*
 * Event arguments that carry export data in public fields, which the empty constructor leaves at
 * their default values (false or null) for the code raising the event to fill.
 */
using System;
using System.Collections;
using PrinoVex.Recovery.EDB.Controls;

namespace PrinoVex.Recovery.EDB
{
    public class ExportClickedEventArgs : EventArgs
    {
        public bool m_boolExportClicked;
        public ArrayList m_arlMailboxNames;
        public OutlookView m_objOutLookViewInstance;
        public Hashtable m_hshMailboxes;
        public ArrayList m_arlMailboxesServer;

        public ExportClickedEventArgs()
        {
        }
    }
}
