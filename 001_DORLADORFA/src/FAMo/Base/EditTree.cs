/*
 * Sets up a tree form for module FAMo, table Base on top of FormTreeBase, supplying only its
 * design key, module and table names, and title, and leaving all other behavior to the base class.
 */
using System;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMo.Base
{
    public class EditTree : FormTreeBase
    {
        public EditTree(): base()
        {
        }
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMo.Base.EditTree.";
        }
        /// <summary>
        /// Unlike the Ac grid, no view name is set here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMo";
            TableName = "Base";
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
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
