/*
 * Builds an editable grid of eight text columns for module FAMk, table Ac and view Edit on top of
 * FormGridView. Each column sits in a private field behind a Has* switch and a column property.
 * Turning the switch on creates a column from a Default* factory. The column setter packs the old
 * and new columns into a change record, which the matching On*Changed handler uses to take the old
 * column out of DataGridView and put the new one in. DefineComponent switches all eight columns
 * on, and InitializeComponent then sets their binding, header, width and type, so the columns must
 * exist before that step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CN.Common;
using System.Windows.Forms;
using System.IO.Ports;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// Grid for the Edit view, with one managed column per data field plus a small lookup table for
	/// combo boxes.
	/// </summary>
	public class EditEditGrid: FormGridView
	{
		#region 输入列表的列

		
		/// <summary>
		/// Creates the lookup table with four string columns. BeginLoadData and EndLoadData run
		/// back to back with nothing between them, so the table ends up with columns but no rows.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] { 
				new DataColumn("DIR", typeof(string)), 
				new DataColumn("CDIR", typeof(string)), 
				new DataColumn("TITLE", typeof(string)), 
				new DataColumn("DEFAULTVALUE", typeof(string)),});
			// Makes string comparisons inside the table (finds, filters, sorts) case sensitive.
			comboBoxTable.CaseSensitive = true;

			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory used when HasCDIR is switched on. A subclass can override it to supply a
		/// differently set-up column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Backing field for the CDIR column. A null value means the column is absent, which is
		/// exactly what HasCDIR reports.
		/// </summary>
		AyDataGridViewTextBoxColumn _CDIR;
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				// Returning early when the switch already has the requested value keeps the
				// current column. Without this check, setting true twice would replace a live
				// column with a fresh default one.
				if (HasCDIR == value) return;
				// Switching off passes null to CDIR, so removal and disposal go through the same
				// path as swapping columns. Example: HasCDIR = false while a column exists makes
				// the setter record (old, null), and OnCDIRChanged removes and disposes the old
				// column without adding anything.
				CDIR = value? DefaultCDIR(): null;
			}
		}


		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set {
				// Assigning the same instance again does nothing. Otherwise the handler would
				// dispose the column and then try to add the disposed object back.
				if (_CDIR == value) return;
				// The old value is captured before the field is overwritten, because the handler
				// needs it to remove the previous column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The protected hook runs before the public event, so subscribers see the grid
				// with the column already swapped in.
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Removes and disposes the outgoing column first, then sets up and adds the incoming one,
		/// so DataGridView never holds both.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				// Disposal belongs to this grid. A column passed in here must not be reused
				// elsewhere after it is replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is set before the column is initialised against DataGridView and
				// added to it.
				HasDataGridView = true;
				// The IsInited check stops a column that was set up elsewhere from being
				// initialised a second time under the name CDIR.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// The TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT members follow
		/// the same field, switch, setter and handler pattern as CDIR. Only the name passed to Init
		/// differs.
		/// </summary>
		AyDataGridViewTextBoxColumn _TITLE;
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value? DefaultTITLE(): null;
			}
		}


		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set {
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _READABLE;
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;
				READABLE = value? DefaultREADABLE(): null;
			}
		}


		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set {
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// As with every handler here, the literal passed to Init must match the column's name, or
		/// Init and the later settings in InitializeComponent will refer to different names.
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _WRITEABLE;
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				WRITEABLE = value? DefaultWRITEABLE(): null;
			}
		}


		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set {
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _HOSTVER;
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set
			{
				if (HasHOSTVER == value) return;
				HOSTVER = value? DefaultHOSTVER(): null;
			}
		}


		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set {
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _HOSTTITLE;
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value? DefaultHOSTTITLE(): null;
			}
		}


		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set {
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _MESSAGE;
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value? DefaultMESSAGE(): null;
			}
		}


		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set {
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _SCRIPT;
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value? DefaultSCRIPT(): null;
			}
		}


		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region 构造方法和必要的重写方法

		public EditEditGrid()
		{

		}

		/// <summary>
		/// Design path string specific to this grid, returned in place of the base default.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMk.Ac.EditEditGrid.";
		}

		/// <summary>
		/// The base parameters run first, so the module, table and view names set here overwrite
		/// any values the base assigned.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FAMk";
			TableName = "Ac";
			VieName = "Edit";

		}

		/// <summary>
		/// Switches on all eight columns. The order of these calls sets the order in which the
		/// columns are added to DataGridView.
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
		/// Dereferences every column property, so a column switched off before this runs causes a
		/// NullReferenceException. HOSTVER is the only column typed as int and the only one aligned
		/// right. Each DataPropertyName matches its Name so the column binds to the data field of
		/// the same name. The combo box table is built after the columns, and the title is set
		/// last.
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
			HOSTVER.ValueType = typeof(int);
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
			Title = "编辑";
		}

		/// <summary>
		/// Adds nothing beyond the base step and is kept as an override point.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		#endregion

		/// <summary>
		/// Only the base handling takes effect. The branch for a new menu strip contains no
		/// statements.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
