/*
 * Defines a grid view whose eight text columns can each be switched on or off; a column lives in a
 * backing field and is mirrored into the DataGridView by its change handler. DefineComponent sets
 * every Has flag true, so each Default method builds a column and the handler initialises it and
 * adds it to the grid. InitializeComponent then sets each column's binding name, header, minimum
 * width and value type, builds the comboBox table and sets the title. Because InitializeComponent
 * reads the columns without null checks, it depends on those flags already being true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

// <DORLADOR.Fi.BmU.Ac>

namespace DORLADOR.Fi.BmU.Ac
{
	/// <summary>起草</summary>
	public class CreateEditGrid : FormGridView
	{
		/// <summary>
		/// Null means the column is absent from the grid; a non-null value is owned by this view
		/// and is disposed when replaced.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		protected virtual void InitializeComboBox()
		{
			// Replaces any earlier table in comboBoxTable with an empty one whose four columns all
			// hold strings; two column names come from nameof, so renaming the CDIR or TITLE
			// property renames them too.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new []
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn(nameof(CDIR), typeof(string)),
				new DataColumn(nameof(TITLE), typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive on, string comparisons inside this table treat "a" and "A" as
			// different values.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>编号</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			// Called only when HasCDIR turns from false to true; override it to supply a
			// differently configured column.
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR
		{
			get { return CDIR != null; }
			set
			{
				// The early return keeps repeated true assignments from replacing and disposing a
				// live column; setting false assigns null, which removes the column.
				if(HasCDIR == value) 
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// Reference comparison, so assigning the current column again raises nothing.
				if (_CDIR == value)
					return;
				// The args are built before the field changes so they capture the old column.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The virtual handler runs before the public event, so subscribers see the grid
				// already updated.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is taken off the grid and then disposed. If column A is current
				// and B is assigned, A is removed and disposed and B is added at the end of the
				// column list. A replaced column therefore cannot be reused.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Switches the grid on first, because the Columns calls below need it.
				HasDataGridView = true;
				// Init runs only for a column not yet initialised, with the property name as its
				// key, so a pre-initialised column keeps its own setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>标题</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE
		{
			get { return TITLE != null; }
			set
			{
				if(HasTITLE == value) 
					return;
				// Same toggle rule as HasCDIR: unchanged values return early, false removes the
				// column.
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				// As with CDIR, the grid is updated before TITLEChanged subscribers run.
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _READABLE;
		/// <summary>允许读取</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE
		{
			get { return READABLE != null; }
			set
			{
				if(HasREADABLE == value) 
					return;
				// Turning this on builds a fresh column from DefaultREADABLE.
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (_READABLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		/// <summary>允许写入</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE
		{
			get { return WRITEABLE != null; }
			set
			{
				if(HasWRITEABLE == value) 
					return;
				// Turning this on builds a fresh column from DefaultWRITEABLE.
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _HOSTVER;
		/// <summary>主版本</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER
		{
			get { return HOSTVER != null; }
			set
			{
				if(HasHOSTVER == value) 
					return;
				// Turning this on builds a fresh column from DefaultHOSTVER.
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Init receives HOSTVER as its name, matching the binding name InitializeComponent
				// later assigns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		/// <summary>主标题</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE
		{
			get { return HOSTTITLE != null; }
			set
			{
				if(HasHOSTTITLE == value) 
					return;
				// Turning this on builds a fresh column from DefaultHOSTTITLE.
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _MESSAGE;
		/// <summary>消息</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE
		{
			get { return MESSAGE != null; }
			set
			{
				if(HasMESSAGE == value) 
					return;
				// Turning this on builds a fresh column from DefaultMESSAGE.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>备注</summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT
		{
			get { return SCRIPT != null; }
			set
			{
				if(HasSCRIPT == value) 
					return;
				// Turning this on builds a fresh column from DefaultSCRIPT.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value)
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Like the other handlers, the replaced column is removed before being disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>默认名称</summary>
		protected override string DefaultDesignPath()
		{
			// The string is the namespace plus the class name between dots, so moving or renaming
			// the class leaves it unchanged unless it is edited here.
			return ".DORLADOR.Fi.BmU.Ac.CreateEditGrid.";
		}
		protected override void InitializePara()
		{
			// The base runs first, so these three assignments win over any values it sets.
			base.InitializePara();
			ModName = "BmU";
			TableName = "Ac";
			VieName = "Create";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each flag adds its column at the end of the grid, so the on-screen column order
			// follows the order of these lines.
			HasCDIR = true;
			HasTITLE = true;
			HasREADABLE = true;
			HasWRITEABLE = true;
			HasHOSTVER = true;
			HasHOSTTITLE = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
		}
		/// <summary>
		/// Every column property is used directly here, so a subclass that leaves a Has flag false
		/// in DefineComponent will get a NullReferenceException in this method.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			CDIR.DataPropertyName = nameof(CDIR);
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = nameof(CDIR);
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = nameof(TITLE);
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = nameof(TITLE);
			TITLE.ValueType = typeof(string);
			READABLE.DataPropertyName = nameof(READABLE);
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = nameof(READABLE);
			READABLE.ValueType = typeof(string);
			WRITEABLE.DataPropertyName = nameof(WRITEABLE);
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = nameof(WRITEABLE);
			WRITEABLE.ValueType = typeof(string);
			HOSTVER.DataPropertyName = nameof(HOSTVER);
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = nameof(HOSTVER);
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName = nameof(HOSTTITLE);
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = nameof(HOSTTITLE);
			HOSTTITLE.ValueType = typeof(string);
			MESSAGE.DataPropertyName = nameof(MESSAGE);
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = nameof(MESSAGE);
			MESSAGE.ValueType = typeof(string);
			SCRIPT.DataPropertyName = nameof(SCRIPT);
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = nameof(SCRIPT);
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "起草";
		}
		/// <summary>
		/// Adds nothing of its own beyond the base step.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#region Menu
		/// <summary>
		/// The base handles the new or removed strip before this override checks the new value.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion Menu
	}
}
// </DORLADOR.Fi.BmU.Ac>
