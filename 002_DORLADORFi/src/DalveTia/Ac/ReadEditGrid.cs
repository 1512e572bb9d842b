/*
 * Builds a grid form whose columns come from eight optional text-box columns bound to the fields
 * CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column follows
 * one pattern: a Has* flag creates a default column or clears it, and the column property's setter
 * records the old and new values, stores the new one, runs the protected On*Changed hook and then
 * raises the public event. The hook detaches and disposes the old column, then initializes the new
 * one and appends it to DataGridView. DefineComponent switches all eight on, and
 * InitializeComponent then sets their binding, header, width and value type without null checks,
 * so it needs those columns to exist.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Ac
{
	public partial class ReadEditGrid
	{
		#region ComboBoxTable

		/// <summary>
		/// Creates comboBoxTable with four string columns. CaseSensitive = true makes string
		/// comparisons in this table (filtering, sorting, finding) tell upper and lower case apart.
		/// InitializeComponent calls this after the columns are set up.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox"); comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();

			comboBoxTable.EndLoadData();
		}

		#endregion

		#region Con CDIR

		/// <summary>
		/// Supplies the column that HasCDIR = true installs; a subclass can override it to use its
		/// own column instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Setting true creates a column only when CDIR is null, and setting false assigns null,
		/// which removes and disposes the column. Setting the value it already has returns early,
		/// so HasCDIR = true never replaces a column that was assigned directly to CDIR.
		/// </summary>
		public bool HasCDIR {
			get { return CDIR != null; }
			set {
				if(HasCDIR == value) return;
				CDIR = value?DefaultCDIR():null;
			}
		}

		private AyDataGridViewTextBoxColumn _CDIR;
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// A reference-equal assignment exits here. Without this check, the hook would
				// remove and dispose the column that stays assigned.
				if(_CDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
				// The field is stored before the hook and the event run, so code that reads CDIR
				// during either one already sees the new column.
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// The order matters: the old column is taken out of the grid before it is disposed. A
		/// replaced column must not be reused afterwards, because it has been disposed.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// HasDataGridView is set before DataGridView is used to initialize and add the
				// column.
				HasDataGridView = true;
				// The IsInited check skips Init for a column that was already initialized. The
				// name passed matches the property, here "CDIR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
				// Columns.Add appends, so grid order follows the order the columns become
				// non-null. For example, switching HasCDIR off and on again after DefineComponent
				// moves CDIR after SCRIPT.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con TITLE

		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR; true installs DefaultTITLE() only when TITLE is
		/// null.
		/// </summary>
		public bool HasTITLE {
			get { return TITLE != null; }
			set {
				if(HasTITLE == value) return;
				TITLE = value?DefaultTITLE():null;
			}
		}

		private AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if(_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con READABLE

		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR, using DefaultREADABLE().
		/// </summary>
		public bool HasREADABLE {
			get { return READABLE != null; }
			set {
				if(HasREADABLE == value) return;
				READABLE = value?DefaultREADABLE():null;
			}
		}

		private AyDataGridViewTextBoxColumn _READABLE;
		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if(_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "READABLE".
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con WRITEABLE

		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR, using DefaultWRITEABLE().
		/// </summary>
		public bool HasWRITEABLE {
			get { return WRITEABLE != null; }
			set {
				if(HasWRITEABLE == value) return;
				WRITEABLE = value?DefaultWRITEABLE():null;
			}
		}

		private AyDataGridViewTextBoxColumn _WRITEABLE;
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if(_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "WRITEABLE".
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con HOSTVER

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR, using DefaultHOSTVER().
		/// </summary>
		public bool HasHOSTVER {
			get { return HOSTVER != null; }
			set {
				if(HasHOSTVER == value) return;
				HOSTVER = value?DefaultHOSTVER():null;
			}
		}

		private AyDataGridViewTextBoxColumn _HOSTVER;
		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if(_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "HOSTVER".
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con HOSTTITLE

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR, using DefaultHOSTTITLE().
		/// </summary>
		public bool HasHOSTTITLE {
			get { return HOSTTITLE != null; }
			set {
				if(HasHOSTTITLE == value) return;
				HOSTTITLE = value?DefaultHOSTTITLE():null;
			}
		}

		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if(_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con MESSAGE

		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR, using DefaultMESSAGE().
		/// </summary>
		public bool HasMESSAGE {
			get { return MESSAGE != null; }
			set {
				if(HasMESSAGE == value) return;
				MESSAGE = value?DefaultMESSAGE():null;
			}
		}

		private AyDataGridViewTextBoxColumn _MESSAGE;
		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Con SCRIPT

		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{ return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// Follows the same pattern as HasCDIR, using DefaultSCRIPT().
		/// </summary>
		public bool HasSCRIPT {
			get { return SCRIPT != null; }
			set {
				if(HasSCRIPT == value) return;
				SCRIPT = value?DefaultSCRIPT():null;
			}
		}

		private AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if(_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e 
					= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// Same as OnCDIRChanged, but the column is initialized under the name "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion
	}

	public partial class ReadEditGrid:FormGridView
	{
		/// <summary>
		/// The constructor does nothing itself; all setup happens in the overridden hooks below.
		/// </summary>
		public ReadEditGrid() {
		}

        #region DefaultDesignPath

        /// <summary>
        /// Returns the namespace and class name as one dotted path, with a dot at the start and the
        /// end.
        /// </summary>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.Fi.DalveTia.Ac.ReadEditGrid."; }

        /// <summary>
        /// The base method is called first, so these three assignments replace any values it sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Ac";
            VieName = "Read";
        }

        #endregion

        #region Con Component

        /// <summary>
        /// Turns on the eight columns in the order they should appear, CDIR first and SCRIPT last,
        /// because each one is appended as it is created.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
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
        /// Each column's DataPropertyName must match a field name in the bound data, or its cells
        /// stay empty. HOSTVER is the only column typed Int32 and aligned right; the other seven
        /// are typed string.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);

			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);

			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);

			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);

			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(Int32);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);

			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);

			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);

			InitializeComboBox();
            Title = "办结";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion

        #region OnControlChanged

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
        #endregion
    }
}
