/*
 * For non-admin users, makes the status box read-only on show, and locks the title, report-time,
 * year and form-number boxes once the status text becomes "已审". Admins skip both steps.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFz.Base
{
	public partial class BillEditPanel : FormEditPanel
	{
		private void STATUS_TextChanged(object sender, EventArgs e)
		{
            if (AppRunner.Clienter.IsAdmin) return;
			string s = STATUS.Text;
            switch (s)
            {
                // Only this value locks fields. Any other text leaves the read-only flags
                // unchanged, so a lock is never undone here.
                case "已审":
                    TITLE.ReadOnly = true;
                    BLSJ.ReadOnly = true;
                    YEAR.ReadOnly = true;
                    CDIR.ReadOnly = true;
                    break;
            }
        }

        protected override void OnShown(FormEventArgs e)
        {
            if (!AppRunner.Clienter.IsAdmin)
            {
                // This keeps non-admins from editing the status that drives the locking above.
                STATUS.ReadOnly = true;
            }
            
            base.OnShown(e);
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }

        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
	}
}
