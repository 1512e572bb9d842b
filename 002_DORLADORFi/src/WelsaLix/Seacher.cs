/*
 * A ModSeacher form for module WelsaLix, table Base, that hosts two child forms: an EditTree in
 * TreeMdi and an ExpressPanel in ViewMdi. Each child follows one pattern. A Has flag creates it
 * from its Default factory or clears it to null, and the setter stores it, runs a virtual hook,
 * then raises an event. The hook disposes the outgoing child and initialises the new one against
 * its host. DefineComponent creates both, InitializeComponent names and titles them, sets CloseBox
 * to false and adds them to their hosts. Dispose clears both before the base disposes.
 */
namespace DORLADOR.Fi.WelsaLix
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 模块类
    /// </summary>
    public class Seacher : CN.Common.ModSeacher
    {

        /// <summary>
        /// 方案编辑窗体,树
        /// </summary>
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

        /// <summary>
        /// 声明缺省方案编辑窗体,树
        /// </summary>
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            // Returns a new tree on each call; HasFingerBaseEditTree = true uses it.
            return new CN.Common.Finger.Base.EditTree();
        }

        /// <summary>
        /// 是否包含方案编辑窗体,树
        /// </summary>
        public bool HasFingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree != null;
            }
            set
            {
                // Same-value assignments are ignored, so turning the flag on twice keeps the first
                // tree.
                if (HasFingerBaseEditTree == value) return;
                this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
            }
        }

        /// <summary>
        /// 方案编辑窗体,树
        /// </summary>
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                // The field is set before the hook and the FingerBaseEditTreeChanged event run, so
                // both see the new tree.
                if (_FingerBaseEditTree == value) return;
                var oldValue = this._FingerBaseEditTree;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(oldValue,newValue);
                _FingerBaseEditTree = value;
                this.OnFingerBaseEditTreeChanged(e);
                if (this.FingerBaseEditTreeChanged != null) this.FingerBaseEditTreeChanged(this, e);
            }
        }

        /// <summary>
        /// 方案编辑窗体,树修改事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

        /// <summary>
        /// 方案编辑窗体,树修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                // A replaced or cleared tree is disposed here and must not be assigned again.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasTreeMdi is turned on before TreeMdi is handed to Init. The hook does not add
                // the tree to TreeMdi.Forms; InitializeComponent does that for the default tree.
                this.HasTreeMdi = true;
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this.TreeMdi,"FingerBaseEditTree");
            }
        }

        /// <summary>
        /// 表达面板,面板
        /// </summary>
        private DORLADOR.Fi.WelsaLix.Base.ExpressPanel _WelsaLixBaseExpressPanel;

        /// <summary>
        /// 声明缺省表达面板,面板
        /// </summary>
        protected virtual DORLADOR.Fi.WelsaLix.Base.ExpressPanel DefaultWelsaLixBaseExpressPanel()
        {
            return new DORLADOR.Fi.WelsaLix.Base.ExpressPanel();
        }

        /// <summary>
        /// 是否包含表达面板,面板
        /// </summary>
        public bool HasWelsaLixBaseExpressPanel
        {
            get
            {
                return _WelsaLixBaseExpressPanel != null;
            }
            set
            {
                if (HasWelsaLixBaseExpressPanel == value) return;
                this.WelsaLixBaseExpressPanel = value ? this.DefaultWelsaLixBaseExpressPanel() : null;
            }
        }

        /// <summary>
        /// 表达面板,面板
        /// </summary>
        public DORLADOR.Fi.WelsaLix.Base.ExpressPanel WelsaLixBaseExpressPanel
        {
            get
            {
                return _WelsaLixBaseExpressPanel;
            }
            set
            {
                if (_WelsaLixBaseExpressPanel == value) return;
                var oldValue = this._WelsaLixBaseExpressPanel;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.ExpressPanel>(oldValue,newValue);
                _WelsaLixBaseExpressPanel = value;
                this.OnWelsaLixBaseExpressPanelChanged(e);
                if (this.WelsaLixBaseExpressPanelChanged != null) this.WelsaLixBaseExpressPanelChanged(this, e);
            }
        }

        /// <summary>
        /// 表达面板,面板修改事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.WelsaLix.Base.ExpressPanel> WelsaLixBaseExpressPanelChanged;

        /// <summary>
        /// 表达面板,面板修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected virtual void OnWelsaLixBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                // A panel that is swapped out or cleared is taken off ViewMdi and disposed, so it
                // cannot be reused.
                this.ViewMdi.Forms.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                // As with the tree, Init runs only for a panel not yet initialised. Adding it to
                // ViewMdi.Forms is left to InitializeComponent.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ViewMdi,"WelsaLixBaseExpressPanel");
            }
        }



        /// <summary>
        /// 构造方法
        /// </summary>
        public Seacher() : base() {}



        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing both flags assigns null, so the hooks dispose the tree and remove and
            // dispose the panel, and both change events fire with a null new value. All of this
            // happens before the base disposal, whatever the disposing argument is.
            this.HasFingerBaseEditTree = false;
            this.HasWelsaLixBaseExpressPanel = false;

            base.Dispose(disposing);
        }


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Seacher.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            // Bound to table Base, as EditDir and DocEditPanel are.
            this.TableName = "Base";
        }


        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {

            base.DefineComponent();
            // Both children are created after the base definition. InitializeComponent then names
            // them, sets their titles and CloseBox and adds them to TreeMdi and ViewMdi, reading
            // both without null checks.
            this.HasFingerBaseEditTree = true;
            this.HasWelsaLixBaseExpressPanel = true;
        }


        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {

            base.InitializeComponent();
            //树
            this.TreeMdi.Name = "TreeMdi";
            this.TreeMdi.Title = "新建面板";
        this.FingerBaseEditTree.Name = "FingerBaseEditTree";
        this.FingerBaseEditTree.Title = "方案";
        this.FingerBaseEditTree.CloseBox=false;
            this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
            //表达面板
            this.ViewMdi.Name = "ViewMdi";
            this.ViewMdi.Title = "新建面板";
        this.WelsaLixBaseExpressPanel.Name = "WelsaLixBaseExpressPanel";
        this.WelsaLixBaseExpressPanel.Title = "基表";
        this.WelsaLixBaseExpressPanel.CloseBox=false;
            this.ViewMdi.Forms.Add(this.WelsaLixBaseExpressPanel);
            this.Title = "查询";
        }



        /// <summary>
        /// 主菜单修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            // Only the base menu handling takes effect here.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}
