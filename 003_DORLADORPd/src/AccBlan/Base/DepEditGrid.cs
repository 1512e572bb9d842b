/*
 * Builds a grid of eight bound text columns: CDIR, TITLE, SJBH, SJDW, LXMC, SCRIPT, CREATETITLE
 * and CREATETIME. Each column uses the same three parts. A Has flag switches between a column from
 * its Default factory and null. A property setter skips unchanged values, stores the new column,
 * calls the protected handler and then raises the public event. The handler removes and disposes
 * the old column, then initializes the new one and adds it to the grid. DefineComponent turns all
 * eight flags on, and InitializeComponent then dereferences each column to set its binding,
 * header, width and value type, so those columns must already exist when it runs.
 */
#pragma warning disable IDE1006

namespace DORLADOR.Pd.AccBlan.Base;

public partial class DepEditGrid
{
	/// <summary>
	/// Fills comboBoxTable with a table named "comboBox" that has four string columns.
	/// InitializeComponent calls it after it configures the columns, and it is virtual so a
	/// subclass can supply its own table.
	/// </summary>
	protected virtual void InitializeComboBox()
	{
		// 
		// comboBox
		// 
		this.comboBoxTable = new System.Data.DataTable("comboBox");
		this.comboBoxTable.Columns.AddRange([
			new System.Data.DataColumn("DIR", typeof(System.String)),
			new System.Data.DataColumn("CDIR", typeof(System.String)),
			new System.Data.DataColumn("TITLE", typeof(System.String)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String)),
			]);
		// String comparisons in this table, such as filters, Select and sorting, distinguish upper
		// and lower case.
		this.comboBoxTable.CaseSensitive = true;
		// BeginLoadData suspends notifications, index upkeep and constraints for any rows loaded
		// before EndLoadData turns them back on.
		this.comboBoxTable.BeginLoadData();




