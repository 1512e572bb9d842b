using CN.Common;

// OnToolStrip_Menu_Edit_Text_InputChanged is called by this panel's ToolStrip_Menu_Edit_Text_Input setter and
// written nowhere; written after the panel's other tool items (init and name the new item).
namespace DORLADOR.Fi.BmFile.Ac
{
    public partial class EditEditPanel
    {
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ToolStrip_Menu_Edit_Text_Input");
                e.NewValue.Name = "ToolStrip_Menu_Edit_Text_Input";
            }
        }
    }
}
