/*
 * An edit panel for module "BmH1" on table "Base" with view name "Doc2021". It uses the ModEdit
 * behaviour unchanged, and it shows the same title as DocEditPanel. The two differ only in view
 * name and design path.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1
{
    /// <summary>
    /// BmH1.编辑面板:ModEdit
    /// </summary>
    public class Doc2021EditPanel : ModEdit
    {
        public Doc2021EditPanel()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Doc2021EditPanel.";
        }

        /// <summary>
        /// Besides the module and table, it sets VieName, which is what separates this panel from
        /// DocEditPanel on the same table.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
            TableName = "Base";
            VieName = "Doc2021";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "2020清查表8-1";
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
