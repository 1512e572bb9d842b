/*
 * A directory selector for module "BmR" and table "Base", built on ModSelecter. It sets only the
 * design path, the names and a title, and selection behaviour comes from the base class.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR
{
    /// <summary>
    /// 选择
    /// </summary>
public class Selecter : CN.Common.ModSelecter
{
    
        public Selecter()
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
            return ".DORLADOR.Fi.BmR.Selecter.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
            // Uses table "Base", while the Ac Selecter targets table "Ac".
            TableName = "Base";
        }
    
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
    
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
    
            Title = "目录选择";
        }
        #endregion
}
}
