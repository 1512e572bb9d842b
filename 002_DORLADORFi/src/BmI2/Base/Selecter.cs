/*
 * Sets up a selection form for the BmI2 module's Base table by overriding hooks of
 * CN.Common.ModSelecter. Most overrides call the base implementation first, then add the module
 * name, table name and title.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmI2.Base
{
    public class Selecter : CN.Common.ModSelecter
    {
        #region ===== 构造函数和析构函数 =====
        public Selecter() : base()
        { }


        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }

        #endregion

        #region ===== 节初始化 =====
        /// <summary>确定缺省设计文件路径</summary>
        protected override string DefaultDesignPath()
        {
            // Dot-delimited path made of this class's namespace and class name, which the base
            // class uses as the default design file location.
            return ".DORLADOR.Fi.BmI2.Base.Selecter.";
        }


        /// <summary>初始化参数</summary>
        protected override void InitializePara()
        {
            
            // Runs before the assignments below, so the module and table names set here replace
            // any values the base sets.
            base.InitializePara();

            this.ModName = "BmI2";
            this.TableName = "Base";
        }


        /// <summary>部件定义</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }


        /// <summary>节 构造部件</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            base.Title = "选择";
        }


        /// <summary>菜单条变更事件托管程序</summary>
        protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
        {
            base.OnMenuStripChanged( e );

            if( e.NewValue != null )
            {
            }
        }
        #endregion
    }
}
