/*
 * Five window classes for the DorviMex module's Ac table: a container, a tree, a list, a shape
 * view and a selecter. Each one overrides the same base hooks. InitializePara sets the module and
 * table, DefineComponent creates child parts, InitializeComponent sets captions, and
 * DefaultDesignPath returns a per-class key. EditList is the only class here that owns parts:
 * three column headers, CDIR, TITLE and MESSAGE. Each header's Has flag creates or drops it, its
 * property setter swaps the field, and its change hook moves the header in and out of
 * ListView.Columns. EditList.InitializeComponent reads all three headers, so it needs
 * DefineComponent to have created them first, or it fails with a null reference.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;
using DORLADOR.Fi.DorviMex.Base;

#region project DORLADOR.Fi.DorviMex.Ac

namespace DORLADOR.Fi.DorviMex.Ac
{
    #region 容器

    #region 概要

    /// <summary>
    /// 对象修改
    /// </summary>
    public partial class EditTreeContainer : FormTreeContainer
    {
        /// <summary>
        /// Empty constructor; all setup is done in the overridden hooks below.
        /// </summary>
        public EditTreeContainer()
        {
        }
		#region 解构造
        /// <summary>
        /// 子构造函数请主动调用本方法
        /// </summary>
        /// <param name="disposing">用户调用为true,垃圾回收调用为false</param>
        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup of its own and only forwards to the base class.
            base.Dispose(disposing);
        }
		#endregion

        #region 静态

		#region 窗口尺寸

		#endregion

		#region 设计文件的

        protected override string DefaultDesignPath()
        {
            // Returns the namespace-qualified class name with a leading and a trailing dot; every
            // class in this file returns its own name in this form.
            return ".DORLADOR.Fi.DorviMex.Ac.EditTreeContainer.";
        }

		#endregion

		#endregion

        #region 参数

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the two assignments below replace anything the base set for
            // ModName or TableName.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Ac";
        }

		#endregion

        #region 组件

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Creates no parts of its own beyond those of the base tree container.
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

		#endregion
		#region 扩展属性

		#region MenuStrip

		/// <summary>
		/// MenuStrip属性,改变后级联发生改变
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Adds nothing beyond the base handling of a menu strip change.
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

	#region 表树

	#region 概要

	/// <summary>
	/// 对象修改
	/// </summary>
	public partial class EditTree : FormTree
    {
        /// <summary>
        /// Empty constructor; the hooks below carry the setup.
        /// </summary>
        public EditTree()
        {
        }
        #region 静态

		#region 设计文件的

        protected override string DefaultDesignPath()
        {
            // The key string follows the same dotted, namespace-qualified pattern as the
            // container's.
            return ".DORLADOR.Fi.DorviMex.Ac.EditTree.";
        }

		#endregion

		#endregion

        #region 参数

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Binds the tree to the same module and table as the container.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Ac";
        }

		#endregion

        #region 组件

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Adds no parts beyond the base tree.
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

		#endregion
		#region 扩展属性

		#region MenuStrip

		/// <summary>
		/// MenuStrip属性,改变后级联发生改变
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Defers wholly to the base handling of a menu strip change.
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

	#region 表列

	#region 概要

	/// <summary>
	/// 对象修改
	/// </summary>
	public partial class EditList : FormListView
    {
        /// <summary>
        /// Empty constructor; the columns are created in DefineComponent, not here.
        /// </summary>
        public EditList()
        {
        }
        #region 静态

		#region 设计文件的

        protected override string DefaultDesignPath()
        {
            // The key string follows the same dotted pattern as the other classes in this file.
            return ".DORLADOR.Fi.DorviMex.Ac.EditList.";
        }

		#endregion

		#endregion

        #region 参数

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Binds the list to the DorviMex Ac table, like the other classes in this file.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Ac";
        }

		#endregion

        #region 组件


		#region CDIR


		#region Define

		/// <summary>
		/// Backing field for the CDIR column; null means the column is not allocated.
		/// </summary>
		private AyColumnHeader _CDIR;

		/// <summary>
		/// 默认对象值
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			// A virtual factory, so a subclass can supply a different header. The header it
			// returns is blank until InitializeComponent sets its name, caption and width.
			return new AyColumnHeader();
		}


		/// <summary>
		/// 指示CDIR是否已分配
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				// Setting true while a header already exists keeps that header instead of
				// replacing it.
				if (HasCDIR == value) return;

				// Goes through the CDIR property so the change hook runs. True adds a new column;
				// false removes and disposes the current one.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		#endregion

		#region CDIR

		/// <summary>
		/// CDIR属性 - 目录
		/// </summary>
		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// A reference check: assigning the same header again would otherwise remove it,
				// dispose it and re-add a disposed column.
				if (_CDIR == value) return;

				var pre = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				// The field is updated before the hook and the event run, so both see the new
				// value when they read CDIR.
				_CDIR = value;
				OnCDIRChanged(pre);
				CDIRChanged?.Invoke(this, pre);
			}
		}

		#region Event

		/// <summary>
		/// CDIR属性已发生改变的事件 - 目录
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		/// <summary>
		/// CDIR属性已发生改变
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The old header is taken out of ListView.Columns before it is disposed, so the list
			// never holds a disposed column.
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The ListView must exist before the header is initialized against it and added to
				// its columns.
				HasListView = true;
				// Init runs only once for each header and passes the ListView and the name "CDIR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

		#endregion


		#region TITLE


		#region Define

		/// <summary>
		/// Backing field for the TITLE column; it works like the CDIR field.
		/// </summary>
		private AyColumnHeader _TITLE;

		/// <summary>
		/// 默认对象值
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}


		/// <summary>
		/// 指示TITLE是否已分配
		/// </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;

				// Same create-or-drop rule as HasCDIR, routed through the TITLE setter.
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		#endregion

		#region TITLE

		/// <summary>
		/// TITLE属性 - 标题
		/// </summary>
		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				// The same equality guard as CDIR; it stops the column being disposed and then
				// re-added.
				if (_TITLE == value) return;

				var pre = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(pre);
				TITLEChanged?.Invoke(this, pre);
			}
		}

		#region Event

		/// <summary>
		/// TITLE属性已发生改变的事件 - 标题
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		/// <summary>
		/// TITLE属性已发生改变
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// Same column swap as OnCDIRChanged, but the header registers under "TITLE".
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

		#endregion


		#region MESSAGE


		#region Define

		/// <summary>
		/// Backing field for the MESSAGE column; it works like the CDIR field.
		/// </summary>
		private AyColumnHeader _MESSAGE;

		/// <summary>
		/// 默认对象值
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}


		/// <summary>
		/// 指示MESSAGE是否已分配
		/// </summary>
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;

				// Same create-or-drop rule, routed through the MESSAGE setter.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		#endregion

		#region MESSAGE

		/// <summary>
		/// MESSAGE属性 - 消息
		/// </summary>
		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				// The same equality guard as the other two column properties.
				if (_MESSAGE == value) return;

				var pre = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(pre);
				MESSAGEChanged?.Invoke(this, pre);
			}
		}

		#region Event

		/// <summary>
		/// MESSAGE属性已发生改变的事件 - 消息
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

		/// <summary>
		/// MESSAGE属性已发生改变
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// Same column swap as the others, but the header registers under "MESSAGE".
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

		#endregion

		#region 方法

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
        {
            base.DefineComponent();
			// Each assignment creates a header and, through its change hook, adds it to
			// ListView.Columns, so the columns are added in the order CDIR, TITLE, MESSAGE.
			HasCDIR=true;
			HasTITLE=true;
			HasMESSAGE=true;
		}

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			CDIR.Name="CDIR";
			CDIR.Text="编号";
			CDIR.Width=100;
			TITLE.Name="TITLE";
			TITLE.Text="标题";
			TITLE.Width=100;
			MESSAGE.Name="MESSAGE";
			MESSAGE.Text="消息";
			MESSAGE.Width=100;

            Title = "列表";
        }

        /// <summary>
        /// 初始化组件之后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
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
		#endregion

	}
	#endregion
	#endregion

	#region 可视图

	#region 概要

	/// <summary>
	/// 对象修改
	/// </summary>
	public partial class EditShape : FormShapeView
    {
        /// <summary>
        /// Empty constructor; setup comes from the hooks below.
        /// </summary>
        public EditShape()
        {
        }
        #region 静态

		#region 设计文件的

        protected override string DefaultDesignPath()
        {
            // The key string follows the same dotted pattern as the other classes in this file.
            return ".DORLADOR.Fi.DorviMex.Ac.EditShape.";
        }

		#endregion

		#endregion

        #region 参数

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Binds the shape view to the DorviMex Ac table.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Ac";
        }

		#endregion

        #region 组件

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Adds no parts beyond the base shape view.
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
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
	public partial class Selecter : ModSelecter
    {
        #region 窗体

		#region 构造析构

		/// <summary>
		/// Empty constructor for the Ac selecter.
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
            return ".DORLADOR.Fi.DorviMex.Ac.Selecter.";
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
            // Binds the selecter to the same module and table as the other Ac forms.
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Ac";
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
            Title = "选择";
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
		#endregion


	}
	#endregion
	#endregion

}
#endregion
