/*
 * Sets up a FormShapeView for the FAFc module's Base table, with its own design path and view
 * title; each override calls its base version before adding its own settings.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Base
{
    public class EditShape : FormShapeView
    {
        public EditShape()
        {
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFc.Base.EditShape."; }
        protected override void InitializePara()
        {
            // The base call runs before these assignments, so the module and table names set here
            // are the values left after both run.
            base.InitializePara();
            ModName = "FAFc";
            TableName = "Base";

        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
