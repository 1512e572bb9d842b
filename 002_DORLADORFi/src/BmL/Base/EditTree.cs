/*
 * Defines a tree form for module "BmL" and table "Base", adding only these names, its design path
 * and its title to the base tree; the other overrides forward to the base class.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR;

namespace DORLADOR.Fi.BmL.Base {
    public class EditTree : CN.Common.FormTreeBase
    {
		public EditTree()
		{
		}

        #region 初始化
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmL.Base.EditTree.";
        }
        protected override void InitializePara()
        {
            // Base defaults are set first so that these names override them.
            base.InitializePara();
            this.ModName = "BmL";
            this.TableName = "Base";
        }
        #endregion

        #region 构建部件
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
        #endregion
    }
}
