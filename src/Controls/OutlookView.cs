using System.Windows.Forms;

namespace PrinoVex.Recovery.EDB.Controls
{
    /// <summary>
    /// Outlook-style view of the mailboxes and their folders; its Export click raises the export
    /// request.
    /// </summary>
    public class OutlookView : UserControl
    {
    }
}
