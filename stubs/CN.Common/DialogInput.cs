// Replacement of the CN.Common framework: a small modal input dialog; the caller fills its Controls and
// reads DialogResult (OK by cmd_accept, Cancel by cmd_cancel).
using System.Windows.Forms;

namespace CN.Common
{
    public partial class DialogInput : Form
    {
        public DialogInput()
        {
            StartPosition = FormStartPosition.CenterParent;
            cmd_accept = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            cmd_cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            AcceptButton = cmd_accept;
            CancelButton = cmd_cancel;
            Controls.Add(cmd_accept);
            Controls.Add(cmd_cancel);
        }

        public Button cmd_accept { get; private set; }

        public Button cmd_cancel { get; private set; }

        public string Title { get { return Text; } set { Text = value; } }

        /// <summary>Off: the title bar's close box is hidden, the dialog ends by its buttons.</summary>
        public bool AllowClose { get { return ControlBox; } set { ControlBox = value; } }

        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, Control client) { Init(inDesign, client, null); }

        public void Init(bool inDesign, Control client, object name)
        {
            Client = client;
            if (name is string) Name = (string)name;
            IsInited = true;
        }

        /// <summary>Shows the dialog modal over the given owner (or the active window).</summary>
        public DialogResult ShowDialog(IWin32Window owner, object args)
        {
            return owner == null ? ShowDialog() : ShowDialog(owner);
        }
    }
}
