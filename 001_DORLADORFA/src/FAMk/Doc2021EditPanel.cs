/*
 * Edit panel for module "FAMk" on table "Base", narrowed by the view name "Doc2021" and titled
 * "2021表十一". Apart from these settings, each override just forwards to ModEdit.
 */
using CN.Common;
using System;


namespace DORLADOR.FA.FAMk
{
    public partial class Doc2021EditPanel : ModEdit
    {

        public Doc2021EditPanel()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.Doc2021EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMk";
            this.TableName = "Base";
            // The view name is what separates this panel from DocEditPanel, which uses the same
            // module and table.
            this.VieName = "Doc2021";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "2021表十一";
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
