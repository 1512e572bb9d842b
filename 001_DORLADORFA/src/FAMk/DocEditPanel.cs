/*
 * Edit panel for module "FAMk" on table "Base" with view name "Doc", titled "2020表十一". Its
 * overrides forward to ModEdit and only add these settings, and the menu-strip hook adds no items.
 */
using CN.Common;
using System;


namespace DORLADOR.FA.FAMk
{
    public partial class DocEditPanel : ModEdit
    {

        public DocEditPanel()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMk";
            this.TableName = "Base";
            // Doc2021EditPanel uses the same module and table, so only this view name and the
            // title tell the two apart.
            this.VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "2020表十一";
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
