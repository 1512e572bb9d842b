/*
 * A shape-view form bound to module "BmR" and table "Ac". It sets only its design path, the module
 * and table names and a window title, and leaves all other behaviour to FormShapeView.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac
{
    /// <summary>
    /// 编辑关系
    /// </summary>
public class EditShape : CN.Common.FormShapeView
{
    
        public EditShape()
        {
        }
    
        #region Construct
        // 派生类的初始构建
    
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Ac.EditShape.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
            // The base parameters are set first, and the table name written here then takes
            // effect.
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "可视图";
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
