/*
 * Defines five forms for module "BmI2" and table "Ac": a tree container, a tree, a list, a shape
 * view and a selecter. Each class gives its own design path in DefaultDesignPath, sets the module
 * and table names in InitializePara, and sets a Title in InitializeComponent. EditList is the only
 * one that adds members. It owns three column headers, CDIR, TITLE and MESSAGE, and they all work
 * the same way. A Has* flag creates the column or sets it to null, and the property setter then
 * updates ListView and raises a change event. DefineComponent creates the three columns and
 * InitializeComponent names them, sets their text and sizes them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Ac
{
	/// <summary>
	///
	/// ParentClass --------- FormTreeContainer --------- EditTreeContainer
	///
	///
	/// </summary>
	public class EditTreeContainer : FormTreeContainer
	{
		public EditTreeContainer()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			// Returns this class's namespace and type name with a dot at each end; every class in
			// the file returns a different path.
			return ".DORLADOR.Fi.BmI2.Ac.EditTreeContainer.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so the module and table names set after it replace anything the
			// base assigned.
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "目录";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{

			}
		}
	}

	/// <summary>
	///
	/// ParentClass --------- FormTree --------- EditTree
	///
	///
	/// </summary>
	public class EditTree : FormTree
	{
		public EditTree()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI2.Ac.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "目录";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{

			}
		}
	}

	/// <summary>
	///
	///    ParentClass --------- FormListView --------- EditList
	///
	/// </summary>
	public class EditList : FormListView
	{
		/// <summary>
		/// Each field holds one column of the list, or null when that column is absent; the
		/// matching Has* property only tests this for null.
		/// </summary>
		private AyColumnHeader _CDIR = null;
		private AyColumnHeader _TITLE = null;
		private AyColumnHeader _MESSAGE = null;

		public EditList()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI2.Ac.EditList.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Ac";
		}

		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				// Setting the flag to its current value does nothing, so setting true again does
				// not replace a live column with a new default one.
				if (HasCDIR == value) return;

				// True builds the column through the overridable DefaultCDIR. False assigns null,
				// which makes the CDIR setter remove the old column and dispose it.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// 必须赋予AyColumnHeader类型对象,才能正常工作. 否则将导致异常.
		/// 编号
		/// </summary>
		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// Assigning the same reference returns before any event, so the live column is not
				// removed or disposed.
				if (_CDIR == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);

				// The field is stored before OnCDIRChanged and the event run, so both see the new
				// column when they read CDIR.
				_CDIR = value;

				OnCDIRChanged(e);

				if (CDIRChanged != null)
				{
					CDIRChanged(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The list owns the column it was given: when the column is replaced or cleared, it is
			// removed from ListView and then disposed.
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// HasListView is switched on before ListView is passed to Init and its Columns are
				// changed.
				HasListView = true;
				// Init binds the header to ListView under the key "CDIR" only if it is not yet
				// initialized; a header that is already initialized is added as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;

				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// 必须赋予AyColumnHeader类型对象,才能正常工作. 否则将导致异常.
		/// 标题
		/// </summary>
		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);

				_TITLE = value;

				OnTITLEChanged(e);

				if (TITLEChanged != null)
				{
					TITLEChanged(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		/// <summary>
		/// Follows the same remove, dispose, init and add steps as OnCDIRChanged, with the key
		/// "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;

				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// 必须赋予AyColumnHeader类型对象,才能正常工作. 否则将导致异常.
		/// 消息
		/// </summary>
		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);

				_MESSAGE = value;

				OnMESSAGEChanged(e);

				if (MESSAGEChanged != null)
				{
					MESSAGEChanged(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

		/// <summary>
		/// Follows the same steps as OnCDIRChanged, with the key "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each On*Changed adds its header with Columns.Add, so this order sets the order in
			// which the columns are added: CDIR, then TITLE, then MESSAGE.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Reads CDIR, TITLE and MESSAGE without null checks, so it depends on DefineComponent
		/// having created them. If a subclass turns a Has* flag off, this throws a
		/// NullReferenceException. Each column gets its name, its header text and a width of 100.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
		    CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;

			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;

			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;

			Title = "列表";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{

			}
		}
	}

	/// <summary>
	///
	/// ParentClass --------- FormShapeView --------- EditShape
	///
	///
	/// </summary>
	public class EditShape : FormShapeView
	{
		public EditShape()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI2.Ac.EditShape.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "可视图";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{

			}
		}
	}

	/// <summary>
	///
	/// ParentClass --------- ModSelecter --------- Selecter
	///
	///
	/// </summary>
	public class Selecter : ModSelecter
	{
		public Selecter()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI2.Ac.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmI2";
			TableName = "Ac";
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
	}
}
