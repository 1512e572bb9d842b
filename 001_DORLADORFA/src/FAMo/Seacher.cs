/*
 * Builds a search window from two child panels: a tree editor from CN.Common.Finger.Base, hosted
 * in TreeMdi and titled 方案, and an ExpressPanel, hosted in ViewMdi and titled 基表. Both children
 * follow one pattern: a Has toggle creates or clears the child through an overridable factory, and
 * the property setter raises a protected Changed hook and then a public event. That hook disposes
 * the replaced child and initializes the new one in its host. DefineComponent creates both
 * children, InitializeComponent then names them and adds them to their hosts, and Dispose clears
 * them before the base is disposed.
 */
using CN;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.FA.FAMo.Base;

namespace DORLADOR.FA.FAMo
{
    /// <summary>
    /// <para>查询窗口</para>
    /// <para>Description</para>
    /// <para>UtilList</para>
    /// <para>Entity</para>
    /// <para>ModSeacher</para>
    /// </summary>
    public class Seacher:ModSeacher
    {
        #region 属性
        #region FingerBaseEditTree(方案)

        #region 变量
        //编辑器
        private EditTree _FingerBaseEditTree=null;
        #endregion 变量


        #region DefaultFingerBaseEditTree(创建默认编辑器)
        /// <summary>
        /// 创建默认编辑器
        /// </summary>
        /// <returns>编辑器</returns>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            // Overridable factory called by HasFingerBaseEditTree when set to true. A subclass can
            // supply a different tree editor without touching the setter.
            EditTree view=new EditTree();
            return view;
        }
        #endregion DefaultFingerBaseEditTree

        #region HasFingerBaseEditTree(编辑器是否不为空)
        /// <summary>
        /// 编辑器是否不为空
        /// </summary>
        public bool HasFingerBaseEditTree
        {
            set
            {
                // The early return keeps an existing editor: setting true while one is present
                // does not replace it, and setting false while none exists does nothing. Otherwise
                // false clears the property, which disposes the old editor in
                // OnFingerBaseEditTreeChanged.
                if(HasFingerBaseEditTree==value) return;
                FingerBaseEditTree=value ? DefaultFingerBaseEditTree() : null;
            }
            get
            {
                return FingerBaseEditTree!=null;
            }
        }
        #endregion HasFingerBaseEditTree

