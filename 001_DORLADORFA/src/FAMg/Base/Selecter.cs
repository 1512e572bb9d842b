/*
 * A selection window for the FAMg module's Base table, built on ModSelecter by overriding its
 * setup hooks to set the module, table, design path and title, while leaving disposal, component
 * definition and menu-strip handling to the base class.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMg.Base
{
    /// <summary>
    /// 选择
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region 构造函数

        public Selecter() : base()
        {
        }

        #endregion // 构造函数

        #region 工程函数

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These are assigned after base.InitializePara, so they replace any module or table
            // names the base class sets there.
            ModName = "FAMg";
            TableName = "Base";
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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion // 工程函数
    }
}
