/*
 * An edit panel for module "BmR" bound to table "Base" through view "Doc". It sets the design
 * path, the names and a title, and passes disposal and component definition to ModEdit.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR
{
    /// <summary>
    /// 本表
    /// </summary>
public class DocEditPanel : CN.Common.ModEdit
{
    
        public DocEditPanel()
        {
        }
    
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    
        #region Construct
        // 派生类的初始构建
    
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.DocEditPanel.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
            TableName = "Base";
            // The only BmR form here that also sets VieName, which pairs view "Doc" with table
            // "Base".
            VieName = "Doc";
        }
    
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
    
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
    
            Title = "清查表19";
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
