/*
 * Tree form for module "FAMk" and table "Ac", titled "目录". Its overrides call the base
 * implementation and add only these settings; the menu-strip hook adds nothing.
 */
using CN.Common;
using System;


namespace DORLADOR.FA.FAMk.Ac
{
    public partial class EditTree : FormTree
    {

        public EditTree()
        {
        }

        protected override String DefaultDesignPath()
        {
            // Returns the namespace plus the class name, with a dot before and after.
            return ".DORLADOR.FA.FAMk.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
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
