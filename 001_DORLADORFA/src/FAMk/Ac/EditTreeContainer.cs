/*
 * Container counterpart of the "Ac" tree form: it binds module "FAMk" and table "Ac" and sets the
 * title "目录". Otherwise it defers to FormTreeContainer, and its Dispose only forwards to the base.
 */
using CN.Common;
using System;


namespace DORLADOR.FA.FAMk.Ac
{
    public partial class EditTreeContainer : FormTreeContainer
    {

        public EditTreeContainer()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.Ac.EditTreeContainer.";
        }

        protected override void InitializePara()
        {
            // Base initialization runs first, so the module and table set below replace any values
            // it assigns.
            base.InitializePara();
            this.ModName = "FAMk";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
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
