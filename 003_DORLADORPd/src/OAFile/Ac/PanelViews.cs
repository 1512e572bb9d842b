/*
 * Builds the Ac edit layout: a single AcEditPanel hosted inside the ViewMdi container.
 * DefineComponent switches HasAcEditPanel on. The setter creates the default panel, disposes any
 * previous panel, turns ViewMdi on and initialises the panel against it. InitializeComponent then
 * names and titles both, and adds the panel to ViewMdi.Forms, so DefineComponent must run first.
 * Dispose switches the panel off, which disposes it through the same change handler.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Ac

{
    /// <summary>
    /// 主设计窗体列表
    /// </summary>
    public class PanelViews : ModPanelViews
    {
        #region HasView
        /// <summary>
        /// A null field means there is no panel, which is what HasAcEditPanel reports.
        /// </summary>
        private AcEditPanel _AcEditPanel;
        /// <summary>
        /// 缺省列表
        /// </summary>
        protected virtual AcEditPanel DefaultAcEditPanel()
        {
            return new AcEditPanel();
        }
        /// <summary>
        /// 使用 列表
        /// </summary>
        public bool HasAcEditPanel
        {
            get
            {
                return _AcEditPanel != null;
            }

            set
            {
                if (HasAcEditPanel == value) return;
                // Both directions go through the AcEditPanel setter: true uses the overridable
                // factory and false assigns null, so the handler and event always run.
                AcEditPanel = value ?DefaultAcEditPanel(): null;
            }
        }
        /// <summary>
        ///  列表
        /// </summary>
        public AcEditPanel AcEditPanel
        {
            get
            {
                return _AcEditPanel;
            }

            set
            {
                // Reassigning the same instance is a no-op, so a live panel is never disposed and
                // then reused.
                if (_AcEditPanel == value) return;
                PropertyChangeArgs<AcEditPanel> e = new PropertyChangeArgs<AcEditPanel>(_AcEditPanel, value);
                // The field is updated before the handler and event run, so both already see the
                // new panel through the property.
                _AcEditPanel = value;
                OnAcEditPanelChanged(e);
                AcEditPanelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  列表改变前发生 
        /// </summary>
        public event PropertyChangeHandler<AcEditPanel> AcEditPanelChanged;
        /// <summary>
        ///  列表改变时激发
        /// </summary>
        /// <param name="e">事件数据</param>
        protected virtual void OnAcEditPanelChanged(PropertyChangeArgs<AcEditPanel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced panel is disposed here, so a caller cannot reuse it after assigning
                // a different one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasViewMdi = true;
                // HasViewMdi is switched on before ViewMdi is passed to Init. Init is skipped for
                // a panel that is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "AcEditPanel");
            }
        }
        #endregion HasView

        #region ChildView


        #endregion ChildView
        /// <summary>
        /// 主设计窗体列表
        /// </summary>
        public PanelViews()
        {
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源和非托管资源;
        /// 仅释放非托管资源，可设为false</param>
        protected override void Dispose(bool disposing)
        {
            // Clearing the panel before base disposal disposes it and raises AcEditPanelChanged
            // one last time, with a null NewValue.
            HasAcEditPanel = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// 设置设计参数,协助布局
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.OAFile.Ac.PanelViews.";
        }
        /// <summary>
        /// 初始化参数,在声明控件后执行,配置参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "OAFile";
            TableName = "Ac";
        }

        /// <summary>
        /// 定义组建业务逻辑类,仅定义
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Must run before InitializeComponent, which uses AcEditPanel without a null check.
            HasAcEditPanel = true;
        }
        /// <summary>
        /// 初始化组建业务逻辑类,仅初始化配置,不建立连接
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "列表";
            
            AcEditPanel.Name = "AcEditPanel";
            AcEditPanel.Title = "权限";
            AcEditPanel.CloseBox = false;
            ViewMdi.Forms.Add(AcEditPanel);

            Title = "编辑列表";
        }
    }
}