        #region FingerBaseEditTree(编辑器)
        /// <summary>
        /// 方案
        /// </summary>
        public EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                if(_FingerBaseEditTree==value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // previous editor for disposal.
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> args=new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree,value);
                _FingerBaseEditTree=value;
                // The protected hook runs before external subscribers. By the time the event
                // fires, the old editor is already disposed and the new one is initialized.
                OnFingerBaseEditTreeChanged(args);
                if(FingerBaseEditTreeChanged!=null) FingerBaseEditTreeChanged(this,args);
            }
        }
        #endregion FingerBaseEditTree

        #region FingerBaseEditTreeChanged(事件:发生后)
        /// <summary>
        /// 发生后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

        #endregion FingerBaseEditTreeChanged

        #region OnFingerBaseEditTreeChanged(事件:发生后)
        /// <summary>
        /// 编辑器发生变化后
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if(e.OldValue!=null)
            {
                // The replaced editor is disposed here, so this class owns whatever is assigned to
                // the property. Any outside reference to the old editor then points at a disposed
                // object.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // The tree host is ensured before Init, because Init receives TreeMdi as its
                // parent.
                HasTreeMdi=true;
                // Init is skipped for an editor that is already initialized, so a prepared editor
                // can be assigned as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,TreeMdi,"FingerBaseEditTree");
            }
        }
        #endregion OnFingerBaseEditTreeChanged

        #endregion FingerBaseEditTree

        #region FAMoBaseExpressPanel(基表)

        #region 变量
        //编辑器
        private ExpressPanel _FAMoBaseExpressPanel=null;
        #endregion 变量


        #region DefaultFAMoBaseExpressPanel(创建默认编辑器)
        /// <summary>
        /// 创建默认编辑器
        /// </summary>
        /// <returns>编辑器</returns>
        protected virtual ExpressPanel DefaultFAMoBaseExpressPanel()
        {
            ExpressPanel view=new ExpressPanel();
            return view;
        }
        #endregion DefaultFAMoBaseExpressPanel

        #region HasFAMoBaseExpressPanel(编辑器是否不为空)
        /// <summary>
        /// 编辑器是否不为空
        /// </summary>
        public bool HasFAMoBaseExpressPanel
        {
            set
            {
                if(HasFAMoBaseExpressPanel==value) return;
                // Same toggle as HasFingerBaseEditTree. True creates a panel through the
                // overridable factory only when none exists, and false clears the panel and
                // disposes it.
                FAMoBaseExpressPanel=value ? DefaultFAMoBaseExpressPanel() : null;
            }
            get
            {
                return FAMoBaseExpressPanel!=null;
            }
        }
        #endregion HasFAMoBaseExpressPanel

        #region FAMoBaseExpressPanel(编辑器)
        /// <summary>
        /// 基表
        /// </summary>
        public ExpressPanel FAMoBaseExpressPanel
        {
            get
            {
                return _FAMoBaseExpressPanel;
            }
            set
            {
                if(_FAMoBaseExpressPanel==value) return;
                // The old value is captured before assignment, for the disposal in
                // OnFAMoBaseExpressPanelChanged.
                PropertyChangeArgs<ExpressPanel> args=new PropertyChangeArgs<ExpressPanel>(_FAMoBaseExpressPanel,value);
                _FAMoBaseExpressPanel=value;
                OnFAMoBaseExpressPanelChanged(args);
                if(FAMoBaseExpressPanelChanged!=null) FAMoBaseExpressPanelChanged(this,args);
            }
        }
        #endregion FAMoBaseExpressPanel

        #region FAMoBaseExpressPanelChanged(事件:发生后)
        /// <summary>
        /// 发生后
        /// </summary>
        public event PropertyChangeHandler<ExpressPanel> FAMoBaseExpressPanelChanged;

        #endregion FAMoBaseExpressPanelChanged

        #region OnFAMoBaseExpressPanelChanged(事件:发生后)
        /// <summary>
        /// 编辑器发生变化后
        /// </summary>
        protected virtual void OnFAMoBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Mirrors the tree editor: the view host is ensured before the panel is
                // initialized with ViewMdi as its parent.
                HasViewMdi=true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,ViewMdi,"FAMoBaseExpressPanel");
            }
        }
        #endregion OnFAMoBaseExpressPanelChanged

        #endregion FAMoBaseExpressPanel
        #endregion 属性
        /// <summary>
        /// 构造方法
        /// </summary>
		public Seacher():base()
		{
		}
        /// <summary>
        /// 释放
        /// </summary>
        /// <param name="disposing">true：是需要清理托管资源，false:不需要清理托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Clearing both toggles before base disposal sends each child through its change
            // handler. That handler disposes the child and raises the Changed event with a null
            // new value.
            HasFingerBaseEditTree=false;
            HasFAMoBaseExpressPanel=false;
            //释放对象用的东西在这里写
            base.Dispose(disposing);
        }
        #region DefaultDesignPath(默认的配置文件路径文件)
        /// <summary>
        /// 获取原始设计配置文件地址
        /// </summary>
        /// <returns>原始配置地址</returns>
		protected override string DefaultDesignPath()
		{
            // Namespace and class name between dots, kept as a literal that must follow any rename
            // of the type.
            return ".DORLADOR.FA.FAMo.Seacher.";
		}
        #endregion DefaultDesignPath
        #region InitializePara(初始化程序)
        /// <summary>
        /// 第三步：初始化程序
        /// </summary>
		protected override void InitializePara()
		{
			//在加载原始数据之前，即DefineComponent、InitializeComponent之前；
			//通常在这里对程序中的参数进行初始化；
			base.InitializePara();
            // Set after the base call so these module and table names replace base defaults.
            this.ModName="FAMo";
            this.TableName="Base";
		}
        #endregion InitializePara
        #region DefineComponent(初始化组件—定义)
        /// <summary>
        /// 第四步：初始化组件—定义
        /// </summary>
		protected override void DefineComponent()
		{
			//定义组件；
			base.DefineComponent();
			//定义主要结构，如this下有多少Panel；Panel下有多少控件等；
            HasFingerBaseEditTree=true;
            // These toggles create the children that InitializeComponent later names and adds to
            // their hosts without null checks. This step must therefore run before that one.
            HasFAMoBaseExpressPanel=true;
		}
        #endregion DefineComponent
        #region InitializeComponent(已定义好的组件进行事件定义)
        /// <summary>
        /// 第五步：已定义好的组件进行事件定义
        /// </summary>
		protected override void InitializeComponent()
		{
			//事件定义阶段；
			//对所有相关控件设置相应事件；
			base.InitializeComponent();
            TreeMdi.Name="TreeMdi";
            TreeMdi.Title="新建面板";
            FingerBaseEditTree.Name="FingerBaseEditTree";
            FingerBaseEditTree.Title="方案";
            FingerBaseEditTree.CloseBox=false;
            TreeMdi.Forms.Add(FingerBaseEditTree);
            ViewMdi.Name="ViewMdi";
            ViewMdi.Title="新建面板";
            FAMoBaseExpressPanel.Name="FAMoBaseExpressPanel";
            FAMoBaseExpressPanel.Title="基表";
            FAMoBaseExpressPanel.CloseBox=false;
            ViewMdi.Forms.Add(FAMoBaseExpressPanel);
            this.Title="查询";
		}
        #endregion InitializeComponent

        #region 菜单


        #region 重写

        #region OnMenuStripChanged

        /// <summary>
        /// 当MenuStrip=>Changed时发生
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null)
            {
            }
        }

        #endregion OnMenuStripChanged

        #endregion 重写

        #endregion 菜单

    }
}
