/*
 * Defines a tree form that supplies only its design path, its module and table names and its title
 * on top of FormTreeBase.
 */
using System.Data.Common;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.FA.FAMb.Ac;

namespace DORLADOR.FA.FAMb.Base
{
    #region EditTree TITLE_NAME = 目录
    public class EditTree : FormTreeBase
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMb.Base.EditTree.";
        }

        /// <summary>
        /// Unlike the grid, no view name is set here; only the module and table names are set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMb";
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
        }
    }
    #endregion
}
