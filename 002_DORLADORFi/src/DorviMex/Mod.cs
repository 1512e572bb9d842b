/*
 * Windows for the DorviMex module's Base table: a text editor, a search window, a selecter and a
 * document edit panel. Each class overrides the base hooks for parameters, parts, captions and its
 * design key. Seacher is the only class here that owns child forms. It has an Finger-Base tree
 * hosted in TreeMdi and an ExpressPanel hosted in ViewMdi, and both use an allocate-on-demand
 * property with a Has flag. DefineComponent creates the two children, and InitializeComponent
 * names them and adds them to their host's Forms list. Dispose releases the children before the
 * base class is disposed.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Fi.DorviMex.Base;

#region project DORLADOR.Fi.DorviMex

namespace DORLADOR.Fi.DorviMex
{
    #region 文本编辑

    #region 概要

    /// <summary>
    /// 对象修改
    /// </summary>
    public partial class EditDir : ModEditDir
    {
        /// <summary>
        /// Empty constructor; the hooks below carry the setup.
        /// </summary>
        public EditDir()
        {
        }
		#region 解构造
        /// <summary>
        /// 子构造函数请主动调用本方法
        /// </summary>
        /// <param name="disposing">用户调用为true,垃圾回收调用为false</param>
        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup and only forwards to the base class.
            base.Dispose(disposing);
        }
		#endregion

        #region 静态

		#region 窗口尺寸

		#endregion

		#region 设计文件的

        protected override string DefaultDesignPath()
        {
            // Returns the namespace-qualified class name with a leading and a trailing dot; each
            // class here returns its own.
            return ".DORLADOR.Fi.DorviMex.EditDir.";
        }

		#endregion

		#endregion

        #region 参数

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName and TableName pick the DorviMex module's Base table for this editor; the other
            // Base forms in this file use the same pair.
            ModName = "DorviMex";
            TableName = "Base";
        }

		#endregion

        #region 组件

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Adds no parts beyond the base editor.
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "应收款项清查";
        }

		#endregion
		#region 扩展属性

		#region MenuStrip

		/// <summary>
		/// MenuStrip属性,改变后级联发生改变
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Defers to the base handling of a menu strip change.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
		#endregion

	}
	#endregion
	#endregion

	#region 选择

	#region 概要

	/// <summary>
	/// 对象修改
	/// </summary>
	public partial class Seacher : ModSeacher
    {

        #region 窗体

		#region 构造析构

		/// <summary>
		/// Empty constructor; the child forms are created in DefineComponent.
		/// </summary>
		public Seacher()
        {
        }
        #region 解构造
        /// <summary>
        /// 子构造函数请主动调用本方法
        /// </summary>
        /// <param name="disposing">用户调用为true,垃圾回收调用为false</param>
        protected override void Dispose(bool disposing)
        {
			// Setting the flags to false routes through the property setters to the change hooks,
			// which dispose each child. This happens before base.Dispose, so the children are
			// released first.
			HasFingerBaseEditTree=false;
			HasDorviMexBaseExpressPanel=false;
			base.Dispose(disposing);
        }
		#endregion

		#endregion

		#region 静态

		#region 默认尺寸

		#endregion

		#region 窗体部件

		#endregion

		#region 设计文件的

		protected override string DefaultDesignPath()
        {
            // The key string follows the same dotted pattern as the other classes in this file.
            return ".DORLADOR.Fi.DorviMex.Seacher.";
        }

		#endregion

		#endregion

		#endregion

		#region 参数

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
        {
            base.InitializePara();
            // Same module and table as EditDir, so the search window works on DorviMex Base.
            ModName = "DorviMex";
            TableName = "Base";
        }

		#endregion

		#region 组件

		#region 方法

		#region 定义部件

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
        {
            // The base parts come first; the two children created next are then initialized
            // against TreeMdi and ViewMdi.
            base.DefineComponent();
			// InitializeComponent reads both children, so they must be created here first, or it
			// fails with a null reference.
			HasFingerBaseEditTree=true;
			HasDorviMexBaseExpressPanel=true;
		}

        #endregion

        #region 初始化部件

		/// <summary>
		/// 初始化本体组件
		/// </summary>
		protected override void InitializeComponent()
        {
            base.InitializeComponent();

			// TreeMdi

			TreeMdi.Name="TreeMdi";
			TreeMdi.Title="新建面板";


			// TreeMdi.Forms - FingerBaseEditTree

			FingerBaseEditTree.Name="FingerBaseEditTree";
			FingerBaseEditTree.Title="方案";
			FingerBaseEditTree.CloseBox=false;
			TreeMdi.Forms.Add(FingerBaseEditTree);


			// ViewMdi

			ViewMdi.Name="ViewMdi";
			ViewMdi.Title="新建面板";


			// ViewMdi.Forms - DorviMexBaseExpressPanel

			DorviMexBaseExpressPanel.Name="DorviMexBaseExpressPanel";
			DorviMexBaseExpressPanel.Title="基表";
			DorviMexBaseExpressPanel.CloseBox=false;
			ViewMdi.Forms.Add(DorviMexBaseExpressPanel);

            Title = "查询";
        }

		#endregion
		#endregion

		#region 扩展属性

		#region FingerBaseEditTree


		#region Define

		/// <summary>
		/// Backing field for the tree child; null means not allocated.
		/// </summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

		/// <summary>
		/// 默认对象值
		/// </summary>
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
		{
			// A virtual factory, so a subclass can supply a different tree; Name, Title and
			// CloseBox are set later in InitializeComponent.
			return new CN.Common.Finger.Base.EditTree();
		}


		/// <summary>
		/// 指示FingerBaseEditTree是否已分配
		/// </summary>
		public bool HasFingerBaseEditTree
		{
			get { return _FingerBaseEditTree != null; }
			set
			{
				// Setting true while a tree already exists keeps that tree.
				if (HasFingerBaseEditTree == value) return;

				// Routes through the property so the change hook disposes the old tree or prepares
				// the new one.
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}

		#endregion

		#region FingerBaseEditTree

		/// <summary>
		/// FingerBaseEditTree属性 - 表树窗体,基表调试
		/// </summary>
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				// A reference check that stops the current tree from being disposed by its own
				// reassignment.
				if (_FingerBaseEditTree == value) return;

				var pre = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
				// The field is updated before the hook and the event run, so both see the new
				// tree.
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(pre);
				FingerBaseEditTreeChanged?.Invoke(this, pre);
			}
		}

		#region Event

		/// <summary>
		/// FingerBaseEditTree属性已发生改变的事件 - 表树窗体,基表调试
		/// </summary>
		public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

		/// <summary>
		/// FingerBaseEditTree属性已发生改变
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			// This hook only disposes the old tree and prepares the new one; the tree is added to
			// TreeMdi.Forms by InitializeComponent, not here.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// TreeMdi is allocated before Init so the tree can be given its host; Init runs
				// only once and passes the name "FingerBaseEditTree".
				HasTreeMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,TreeMdi, "FingerBaseEditTree");
			}
		}
		#endregion

		#endregion

		#endregion


		#region DorviMexBaseExpressPanel


		#region Define

		/// <summary>
		/// Backing field. Null means not allocated, as reported by HasDorviMexBaseExpressPanel.
		/// </summary>
		private ExpressPanel _DorviMexBaseExpressPanel;

		/// <summary>
		/// 默认对象值
		/// </summary>
		protected virtual ExpressPanel DefaultDorviMexBaseExpressPanel()
		{
			// A virtual factory for the panel; its Name, Title and CloseBox are set in
			// InitializeComponent.
			return new ExpressPanel();
		}


		/// <summary>
		/// 指示BmCBaseExpressPanel是否已分配
		/// </summary>
		public bool HasDorviMexBaseExpressPanel
		{
			get { return _DorviMexBaseExpressPanel != null; }
			set
			{
				// Does nothing when unchanged; true builds a fresh panel through
				// DefaultDorviMexBaseExpressPanel and false disposes the current one via the change
				// hook.
				if (HasDorviMexBaseExpressPanel == value) return;

				DorviMexBaseExpressPanel = value ? DefaultDorviMexBaseExpressPanel() : null;
			}
		}

		#endregion

		#region DorviMexBaseExpressPanel

		/// <summary>
		/// DorviMexBaseExpressPanel属性 - 表达面板
		/// </summary>
		public ExpressPanel DorviMexBaseExpressPanel
		{
			get { return _DorviMexBaseExpressPanel; }
			set
			{
				// A reference check that stops the current panel from being disposed by its own
				// reassignment.
				if (_DorviMexBaseExpressPanel == value) return;

				var pre = new PropertyChangeArgs<ExpressPanel>(_DorviMexBaseExpressPanel, value);
				// The field is updated before the hook and the event run, so both see the new
				// panel.
				_DorviMexBaseExpressPanel = value;
				OnDorviMexBaseExpressPanelChanged(pre);
				DorviMexBaseExpressPanelChanged?.Invoke(this, pre);
			}
		}

		#region Event

		/// <summary>
		/// DorviMexBaseExpressPanel属性已发生改变的事件 - 表达面板
		/// </summary>
		public event PropertyChangeHandler<ExpressPanel> DorviMexBaseExpressPanelChanged;

		/// <summary>
		/// DorviMexBaseExpressPanel属性已发生改变
		/// </summary>
		protected virtual void OnDorviMexBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
		{
			// The old panel is disposed here; the panel is added to ViewMdi.Forms by
			// InitializeComponent, not by this hook.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// ViewMdi is turned on before Init so the panel has its host;
				// "DorviMexBaseExpressPanel" is the name it registers under.
				HasViewMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ViewMdi, "DorviMexBaseExpressPanel");
			}
		}
		#endregion

		#endregion

		#endregion

		#region MenuStrip

		/// <summary>
		/// MenuStrip属性,改变后级联发生改变
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Defers to the base handling of a menu strip change.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
		#endregion
		#endregion

	}
	#endregion
	#endregion

	#region 目录选择

	#region 概要

	/// <summary>
	/// 对象修改
	/// </summary>
	public partial class Selecter : ModSelecter
    {
        #region 窗体

		#region 构造析构

		/// <summary>
		/// Empty constructor for the Base selecter.
		/// </summary>
		public Selecter()
        {
        }
        #region 解构造
        /// <summary>
        /// 子构造函数请主动调用本方法
        /// </summary>
        /// <param name="disposing">用户调用为true,垃圾回收调用为false</param>
        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup and only forwards to the base class.
            base.Dispose(disposing);
        }
		#endregion

		#endregion

		#region 静态

		#region 默认尺寸

		#endregion

		#region 窗体部件

		#endregion

		#region 设计文件的

		protected override string DefaultDesignPath()
        {
            // The key string follows the same dotted pattern as the other classes in this file.
            return ".DORLADOR.Fi.DorviMex.Selecter.";
        }

		#endregion

		#endregion

		#endregion

		#region 参数

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
        {
            // The base runs first so these values replace its defaults; the selecter uses the same
            // module and table as EditDir.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Base";
        }

		#endregion

		#region 组件

		#region 方法

		#region 定义部件

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
        {
            // Adds no parts beyond the base selecter.
            base.DefineComponent();
        }

        #endregion

        #region 初始化部件

		/// <summary>
		/// 初始化本体组件
		/// </summary>
		protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录选择";
        }

		#endregion
		#endregion
		#endregion


	}
	#endregion
	#endregion

	#region 文档编辑面板

	#region 概要

	/// <summary>
	/// 对象修改
	/// </summary>
	public partial class DocEditPanel : ModEdit
    {
        #region 窗体

		#region 构造析构

		/// <summary>
		/// Empty constructor for the document edit panel.
		/// </summary>
		public DocEditPanel()
        {
        }
        #region 解构造
        /// <summary>
        /// 子构造函数请主动调用本方法
        /// </summary>
        /// <param name="disposing">用户调用为true,垃圾回收调用为false</param>
        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup and only forwards to the base class.
            base.Dispose(disposing);
        }
		#endregion

		#endregion

		#region 静态

		#region 默认尺寸

		#endregion

		#region 窗体部件

		#endregion

		#region 设计文件的

		protected override string DefaultDesignPath()
        {
            // The key string follows the same dotted pattern as the other classes in this file.
            return ".DORLADOR.Fi.DorviMex.DocEditPanel.";
        }

		#endregion

		#endregion

		#endregion

		#region 参数

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
        {
            // Besides the shared module and table, this is the only class in the file that also
            // sets VieName, here to "Doc".
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Base";
            VieName = "Doc";
        }

		#endregion

		#region 组件

		#region 方法

		#region 定义部件

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
        {
            // Adds no parts beyond the base edit form.
            base.DefineComponent();
        }

        #endregion

        #region 初始化部件

		/// <summary>
		/// 初始化本体组件
		/// </summary>
		protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "应收款项清查";
        }

		#endregion
		#endregion

		#region 扩展属性

		#region MenuStrip

		/// <summary>
		/// MenuStrip属性,改变后级联发生改变
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Defers to the base handling of a menu strip change.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
		#endregion

		#region 右键菜单

		#endregion
		#endregion

	}
	#endregion
    #endregion

}
#endregion
