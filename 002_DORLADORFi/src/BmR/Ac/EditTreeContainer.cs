/*
 * A tree-container form for module "BmR" and table "Ac". It adds no components of its own. Its
 * overrides pass disposal and component definition to FormTreeContainer, and it sets the design
 * path, the names and a title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac
{
    /// <summary>
    /// 编辑目录和编辑单树
    /// </summary>
public class EditTreeContainer : CN.Common.FormTreeContainer
{
    
        public EditTreeContainer()
        {
        }
    
        protected override void Dispose(bool disposing)
        {
            // There is nothing of its own to release, so disposal is left entirely to the base.
            base.Dispose(disposing);
        }
    
        #region Construct
        // 派生类的初始构建
    
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Ac.EditTreeContainer.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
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
