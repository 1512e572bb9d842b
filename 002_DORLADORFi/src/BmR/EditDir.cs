/*
 * A directory-edit form for module "BmR" and table "Base", built on ModEditDir. It supplies the
 * design path, the module and table names and a title, and leaves component setup and disposal to
 * the base class.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR
{
    /// <summary>
    /// 编辑目录
    /// </summary>
public class EditDir : CN.Common.ModEditDir
{
    
        public EditDir()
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
            return ".DORLADOR.Fi.BmR.EditDir.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
            // Uses table "Base", the same table as DocEditPanel, the BmR Seacher and the BmR
            // Selecter.
            TableName = "Base";
        }
    
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
    
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
    
            Title = "所有者权益清查表19";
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
