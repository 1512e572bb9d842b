/*
 * A selector for module "BmR" and table "Ac", built on ModSelecter. It supplies the design path,
 * the module and table names and a title. Selection behaviour and any components come from the
 * base class.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac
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
            return ".DORLADOR.Fi.BmR.Ac.Selecter.";
        }
    
        protected override void InitializePara()
        {
            base.InitializePara();
    
            ModName = "BmR";
            // Unlike the BmR-level Selecter, which uses table "Base", this one targets table "Ac".
            TableName = "Ac";
        }
    
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
    
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
    
            Title = "选择";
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
