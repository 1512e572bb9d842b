/*
 * Builds a grid form with eight text-box columns, each held in a field and exposed as a property
 * whose setter swaps the column in and out of the underlying DataGridView. Setup runs through
 * base-class hooks. InitializePara sets the module, table and view names. DefineComponent switches
 * every Has* flag on, so each column is made by its Default* factory and appended in that order.
 * InitializeComponent then sets each column's binding name, header, width and value type without
 * null checks, so it depends on those columns already existing; it ends by building an empty
 * combo-box table and setting the form title.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
public class CreateEditGrid : CN.Common.FormGridView
{
	/// <summary>
	/// A null field means the column is not in the grid; each Has* flag reads its field, and each
	/// column setter writes it.
	/// </summary>
	private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
	private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
	private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
	private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
	private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
	private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
	private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
	private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

	/// <summary>
	/// comboBoxTable is inherited, not declared here. Each call replaces it with a new table of
	/// four string columns and case-sensitive comparisons. BeginLoadData followed at once by
	/// EndLoadData, with no rows loaded between them, leaves the table empty.
	/// </summary>
	protected virtual void InitializeComboBox()
	{
		comboBoxTable = new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR", typeof(string)),
			new DataColumn("CDIR", typeof(string)),
			new DataColumn("TITLE", typeof(string)),
			new DataColumn("DEFAULTVALUE", typeof(string))});
		comboBoxTable.CaseSensitive = true;
		comboBoxTable.BeginLoadData();
		comboBoxTable.EndLoadData();
	}

	#region CDIR

	/// <summary>
	/// A factory used only by HasCDIR; a subclass can override it to supply a customised column.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Setting true when no column exists creates the default column. Setting false routes null
	/// through the CDIR setter, which removes and disposes the column. Assigning the current state
	/// returns early, so an existing custom column is not replaced by a default one.
	/// </summary>
	public bool HasCDIR
	{
		get
		{
			return _CDIR != null;
		}
		set
		{
			if (HasCDIR == value) return;
			CDIR = value ? DefaultCDIR() : null;
		}
	}

	/// <summary>
	/// The reference-equality guard makes reassigning the same column a no-op. The old and new
	/// values are captured before the field changes, so the hook and the event both receive the
	/// pair. Both run after the assignment, so handlers that read CDIR see the new column.
	/// </summary>
	public CN.Common.AyDataGridViewTextBoxColumn CDIR
	{
		get
		{
			return _CDIR;
		}
		set
		{
			if (_CDIR == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
			_CDIR = value;
			OnCDIRChanged(e);
			CDIRChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

	/// <summary>
	/// The old column is removed from the grid and disposed, so a column object cannot be reused
	/// after it has been replaced. A new column first turns HasDataGridView on so the grid exists.
	/// It is initialised once, bound to "CDIR", and appended last, so column order follows the
	/// order of assignment.
	/// </summary>
	protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region TITLE

	/// <summary>
	/// TITLE and the regions below repeat the CDIR pattern; only the field and the bound name
	/// differ.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasTITLE
	{
		get
		{
			return _TITLE != null;
		}
		set
		{
			if (HasTITLE == value) return;
			TITLE = value ? DefaultTITLE() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn TITLE
	{
		get
		{
			return _TITLE;
		}
		set
		{
			if (_TITLE == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
			_TITLE = value;
			OnTITLEChanged(e);
			TITLEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

	/// <summary>
	/// Binds a new column to "TITLE"; the old column is disposed exactly as in the CDIR hook.
	/// </summary>
	protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region READABLE

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasREADABLE
	{
		get
		{
			return _READABLE != null;
		}
		set
		{
			if (HasREADABLE == value) return;
			READABLE = value ? DefaultREADABLE() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn READABLE
	{
		get
		{
			return _READABLE;
		}
		set
		{
			if (_READABLE == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
			_READABLE = value;
			OnREADABLEChanged(e);
			READABLEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

	/// <summary>
	/// Same removal, dispose and append steps; the bound name is "READABLE".
	/// </summary>
	protected virtual void OnREADABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region WRITEABLE

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasWRITEABLE
	{
		get
		{
			return _WRITEABLE != null;
		}
		set
		{
			if (HasWRITEABLE == value) return;
			WRITEABLE = value ? DefaultWRITEABLE() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
	{
		get
		{
			return _WRITEABLE;
		}
		set
		{
			if (_WRITEABLE == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
			_WRITEABLE = value;
			OnWRITEABLEChanged(e);
			WRITEABLEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

	/// <summary>
	/// Same steps; the bound name is "WRITEABLE".
	/// </summary>
	protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region HOSTVER

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasHOSTVER
	{
		get
		{
			return _HOSTVER != null;
		}
		set
		{
			if (HasHOSTVER == value) return;
			HOSTVER = value ? DefaultHOSTVER() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
	{
		get
		{
			return _HOSTVER;
		}
		set
		{
			if (_HOSTVER == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
			_HOSTVER = value;
			OnHOSTVERChanged(e);
			HOSTVERChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

	/// <summary>
	/// Same steps; the bound name is "HOSTVER".
	/// </summary>
	protected virtual void OnHOSTVERChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region HOSTTITLE

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasHOSTTITLE
	{
		get
		{
			return _HOSTTITLE != null;
		}
		set
		{
			if (HasHOSTTITLE == value) return;
			HOSTTITLE = value ? DefaultHOSTTITLE() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
	{
		get
		{
			return _HOSTTITLE;
		}
		set
		{
			if (_HOSTTITLE == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
			_HOSTTITLE = value;
			OnHOSTTITLEChanged(e);
			HOSTTITLEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

	/// <summary>
	/// Same steps; the bound name is "HOSTTITLE".
	/// </summary>
	protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region MESSAGE

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasMESSAGE
	{
		get
		{
			return _MESSAGE != null;
		}
		set
		{
			if (HasMESSAGE == value) return;
			MESSAGE = value ? DefaultMESSAGE() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
	{
		get
		{
			return _MESSAGE;
		}
		set
		{
			if (_MESSAGE == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
			_MESSAGE = value;
			OnMESSAGEChanged(e);
			MESSAGEChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

	/// <summary>
	/// Same steps; the bound name is "MESSAGE".
	/// </summary>
	protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	#region SCRIPT

	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	public bool HasSCRIPT
	{
		get
		{
			return _SCRIPT != null;
		}
		set
		{
			if (HasSCRIPT == value) return;
			SCRIPT = value ? DefaultSCRIPT() : null;
		}
	}

	public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
	{
		get
		{
			return _SCRIPT;
		}
		set
		{
			if (_SCRIPT == value) return;
			var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
			_SCRIPT = value;
			OnSCRIPTChanged(e);
			SCRIPTChanged?.Invoke(this, e);
		}
	}

	public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

	/// <summary>
	/// Same steps; the bound name is "SCRIPT".
	/// </summary>
	protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null) {
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	#endregion

	/// <summary>
	/// The constructor is empty; all setup comes from the overridden base hooks below.
	/// </summary>
	public CreateEditGrid()
	{
	}

	#region Component Designer generated code

	/// <summary>
	/// Each nameof yields only the last identifier, so this returns
	/// ".DORLADOR.Fi.ZenbeVik.Ac.CreateEditGrid." with a leading and a trailing dot.
	/// </summary>
	protected override string DefaultDesignPath()
	{
		return $".{nameof(DORLADOR)}.{nameof(Fi)}.{nameof(ZenbeVik)}.{nameof(Ac)}.CreateEditGrid.";
	}

	/// <summary>
	/// The base runs first, so the names assigned here replace any values it set.
	/// </summary>
	protected override void InitializePara()
	{
		base.InitializePara();
		ModName = "ZenbeVik";
		TableName = "Ac";
		VieName = "Create";
	}

	/// <summary>
	/// Each assignment appends one column, so the grid shows them in this order: CDIR first and
	/// SCRIPT last. Reordering these lines reorders the columns.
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
	/// Every column gets the same minimum width of 40 and a Name equal to its DataPropertyName.
	/// HOSTVER is the only column typed as int and the only one right-aligned; the rest are
	/// strings. The combo-box table is rebuilt after the columns are set up, and Title is assigned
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
		Title = "起草";
	}

	/// <summary>
	/// Only defers to the base; no extra steps run after initialisation.
	/// </summary>
	protected override void AfterInitializeComponent()
	{
		base.AfterInitializeComponent();
	}

	/// <summary>
	/// The base handles the menu strip change first. The branch for a new menu strip is empty, so
	/// no items are added here.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null) {
		}
	}

	#endregion
}
}
