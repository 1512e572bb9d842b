/*
 * Manages a grid form's columns, keeping each column's text-box column in a backing field that is
 * null when the column is absent. Every column uses the same flow. A Has flag creates a column
 * from its Default factory, or clears it. The column setter records the old and new values, stores
 * the new one, and calls the On…Changed hook. That hook removes and disposes the old column, then
 * initializes and appends the new one, and only then is the public event raised. DefineComponent
 * switches on all eight columns. InitializeComponent then sets their binding names, headers,
 * widths and value types, which requires every column to already exist.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
	public class EditEditGrid:CN.Common.FormGridView
	{
		#region 初始化
		/// <summary>
		/// Builds an empty lookup table with four string columns. It assigns a new table on each
		/// call, so any rows already in the old table are dropped.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR",typeof(string)), new DataColumn("CDIR",typeof(string)), new DataColumn("TITLE",typeof(string)), new DataColumn("DEFAULTVALUE",typeof(string)) });
			// Makes Select, Find and filter comparisons on this table case-sensitive, so "a" and
			// "A" count as different keys.
			comboBoxTable.CaseSensitive = true;
			// No rows are loaded between the begin and end calls, so the table is left empty here.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#endregion
		#region CDIR
		/// <summary>
		/// Factory for the CDIR column, called only when HasCDIR turns from false to true. Override
		/// it to supply a preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// A null value here means CDIR is not shown. HasCDIR is computed from this field alone, so
		/// the two cannot disagree.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Setting true when a column already exists returns early, so no second column is created.
		/// Setting false passes null to CDIR, which removes and disposes the current column from
		/// the grid.
		/// </summary>
		[AyProperty("HasCDIR", ControlType.Column, "编号", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasCDIR
		{
			get {  return _CDIR != null; }
			set {  if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
		}
		[AyProperty("CDIR", ControlType.Column, "编号", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				// This check runs only in Debug builds and restates the field/flag consistency
				// that the HasCDIR getter already provides.
				System.Diagnostics.Debug.Assert((_CDIR == null && !HasCDIR) || (_CDIR != null && HasCDIR));
				return _CDIR;
			}
			set
			{
				// Uses reference comparison, so assigning the column already held does nothing: it
				// is not removed, re-added or reported.
				if (_CDIR == value) return;
				// The old value must be captured before the field is overwritten, because the hook
				// needs it to detach and dispose the previous column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _CDIR, value );
				// The field is updated before the hook runs, so code reading CDIR during the hook
				// or event sees the new column.
				_CDIR = value;
				// The hook runs before the public event, so subscribers observe the grid already
				// updated.
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Removes and disposes the outgoing column, so callers must not reuse a column after
		/// replacing it. The incoming column is appended to the end of Columns, so its position
		/// depends on when it was set.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures the grid control exists before its Columns collection is touched below.
				HasDataGridView = true;
				// A column that was already initialized keeps its setup. Otherwise it is bound to
				// the grid under the key "CDIR".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Factory for the TITLE column, used by HasTITLE in the same way DefaultCDIR is used by
		/// HasCDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _TITLE;
		[AyProperty("HasTITLE", ControlType.Column, "标题", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasTITLE
		{
			get {  return _TITLE != null; }
			// Toggling this flag creates or removes the column through the TITLE setter, so the
			// grid is updated and TITLEChanged is raised.
			set {  if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
		}
		[AyProperty("TITLE", ControlType.Column, "标题", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				System.Diagnostics.Debug.Assert((_TITLE == null && !HasTITLE) || (_TITLE != null && HasTITLE));
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _TITLE, value );
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Same detach, dispose and append sequence as for CDIR, with the initialization key
		/// "TITLE".
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region READABLE
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _READABLE;
		[AyProperty("HasREADABLE", ControlType.Column, "允许读取", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasREADABLE
		{
			get {  return _READABLE != null; }
			// Turning this flag off disposes the READABLE column, so any outside reference to it
			// becomes unusable.
			set {  if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
		}
		[AyProperty("READABLE", ControlType.Column, "允许读取", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				System.Diagnostics.Debug.Assert((_READABLE == null && !HasREADABLE) || (_READABLE != null && HasREADABLE));
				return _READABLE;
			}
			set
			{
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _READABLE, value );
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// Removal happens before the new column is added, so replacing READABLE moves it to the
		/// end of the grid's column order.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region WRITEABLE
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		[AyProperty("HasWRITEABLE", ControlType.Column, "允许写入", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasWRITEABLE
		{
			get {  return _WRITEABLE != null; }
			// Setting the flag to its current value is a no-op, so repeated enabling does not
			// rebuild the WRITEABLE column.
			set {  if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
		}
		[AyProperty("WRITEABLE", ControlType.Column, "允许写入", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				System.Diagnostics.Debug.Assert((_WRITEABLE == null && !HasWRITEABLE) || (_WRITEABLE != null && HasWRITEABLE));
				return _WRITEABLE;
			}
			set
			{
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _WRITEABLE, value );
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Initializes the new WRITEABLE column only if it is not yet inited, then appends it.
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTVER
		/// <summary>
		/// Factory for HOSTVER. InitializeComponent later types this column as int and right-aligns
		/// it, unlike the string columns.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _HOSTVER;
		[AyProperty("HasHOSTVER", ControlType.Column, "主版本", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasHOSTVER
		{
			get {  return _HOSTVER != null; }
			set {  if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
		}
		[AyProperty("HOSTVER", ControlType.Column, "主版本", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				System.Diagnostics.Debug.Assert((_HOSTVER == null && !HasHOSTVER) || (_HOSTVER != null && HasHOSTVER));
				return _HOSTVER;
			}
			set
			{
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _HOSTVER, value );
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Appends HOSTVER after the old column, if there was one, has been detached and disposed.
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTTITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		[AyProperty("HasHOSTTITLE", ControlType.Column, "主标题", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasHOSTTITLE
		{
			get {  return _HOSTTITLE != null; }
			// Toggles the HOSTTITLE column through its setter, which updates the grid and raises
			// HOSTTITLEChanged.
			set {  if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
		}
		[AyProperty("HOSTTITLE", ControlType.Column, "主标题", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				System.Diagnostics.Debug.Assert((_HOSTTITLE == null && !HasHOSTTITLE) || (_HOSTTITLE != null && HasHOSTTITLE));
				return _HOSTTITLE;
			}
			set
			{
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _HOSTTITLE, value );
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Detaches and disposes the previous HOSTTITLE column before attaching the new one under
		/// the key "HOSTTITLE".
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region MESSAGE
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _MESSAGE;
		[AyProperty("HasMESSAGE", ControlType.Column, "消息", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasMESSAGE
		{
			get {  return _MESSAGE != null; }
			// Turning this flag on builds a column via DefaultMESSAGE; turning it off removes the
			// MESSAGE column from the grid.
			set {  if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
		}
		[AyProperty("MESSAGE", ControlType.Column, "消息", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				System.Diagnostics.Debug.Assert((_MESSAGE == null && !HasMESSAGE) || (_MESSAGE != null && HasMESSAGE));
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _MESSAGE, value );
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Same removal and append sequence as the other columns, keyed "MESSAGE".
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region SCRIPT
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		private AyDataGridViewTextBoxColumn _SCRIPT;
		[AyProperty("HasSCRIPT", ControlType.Column, "备注", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool HasSCRIPT
		{
			get {  return _SCRIPT != null; }
			// SCRIPT is the last column enabled by DefineComponent, so by default it sits at the
			// end of the grid.
			set {  if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
		}
		[AyProperty("SCRIPT", ControlType.Column, "备注", 40, null, null), DefaultValue(null)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				System.Diagnostics.Debug.Assert((_SCRIPT == null && !HasSCRIPT) || (_SCRIPT != null && HasSCRIPT));
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn> ( _SCRIPT, value );
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged ( this, e );
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Detaches and disposes the old SCRIPT column, then initializes and appends the new one.
		/// </summary>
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region EditEditGrid构造函数
		/// <summary>
		/// The constructor body is empty; columns and settings are set up in the overridden hooks
		/// below.
		/// </summary>
		public EditEditGrid()
		{
		}
		#endregion
		#region 属性
		/// <summary>
		/// Returns a dotted path made of the namespace and class name, with a leading and a
		/// trailing dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIni.Ac.EditEditGrid.";
		}
		/// <summary>
		/// The base runs first, so these module, table and view names replace whatever defaults it
		/// sets.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FiIni";
			this.TableName = "Ac";
			this.VieName = "Edit";
		}
		#endregion
		#region 成员
		/// <summary>
		/// Enables each column in this order. Each change hook appends to the grid, so this
		/// sequence fixes the default column order, from CDIR first to SCRIPT last.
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
		#endregion
		#region InitializeComponent
		/// <summary>
		/// Dereferences all eight columns without null checks, so an override that leaves a Has
		/// flag false would throw here. Each DataPropertyName matches its column Name, and each
		/// MinimumWidth of 40 matches the width in that column's attribute. HOSTVER is an int, the
		/// rest are strings. The lookup table and the form title are set last.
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
		#endregion
		#region AfterInitializeComponent
		/// <summary>
		/// Only forwards to the base class.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion
		/// <summary>
		/// Lets the base handle the menu strip replacement before this class inspects the new
		/// strip.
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
