/*
 * Configures the EditTree partial: it sets the module and table names, adds no columns or
 * components of its own and sets the title. The menu-strip hook only passes the call to the base
 * class.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Base
{
    partial class EditTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.MelvoNor.Base.EditTree.";
        }

        protected override void InitializePara()
        {
            // Unlike ReadEditGrid, no view name is set here, so whatever value the base class
            // provides stays in place.
            base.InitializePara();
            this.ModName = "MelvoNor";
            this.TableName = "Base";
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
            if (null != e.NewValue)
            {
            }
        }
    }
}
