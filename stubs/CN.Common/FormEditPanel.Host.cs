// Replacement of the CN.Common framework: a form shown as a tab of a host window (a one-row table of a
// return): HOST in its MemoryRow is the UUID of the return whose row it shows.
using System;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        /// <summary>The context of the form in a host window: HOST is the UUID of the return.</summary>
        public MemoryRow MemoryRow { get; set; } = new MemoryRow();

        /// <summary>Runs once, when the form's control is first created (its parts exist and can be laid out).</summary>
        protected virtual void OnCreated(EventArgs e) { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            OnCreated(EventArgs.Empty);
        }

        /// <summary>The 输入 (Edit ▸ Text ▸ Input) item of the form's tool strip, once made.</summary>
        protected virtual void OnToolStrip_Menu_Edit_Text_InputChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null) return;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ToolStrip_Menu_Edit_Text_Input");
            e.NewValue.Name = "Text_Input";
            e.NewValue.Body.Text = "输入";
        }
    }
}
