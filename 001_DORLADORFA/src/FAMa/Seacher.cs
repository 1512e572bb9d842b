/*
 * Builds a query form with two docked child panels: a tree hosted in TreeMdi and an ExpressPanel
 * hosted in ViewMdi. The tree is the CN.Common.Finger.Base EditTree chosen by the using alias, not
 * the Ac form. DefineComponent switches both panels on through their Has properties, which create
 * default instances. Each property setter then runs a change hook that disposes the replaced
 * panel, turns on its MDI host and initialises the new panel against that host.
 * InitializeComponent names the panels and adds them to their hosts, so both properties must be
 * set first. Dispose switches both off, which disposes them through the same hooks.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.FA.FAMa.Base;

namespace DORLADOR.FA.FAMa
{
    /// <summary>
    /// 面板
    /// </summary>
    public partial class Seacher : ModSeacher
    {
        /// <summary>
        /// Backing field for FingerBaseEditTree. Null means the form has no tree panel, and that is
        /// what HasFingerBaseEditTree reports.
        /// </summary>
        private EditTree _FingerBaseEditTree;
        /// <summary>
        /// 取子组件:方案, 默认实例
        /// </summary>
        /// <returns>子组件</returns>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }

        /// <summary>
        /// 是否拥有子组件:方案
        /// </summary>
        /// <remarks>
        /// 如果属性是null, 那么是false, 反之亦然。改变属性, 如果是true 则用DefaultFingerBaseEditTree()默认地初始化属性, 反之设FingerBaseEditTree属性为null
        /// </remarks>
        public bool HasFingerBaseEditTree
        {
            get
            {
                return this._FingerBaseEditTree != null;
            }
            set
            {
                // Returning early when the state already matches keeps an existing panel from
                // being replaced by a fresh default.
                if(this.HasFingerBaseEditTree == value) 
                    return;

                // Both branches go through the FingerBaseEditTree setter, so false disposes the
                // current panel via OnFingerBaseEditTreeChanged.
                this.FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }

        /// <summary>
        /// 属性子组件:方案
        /// </summary>
        public EditTree FingerBaseEditTree
        {
            get
            {
                return this._FingerBaseEditTree;
            }

            set
            {
                // Without this check, assigning the current panel again would reach
                // OnFingerBaseEditTreeChanged with old and new being the same object, and the hook
                // would dispose the panel still in use.
                if(object.ReferenceEquals(this._FingerBaseEditTree, value)) 
                    return;

                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(this._FingerBaseEditTree, value);
                this._FingerBaseEditTree = value;

                // The hook runs before the public event, so subscribers already see the old panel
                // disposed and the new one initialised.
                this.OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 发生当属性FingerBaseEditTree值改变时
        /// </summary>
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;

        /// <summary>
        /// 当属性FingerBaseEditTree值修改时，OnFingerBaseEditTreeChanged被调用.
        /// </summary>
        /// <param name="e">属性EditTree参数</param>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                // Turning on TreeMdi first gives Init a host to attach to. The IsInited test skips
                // panels that arrive already initialised.
                this.HasTreeMdi = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.TreeMdi);
            }
        }
        
        /// <summary>
        /// Backing field for FAMaBaseExpressPanel. It is handled the same way as the tree panel but
        /// is hosted in ViewMdi.
        /// </summary>
        private ExpressPanel _FAMaBaseExpressPanel;
        /// <summary>
        /// 取子组件:基表, 默认实例
        /// </summary>
        /// <returns>子组件</returns>
        protected virtual ExpressPanel DefaultFAMaBaseExpressPanel()
        {
            return new ExpressPanel();
        }

        /// <summary>
        /// 是否拥有子组件:基表
        /// </summary>
        /// <remarks>
        /// 如果属性是null, 那么是false, 反之亦然。改变属性, 如果是true 则用DefaultFAMaBaseExpressPanel()默认地初始化属性, 反之设FAMaBaseExpressPanel属性为null
        /// </remarks>
        public bool HasFAMaBaseExpressPanel
        {
            get
            {
                return this._FAMaBaseExpressPanel != null;
            }
            set
            {
                if(this.HasFAMaBaseExpressPanel == value) 
                    return;

                this.FAMaBaseExpressPanel = value ? DefaultFAMaBaseExpressPanel() : null;
            }
        }

        /// <summary>
        /// 属性子组件:基表
        /// </summary>
        public ExpressPanel FAMaBaseExpressPanel
        {
            get
            {
                return this._FAMaBaseExpressPanel;
            }

            set
            {
                if(object.ReferenceEquals(this._FAMaBaseExpressPanel, value)) 
                    return;

                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(this._FAMaBaseExpressPanel, value);
                this._FAMaBaseExpressPanel = value;

                this.OnFAMaBaseExpressPanelChanged(e);
                FAMaBaseExpressPanelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 发生当属性FAMaBaseExpressPanel值改变时
        /// </summary>
        public event PropertyChangeHandler<ExpressPanel> FAMaBaseExpressPanelChanged;

        /// <summary>
        /// 当属性FAMaBaseExpressPanel值修改时，OnFAMaBaseExpressPanelChanged被调用.
        /// </summary>
        /// <param name="e">属性ExpressPanel参数</param>
        protected virtual void OnFAMaBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            // Same order as for the tree: the replaced panel is disposed, then ViewMdi is switched
            // on before the new panel is initialised into it.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasViewMdi = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ViewMdi);
            }
        }
        
        /// <summary>
        /// 构造函数, 它初始化必要的数据字段
        /// </summary>
        public Seacher()
        {
        }

        /// <summary>
        /// 对象的内存结构, 释放它的所有托管引用和非托管引用
        /// </summary>
        /// <param name="disposing">为true释放引用非托管引用和托管引用; 为false释放非托管引用</param>
        protected override void Dispose(bool disposing)
        {
            // Clearing both panels here disposes them through their change hooks. It also raises
            // the changed events with a null new value, before the base class disposes the rest.
            this.HasFingerBaseEditTree = false;
            this.HasFAMaBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计工程的路径, 默认为“.DORLADOR.FA.FAMa.Seacher.”
        /// </summary>
        /// <returns>路径</returns>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMa.Seacher.";
        }

        /// <summary>
        /// 初始化当前对象的参数集合
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "FAMa";
            this.TableName = "Base";
          
        }

        /// <summary>
        /// 定义当前组件的子组件, 对子组件初始化属性, 绑定事件处理器, 通过HasXX属性申明要使用子组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Runs after base.DefineComponent(). Both Has setters create the default panels, which
            // InitializeComponent later names, titles and adds to TreeMdi and ViewMdi.
            base.DefineComponent();
            this.HasFingerBaseEditTree  = true;
            this.HasFAMaBaseExpressPanel  = true;
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";

            FingerBaseEditTree.Name = "FingerBaseEditTree";
            FingerBaseEditTree.Title = "方案";
            FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);

            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";

            FAMaBaseExpressPanel.Name = "FAMaBaseExpressPanel";
            FAMaBaseExpressPanel.Title = "基表";
            FAMaBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(FAMaBaseExpressPanel);

            this.Title = "查询";
        }

        #region 事件和帮助器
        /// <summary>
        /// OnMenuStripChanged已修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
        #endregion
    }
} 
