/*
 * Holds folder and mailbox identifiers and a checked flag in public fields that the constructor
 * leaves unset.
 */
using System.Windows.Forms;

namespace PrinoVex.Recovery.EDB
{
    public class TagProperties
    {
        public string folderID;
        
        public string MailboxName;

        public string MailboxID;

        public bool Checked;

        public TagProperties()
        {

        }
    }
}
