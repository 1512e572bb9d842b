using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Base
{
    /// <summary>
    /// 基础数据选择器
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region 构造
        public Selecter()
            : base()
        {

        }
        #endregion
        #region 释放

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
        #region 字段
        #endregion
        #region 方法

        /// <summary>
        /// The default design path of this selecter.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The leading and trailing dots are part of the returned path and are kept as the base
            // class receives them.
            return ".DORLADOR.Fi.GalneTra3.Base.Selecter.";
        }

        /// <summary>
        /// Initialize the parameters in the form.
        /// </summary>
        protected override void InitializePara()
        {
            // The base parameters are set first so the module and table names assigned below take
            // effect over any defaults.
            base.InitializePara();

            // Together with the table name, this ties the selector to the GalneTra3 module's Base
            // table.
            this.ModName = "GalneTra3";
            this.TableName = "Base";
        }


        /// <summary>
        /// Define the components in the form.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// Initialize the components and set the title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "选择";
        }
        #endregion
        #region 事件

        /// <summary>
        /// Called when the menu strip changes.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // An empty branch; this override adds nothing beyond the base handling.
            if (null != e.NewValue)
            {
            }
        }
        #endregion
    }
}
