/*
 * Configures EditTree as a FormTreeBase for module "BmQ" and table "Base", setting its title and
 * otherwise keeping the base behaviour.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{
    public partial class EditTree : FormTreeBase
    {
        public EditTree()
        {
        }
        protected override String DefaultDesignPath() { return ".DORLADOR.Fi.BmQ.Base.EditTree."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmQ";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        /// <summary>
        /// Only forwards to the base class; the null check on the new menu strip has no effect.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
