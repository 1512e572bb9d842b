using System.Windows.Forms;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// The table links (B1, B2 ...) of a cover form, for the cover forms written after a sibling: the
    /// sibling's own handler casts its parent to the sibling's host, so these forms wire the links to their own.
    /// </summary>
    public static class HostLinks
    {
        public static void Wire(Control root, LinkLabelLinkClickedEventHandler handler)
        {
            foreach (Control c in root.Controls)
            {
                if (c is LinkLabel && System.Text.RegularExpressions.Regex.IsMatch(c.Name ?? "", "^B[0-9]+$"))
                    ((LinkLabel)c).LinkClicked += handler;
                Wire(c, handler);
            }
        }

        /// <summary>The table number of a link: its name without "B" (B3 gives 3).</summary>
        public static string TableNum(object sender)
        {
            return ((Control)sender).Name.Replace("B", "");
        }
    }
}
