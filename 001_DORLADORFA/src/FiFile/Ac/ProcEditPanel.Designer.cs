using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Ac
{
    public partial class ProcEditPanel   
    {
        private CN.Common.AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;
        
        protected virtual CN.Common.AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        public bool HasToolStrip_Menu_Edit_Text_Input
        {
            get { return _ToolStrip_Menu_Edit_Text_Input != null; }
            set { ToolStrip_Menu_Edit_Text_Input = value ? DefaultToolStrip_Menu_Edit_Text_Input() : null;  }
        }
        public CN.Common.AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
        {
            get { return _ToolStrip_Menu_Edit_Text_Input; }
            set
            {
                if (_ToolStrip_Menu_Edit_Text_Input == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> arg = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_ToolStrip_Menu_Edit_Text_Input, value);
                OnToolStrip_Menu_Edit_Text_InputChanging(arg);
                #region PreProcess
                #endregion
                _ToolStrip_Menu_Edit_Text_Input = value;
                OnToolStrip_Menu_Edit_Text_InputChanged(arg);
                #region PostProcess
                #endregion
            }
        }

        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem > e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                HasToolStrip_Menu_Edit_Text_Input = true;
            }
        }
    }
}