		this.comboBoxTable.EndLoadData();
	}

	/// <summary>
	/// HasCDIR calls this factory when the flag goes from false to true. It returns a new column
	/// that Init has not yet run on, and a subclass can override it to supply a different column.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Setting the flag to its current value does nothing, so setting true twice keeps the existing
	/// column. Setting false assigns null, which removes and disposes the current column.
	/// </summary>
	public bool HasCDIR { get => this._CDIR != null; set { if (this.HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn CDIR
	{
		get => this._CDIR;
		set
		{
			// Returns early on the same column so that it is not removed, disposed and added
			// again.
			if (this._CDIR == value) return;
			// The argument is built before the field changes so that it carries both the previous
			// and the new column.
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
			this._CDIR = value;
			// The protected handler runs before the event, so subscribers see a grid that already
			// reflects the change.
			this.OnCDIRChanged(e);
			this.CDIRChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

	/// <summary>
	/// Replaces the column in the grid. A null OldValue or NewValue skips its half, so this also
	/// covers the first assignment and clearing to null.
	/// </summary>
	protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// The removed column is disposed here, so a column that has been replaced must not be
			// assigned again.
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Makes sure a DataGridView exists before the column is initialized against it and
			// added to it.
			this.HasDataGridView = true;
			// Init runs only once per column, and it receives the column key "CDIR". A column that
			// is already initialized is added as it is.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
			// Columns.Add appends the column, so the display order follows the order in which the
			// properties are first set.
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	/// <summary>
	/// Factory for the TITLE column, used the same way HasTITLE uses it.
	/// </summary>
	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Same flag rule as HasCDIR: true creates a column through DefaultTITLE, and false clears and
	/// disposes it.
	/// </summary>
	public bool HasTITLE { get => this._TITLE != null; set { if (this.HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn TITLE
	{
		get => this._TITLE;
		set
		{
			if (this._TITLE == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
			this._TITLE = value;
			this.OnTITLEChanged(e);
			this.TITLEChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

	/// <summary>
	/// Same removal, disposal, initialization and append steps as OnCDIRChanged, keyed "TITLE".
	/// </summary>
	protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSJBH()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Turning this on creates the SJBH column through DefaultSJBH.
	/// </summary>
	public bool HasSJBH { get => this._SJBH != null; set { if (this.HasSJBH == value) return; this.SJBH = value ? this.DefaultSJBH() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn SJBH
	{
		get => this._SJBH;
		set
		{
			if (this._SJBH == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SJBH, value);
			this._SJBH = value;
			this.OnSJBHChanged(e);
			this.SJBHChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SJBHChanged;

	/// <summary>
	/// Removes and disposes the old SJBH column, then initializes and appends the new one.
	/// </summary>
	protected virtual void OnSJBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SJBH");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSJDW()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Turning this on creates the SJDW column through DefaultSJDW, and turning it off disposes it.
	/// </summary>
	public bool HasSJDW { get => this._SJDW != null; set { if (this.HasSJDW == value) return; this.SJDW = value ? this.DefaultSJDW() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn SJDW
	{
		get => this._SJDW;
		set
		{
			if (this._SJDW == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SJDW, value);
			this._SJDW = value;
			this.OnSJDWChanged(e);
			this.SJDWChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SJDWChanged;

	/// <summary>
	/// Same replacement steps as the other handlers, keyed "SJDW".
	/// </summary>
	protected virtual void OnSJDWChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SJDW");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLXMC()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Turning this on creates the LXMC column through DefaultLXMC.
	/// </summary>
	public bool HasLXMC { get => this._LXMC != null; set { if (this.HasLXMC == value) return; this.LXMC = value ? this.DefaultLXMC() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn LXMC
	{
		get => this._LXMC;
		set
		{
			if (this._LXMC == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._LXMC, value);
			this._LXMC = value;
			this.OnLXMCChanged(e);
			this.LXMCChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LXMCChanged;

	/// <summary>
	/// Same replacement steps as the other handlers, keyed "LXMC".
	/// </summary>
	protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "LXMC");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Turning this on creates the SCRIPT column through DefaultSCRIPT.
	/// </summary>
	public bool HasSCRIPT { get => this._SCRIPT != null; set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
	{
		get => this._SCRIPT;
		set
		{
			if (this._SCRIPT == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
			this._SCRIPT = value;
			this.OnSCRIPTChanged(e);
			this.SCRIPTChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

	/// <summary>
	/// Same replacement steps as the other handlers, keyed "SCRIPT".
	/// </summary>
	protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCREATETITLE()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Turning this on creates the CREATETITLE column through DefaultCREATETITLE.
	/// </summary>
	public bool HasCREATETITLE { get => this._CREATETITLE != null; set { if (this.HasCREATETITLE == value) return; this.CREATETITLE = value ? this.DefaultCREATETITLE() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn CREATETITLE
	{
		get => this._CREATETITLE;
		set
		{
			if (this._CREATETITLE == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CREATETITLE, value);
			this._CREATETITLE = value;
			this.OnCREATETITLEChanged(e);
			this.CREATETITLEChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CREATETITLEChanged;

	/// <summary>
	/// Same replacement steps as the other handlers, keyed "CREATETITLE".
	/// </summary>
	protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CREATETITLE");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}


	protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCREATETIME()
	{
		return new CN.Common.AyDataGridViewTextBoxColumn();
	}

	/// <summary>
	/// Turning this on creates the CREATETIME column through DefaultCREATETIME.
	/// </summary>
	public bool HasCREATETIME { get => this._CREATETIME != null; set { if (this.HasCREATETIME == value) return; this.CREATETIME = value ? this.DefaultCREATETIME() : null; } }

	public CN.Common.AyDataGridViewTextBoxColumn CREATETIME
	{
		get => this._CREATETIME;
		set
		{
			if (this._CREATETIME == value) return;
			var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CREATETIME, value);
			this._CREATETIME = value;
			this.OnCREATETIMEChanged(e);
			this.CREATETIMEChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CREATETIMEChanged;

	/// <summary>
	/// Same replacement steps as the other handlers. Because DefineComponent sets this flag last,
	/// this column ends up as the last column in the grid.
	/// </summary>
	protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			this.DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			this.HasDataGridView = true;
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CREATETIME");
			this.DataGridView.Columns.Add(e.NewValue);
		}
	}

}

public partial class DepEditGrid : CN.Common.FormGridView
{
#pragma warning disable 1591
	/// <summary>
	/// Backing fields for the eight columns. Null means the column is absent, and the Has getters
	/// test exactly that.
	/// </summary>
	private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

	private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

	private CN.Common.AyDataGridViewTextBoxColumn _SJBH;

	private CN.Common.AyDataGridViewTextBoxColumn _SJDW;

	private CN.Common.AyDataGridViewTextBoxColumn _LXMC;

	private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

	private CN.Common.AyDataGridViewTextBoxColumn _CREATETITLE;

	private CN.Common.AyDataGridViewTextBoxColumn _CREATETIME;
#pragma warning restore 1591

	/// <summary>
	/// The constructor of the DepEditGrid.
	/// </summary>
	public DepEditGrid()
	{
	}

	/// <summary>
	/// The implementation method of the DefaultDesignPath method.
	/// </summary>
	protected override string DefaultDesignPath()
	{
		// Returns the namespace and class name joined by dots, with a dot at the start and at the
		// end.
		return ".DORLADOR.Pd.AccBlan.Base.DepEditGrid.";
	}

	/// <summary>
	/// The implementation method of the InitializePara method.
	/// </summary>
	protected override void InitializePara()
	{
		// Base parameters are set first, and then the module, table and view names are assigned.
		base.InitializePara();
		// 
		// Para
		// 
		this.ModName = "AccBlan";
		this.TableName = "Base";
		this.VieName = "Dep";
	}

	/// <summary>
	/// The implementation method of the DefineComponent method.
	/// </summary>
	protected override void DefineComponent()
	{
		// Base components are defined before this grid adds its own columns.
		base.DefineComponent();
		// 
		// Para_DataGridView
		// 
		this.HasCDIR = true;
		this.HasTITLE = true;
		this.HasSJBH = true;
		this.HasSJDW = true;
		this.HasLXMC = true;
		this.HasSCRIPT = true;
		this.HasCREATETITLE = true;
		this.HasCREATETIME = true;
	}

	/// <summary>
	/// The implementation method of the InitializeComponent method.
	/// </summary>
	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		// 
		// Para_CDIR
		// 
		this.CDIR.DataPropertyName = "CDIR";
		this.CDIR.HeaderText = "编号";
		this.CDIR.MinimumWidth = 40;
		this.CDIR.Name = "CDIR";
		this.CDIR.ValueType = typeof(System.String);
		// 
		// Para_TITLE
		// 
		this.TITLE.DataPropertyName = "TITLE";
		this.TITLE.HeaderText = "名称";
		this.TITLE.MinimumWidth = 40;
		this.TITLE.Name = "TITLE";
		this.TITLE.ValueType = typeof(System.String);
		// 
		// Para_SJBH
		// 
		this.SJBH.DataPropertyName = "SJBH";
		this.SJBH.HeaderText = "上级单位编号";
		this.SJBH.MinimumWidth = 40;
		this.SJBH.Name = "SJBH";
		this.SJBH.ValueType = typeof(System.String);
		// 
		// Para_SJDW
		// 
		this.SJDW.DataPropertyName = "SJDW";
		this.SJDW.HeaderText = "上级单位名称";
		this.SJDW.MinimumWidth = 40;
		this.SJDW.Name = "SJDW";
		this.SJDW.ValueType = typeof(System.String);
		// 
		// Para_LXMC
		// 
		this.LXMC.DataPropertyName = "LXMC";
		this.LXMC.HeaderText = "单位类型";
		this.LXMC.MinimumWidth = 40;
		this.LXMC.Name = "LXMC";
		this.LXMC.ValueType = typeof(System.String);
		// 
		// Para_SCRIPT
		// 
		this.SCRIPT.DataPropertyName = "SCRIPT";
		this.SCRIPT.HeaderText = "备注";
		this.SCRIPT.MinimumWidth = 40;
		this.SCRIPT.Name = "SCRIPT";
		this.SCRIPT.ValueType = typeof(System.String);
		// 
		// Para_CREATETITLE
		// 
		this.CREATETITLE.DataPropertyName = "CREATETITLE";
		this.CREATETITLE.HeaderText = "创建者";
		this.CREATETITLE.MinimumWidth = 40;
		this.CREATETITLE.Name = "CREATETITLE";
		this.CREATETITLE.ValueType = typeof(System.String);
		// 
		// Para_CREATETIME
		// 
		this.CREATETIME.DataPropertyName = "CREATETIME";
		this.CREATETIME.HeaderText = "创建时间";
		this.CREATETIME.MinimumWidth = 40;
		this.CREATETIME.Name = "CREATETIME";
		this.CREATETIME.ValueType = typeof(System.String);
		// 
		// DepEditGrid
		// 
		this.InitializeComboBox();

		// 
		// DepEditGrid
		// 
		this.Title = "单位";
	}

	/// <summary>
	/// The implementation method of the AfterInitializeComponent method.
	/// </summary>
	protected override void AfterInitializeComponent()
	{
		base.AfterInitializeComponent();
	}

	/// <summary>
	/// The implementation method of the OnMenuStripChanged method.
	/// </summary>
	protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
	{
		// Base handling runs first, and a null NewValue returns early when the menu strip is
		// removed.
		base.OnMenuStripChanged(e);
		if (e.NewValue == null) return;
	}

	/// <summary>
	/// The implementation method of the OnToolStripChanged method.
	/// </summary>
	protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
	{
		// Base handling runs first, and a null NewValue returns early when the tool strip is
		// removed.
		base.OnToolStripChanged(e);
		if (e.NewValue == null) return;
	}
}
