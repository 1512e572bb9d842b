// Replacement of the CN.Common framework: commands bound to a panel item. A RefreshView command writes the
// item's value (its data member's value) to the named view control of the form, when that control exists.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class PanelViewItemBase
    {
        readonly List<BindClassCmd> cmdLines = new List<BindClassCmd>();

        public void BindCmdLine(BindClassCmd cmd)
        {
            if (cmdLines.Count == 0)
                ControlAdded += (s, e) =>
                {
                    if (e.Control == Control as System.Windows.Forms.Control) e.Control.TextChanged += (s2, e2) => RunCmdLines(e.Control.Text);
                };
            cmdLines.Add(cmd);
        }

        void RunCmdLines(string value)
        {
            System.Windows.Forms.Control top = this;
            while (top.Parent != null) top = top.Parent;
            foreach (var cmd in cmdLines)
            {
                if (cmd.Act != ActId.XDataToView || !cmd.PreCmdIds.Contains(CmdId.RefreshView)) continue;
                var found = top.Controls.Find(cmd.ViewName, true);
                if (found.Length == 0) continue;
                var prop = found[0].GetType().GetProperty(cmd.ViewProperty);
                if (prop != null && prop.CanWrite) prop.SetValue(found[0], Convert.ChangeType(value, prop.PropertyType));
            }
        }
    }
}
