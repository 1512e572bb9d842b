/*
 * Sets up a tree form that adds no controls of its own. It returns its design path, names module
 * IxviVan and table Base after the base parameters are set, and sets its title after base
 * component initialisation.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.IxviVan.Base
{
    /// <summary>
    /// 管理目录
    /// </summary>
    public class EditTree : FormTreeBase
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Base.EditTree.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "IxviVan";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //==== 修改标题 ====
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
