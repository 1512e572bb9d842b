/*
 * A single-tree edit form for module "BmR" and table "Ac". It overrides only its design path, the
 * module and table names and its title, and every component comes from FormTree.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac
{
    /// <summary>
    /// 编辑单树
    /// </summary>
public class EditTree : CN.Common.FormTree
{
    
        public EditTree()
        {
        }
    
        #region Construct
        // 派生类的初始构建
    
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Ac.EditTree.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
            // Same module and table names as the other Ac forms, so these forms refer to one
            // table.
            TableName = "Ac";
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
    
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
}
}
