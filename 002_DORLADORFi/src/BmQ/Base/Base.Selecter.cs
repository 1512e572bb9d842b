namespace DORLADOR.Fi.BmQ.Base
{
    using CN.Common;

    /// <summary>
    /// Specializes CN.Common.ModSelecter for the Base table of the BmQ module by overriding its
    /// initialization and event hooks.
    /// </summary>
    public class Selecter : CN.Common.ModSelecter
    {
        #region 建構與解構
        public Selecter()
            : base()
        { }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion  // 建構與解構

        #region 程式庫及模板方法

        protected override string DefaultDesignPath()
        {
            // The design path repeats the namespace and class name, with a dot at each end.
            return ".DORLADOR.Fi.BmQ.Base.Selecter.";
        }
        #endregion  // 程式庫及模板方法

        #region 初始化
        protected override void InitializePara()
        {
            // Base initialization runs first, so the module and table names assigned after it take
            // precedence over any values it sets.
            base.InitializePara();

            base.ModName = "BmQ";
            base.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The title is assigned after base component setup, so it replaces any title set there.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            base.Title = "选择";
        }
        #endregion  // 初始化

        #region 事件處理器
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            // A null new value means the menu strip was removed rather than replaced.
            if (e.NewValue != null)
            {
            }
        }
        #endregion  // 事件處理器
    }
}
