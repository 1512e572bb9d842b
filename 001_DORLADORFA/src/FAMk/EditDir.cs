/*
 * Directory editor for module "FAMk" and table "Base", titled "省表十一". It only supplies these
 * settings and the dotted design path, and leaves all other behaviour to ModEditDir.
 */
using CN.Common;
using System;


namespace DORLADOR.FA.FAMk
{
    public partial class EditDir : ModEditDir
    {

        public EditDir()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.EditDir.";
        }

        protected override void InitializePara()
        {
            // Called before ModName and TableName are set, so these assignments come last and are
            // the ones kept.
            base.InitializePara();
            this.ModName = "FAMk";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "省表十一";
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
