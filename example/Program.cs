/*
 * Builds one mailbox's folder nodes from the command line and stores them in a SortedList keyed by
 * folder id and ordered by CustomComparer. It packs that list into an ExportClickedEventArgs, then
 * prints each checked folder as mailbox/id. The event data links each name in m_arlMailboxNames to
 * its SortedList in m_hshMailboxes, and the print loop looks each list up by that name.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using PrinoVex.Recovery.Edb;
using PrinoVex.Recovery.EDB;
using PrinoVex.Recovery.EDB.Controls;

namespace PrinoVex.Recovery.Example
{
    /// <summary>
    /// Plays the library's caller: sorts a mailbox's folder nodes by hexadecimal folder id, fills the
    /// event data of an Export click and prints the checked folders from them.
    /// </summary>
    public class Program
    {
        public static int Main(string[] p_args)
        {
            // Needs a mailbox and at least one folder id; otherwise it prints usage and exits with
            // code 2.
            if (p_args.Length < 2)
            {
                Console.Error.WriteLine("Usage: Example MAILBOX FOLDERID...");
                return 2;
            }
            string mailbox = p_args[0];
            // SortedList.Add throws ArgumentException when the comparer finds a key equal to one
            // already present, so a repeated folder id stops the run.
            SortedList folders = new SortedList(new CustomComparer());
            for (int i = 1; i < p_args.Length; i++)
            {
                TreeNode node = new TreeNode(p_args[i]);
                node.Tag = new TagProperties { folderID = p_args[i], MailboxName = mailbox, MailboxID = mailbox, Checked = true };
                folders.Add(p_args[i], node);
            }
            ExportClickedEventArgs e = new ExportClickedEventArgs();
            e.m_boolExportClicked = true;
            e.m_objOutLookViewInstance = new OutlookView();
            e.m_arlMailboxNames = new ArrayList { mailbox };
            e.m_hshMailboxes = new Hashtable { { mailbox, folders } };
            foreach (string name in e.m_arlMailboxNames)
            {
                foreach (TreeNode node in ((SortedList)e.m_hshMailboxes[name]).Values)
                {
                    TagProperties tag = (TagProperties)node.Tag;
                    if (e.m_boolExportClicked && tag.Checked)
                    {
                        Console.WriteLine(tag.MailboxName + "/" + tag.folderID);
                    }
                }
            }
            return 0;
        }
    }
}
