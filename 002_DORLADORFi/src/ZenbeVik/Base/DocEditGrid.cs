namespace DORLADOR.Fi.ZenbeVik.Base
{
using CN.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using DORLADOR.Pd;

/// <summary>
/// 模块管理用户界面。
/// </summary>
[DesignerCategory("UserControl")]
public class DocEditGrid : FormGridView
{
	#region main

	/// <summary>
	/// Returns a literal dotted path made of this class's namespace and name, with a dot at each
	/// end. Because it is a literal, renaming or moving the class does not change the value.
	/// </summary>
	protected override string DefaultDesignPath()
	{
		return @".DORLADOR.Fi.ZenbeVik.Base.DocEditGrid.";
	}

	// 初始化时被自动调用
    protected override void InitializeComponent()
    {
		base.InitializeComponent();
		
		this.STATUS.DataPropertyName = "STATUS";
		this.STATUS.HeaderText = "平衡状态";
		this.STATUS.MinimumWidth = 40;
		this.STATUS.Name = "STATUS";
		this.STATUS.ValueType = typeof(System.String);
		this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
		this.STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.STATUS.TrackVisitedState = false;
		this.STATUS.ReadOnly = true;
		this.STATUS.Width = 80;
		this.GRPCDIR.DataPropertyName = "GRPCDIR";
		this.GRPCDIR.HeaderText = "单位编号";
		this.GRPCDIR.MinimumWidth = 40;
		this.GRPCDIR.Name = "GRPCDIR";
		this.GRPCDIR.ValueType = typeof(System.String);
		this.GRPCDIR.Width = 80;
		this.GRPCDIR.ReadOnly = true;
		this.GRPTITLE.DataPropertyName = "GRPTITLE";
		this.GRPTITLE.HeaderText = "单位名称";
		this.GRPTITLE.MinimumWidth = 40;
		this.GRPTITLE.Name = "GRPTITLE";
		this.GRPTITLE.ValueType = typeof(System.String);
		this.GRPTITLE.Width = 120;
		this.GRPTITLE.ReadOnly = true;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S1.DataPropertyName = "S1";
		this.S1.HeaderText = "负债类型";
		this.S1.MinimumWidth = 40;
		this.S1.Name = "S1";
		this.S1.ValueType = typeof(System.String);
		this.S1.Width = 180;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.Panel1.DataPropertyName = "Panel1";
		this.Panel1.HeaderText = "债权人";
		this.Panel1.MinimumWidth = 40;
		this.Panel1.Name = "Panel1";
		this.Panel1.ValueType = typeof(System.String);
		this.Panel2.DataPropertyName = "Panel2";
		this.Panel2.HeaderText = "债务成因";
		this.Panel2.MinimumWidth = 40;
		this.Panel2.Name = "Panel2";
		this.Panel2.ValueType = typeof(System.String);
		this.Panel3.DataPropertyName = "Panel3";
		this.Panel3.HeaderText = "债务用途";
		this.Panel3.MinimumWidth = 40;
		this.Panel3.Name = "Panel3";
		this.Panel3.ValueType = typeof(System.String);
		this.Panel4.DataPropertyName = "Panel4";
		this.Panel4.HeaderText = "产生时间";
		this.Panel4.MinimumWidth = 40;
		this.Panel4.Name = "Panel4";
		this.Panel4.ValueType = typeof(System.String);
		this.Panel5.DataPropertyName = "Panel5";
		this.Panel5.HeaderText = "到期时间";
		this.Panel5.MinimumWidth = 40;
		this.Panel5.Name = "Panel5";
		this.Panel5.ValueType = typeof(System.String);
		this.Panel6.DataPropertyName = "Panel6";
		this.Panel6.HeaderText = "审批人";
		this.Panel6.MinimumWidth = 40;
		this.Panel6.Name = "Panel6";
		this.Panel6.ValueType = typeof(System.String);
		this.Panel7.DataPropertyName = "Panel7";
		this.Panel7.HeaderText = "账面数";
		this.Panel7.MinimumWidth = 40;
		this.Panel7.Name = "Panel7";
		this.Panel7.ValueType = typeof(System.String);
		this.Panel8.DataPropertyName = "Panel8";
		this.Panel8.HeaderText = "清查核实";
		this.Panel8.MinimumWidth = 40;
		this.Panel8.Name = "Panel8";
		this.Panel8.ValueType = typeof(System.String);
		this.Panel9.DataPropertyName = "Panel9";
		this.Panel9.HeaderText = "核实数";
		this.Panel9.MinimumWidth = 40;
		this.Panel9.Name = "Panel9";
		this.Panel9.ValueType = typeof(System.String);
		this.Panel93.DataPropertyName = "Panel93";
		this.Panel93.HeaderText = "备注";
		this.Panel93.MinimumWidth = 40;
		this.Panel93.Name = "Panel93";
		this.Panel93.ValueType = typeof(System.String);
		this.Panel94.DataPropertyName = "Panel94";
		this.Panel94.HeaderText = "去年核实数";
		this.Panel94.MinimumWidth = 40;
		this.Panel94.Name = "Panel94";
		this.Panel94.ValueType = typeof(System.String);
		this.PanelW.DataPropertyName = "PanelW";
		this.PanelW.HeaderText = "其他";
		this.PanelW.MinimumWidth = 40;
		this.PanelW.Name = "PanelW";
		this.PanelW.ValueType = typeof(System.String);
		this.S2.DataPropertyName = "S2";
		this.S2.HeaderText = "1";
		this.S2.MinimumWidth = 40;
		this.S2.Name = "S2";
		this.S2.ValueType = typeof(System.String);
		this.S2.Width = 70;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S3.DataPropertyName = "S3";
		this.S3.HeaderText = "2";
		this.S3.MinimumWidth = 40;
		this.S3.Name = "S3";
		this.S3.ValueType = typeof(System.String);
		this.S3.Width = 80;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S4.DataPropertyName = "S4";
		this.S4.HeaderText = "3";
		this.S4.MinimumWidth = 40;
		this.S4.Name = "S4";
		this.S4.ValueType = typeof(System.String);
		this.S4.Width = 80;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S5.DataPropertyName = "S5";
		this.S5.HeaderText = "4";
		this.S5.MinimumWidth = 40;
		this.S5.Name = "S5";
		this.S5.ValueType = typeof(System.String);
		this.S5.Width = 80;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S6.DataPropertyName = "S6";
		this.S6.HeaderText = "5";
		this.S6.MinimumWidth = 40;
		this.S6.Name = "S6";
		this.S6.ValueType = typeof(System.String);
		this.S6.Width = 80;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S7.DataPropertyName = "S7";
		this.S7.HeaderText = "6";
		this.S7.MinimumWidth = 40;
		this.S7.Name = "S7";
		this.S7.ValueType = typeof(System.String);
		this.S7.Width = 80;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.Panel71.DataPropertyName = "Panel71";
		this.Panel71.HeaderText = "合计";
		this.Panel71.MinimumWidth = 40;
		this.Panel71.Name = "Panel71";
		this.Panel71.ValueType = typeof(System.String);
		this.Panel72.DataPropertyName = "Panel72";
		this.Panel72.HeaderText = "应付利息";
		this.Panel72.MinimumWidth = 40;
		this.Panel72.Name = "Panel72";
		this.Panel72.ValueType = typeof(System.String);
		this.Panel73.DataPropertyName = "Panel73";
		this.Panel73.HeaderText = "本金";
		this.Panel73.MinimumWidth = 40;
		this.Panel73.Name = "Panel73";
		this.Panel73.ValueType = typeof(System.String);
		this.S8.DataPropertyName = "S8";
		this.S8.HeaderText = "7";
		this.S8.MinimumWidth = 40;
		this.S8.Name = "S8";
		this.S8.ValueType = typeof(System.Decimal);
		this.S8.Width = 60;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S9.DataPropertyName = "S9";
		this.S9.HeaderText = "8";
		this.S9.MinimumWidth = 40;
		this.S9.Name = "S9";
		this.S9.ValueType = typeof(System.String);
		this.S9.Width = 60;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S10.DataPropertyName = "S10";
		this.S10.HeaderText = "9";
		this.S10.MinimumWidth = 40;
		this.S10.Name = "S10";
		this.S10.ValueType = typeof(System.String);
		this.S10.Width = 60;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.Panel81.DataPropertyName = "Panel81";
		this.Panel81.HeaderText = "增加＋";
		this.Panel81.MinimumWidth = 40;
		this.Panel81.Name = "Panel81";
		this.Panel81.ValueType = typeof(System.String);
		this.Panel82.DataPropertyName = "Panel82";
		this.Panel82.HeaderText = "减少-";
		this.Panel82.MinimumWidth = 40;
		this.Panel82.Name = "Panel82";
		this.Panel82.ValueType = typeof(System.String);
		this.S11.DataPropertyName = "S11";
		this.S11.HeaderText = "10";
		this.S11.MinimumWidth = 40;
		this.S11.Name = "S11";
		this.S11.ValueType = typeof(System.String);
		this.S11.Width = 60;
		this.S12.DataPropertyName = "S12";
		this.S12.HeaderText = "11";
		this.S12.MinimumWidth = 40;
		this.S12.Name = "S12";
		this.S12.ValueType = typeof(System.Decimal);
		this.S12.Width = 60;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S13.DataPropertyName = "S13";
		this.S13.HeaderText = "12";
		this.S13.MinimumWidth = 40;
		this.S13.Name = "S13";
		this.S13.ValueType = typeof(System.Decimal);
		this.S13.Width = 60;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S14.DataPropertyName = "S14";
		this.S14.HeaderText = "13";
		this.S14.MinimumWidth = 40;
		this.S14.Name = "S14";
		this.S14.ValueType = typeof(System.String);
		this.S14.Width = 70;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.S15.DataPropertyName = "S15";
		this.S15.HeaderText = "14";
		this.S15.MinimumWidth = 40;
		this.S15.Name = "S15";
		this.S15.ValueType = typeof(System.Decimal);
		this.S15.Width = 70;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.ZY.DataPropertyName = "ZY";
		this.ZY.HeaderText = "相关事项说明";
		this.ZY.MinimumWidth = 40;
		this.ZY.Name = "ZY";
		this.ZY.ValueType = typeof(System.String);
		this.ZY.Width = 250;
		this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
		this.LM1.DataPropertyName = "LM1";
		this.LM1.HeaderText = "数据标识";
		this.LM1.MinimumWidth = 40;
		this.LM1.Name = "LM1";
		this.LM1.ValueType = typeof(System.String);
		this.DataGridView.ColumnHeadersHeight = 75;
		InitializeComboBox();

		this.Title = @"短期借款清查";
		

	}

	/// <summary>
	/// Only calls the base implementation; no column or menu work is done at this step.
	/// </summary>
	protected override void AfterInitializeComponent()
	{
		base.AfterInitializeComponent();
	}
    
    
    /// <summary>
    /// Called at the end of InitializeComponent. Each call replaces comboBoxTable with a new table
    /// holding four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. No rows are loaded, so any
    /// lookup against it finds nothing until rows are added. It is virtual, so a derived class can
    /// build a different table.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
		this.comboBoxTable = new DataTable("comboBox");
		// AddRange keeps the array order, so DIR is column 0 and DEFAULTVALUE is column 3 for any
		// index-based access.
		this.comboBoxTable.Columns.AddRange(new DataColumn[]
		{
			new DataColumn(@"DIR", typeof(string)),
			new DataColumn(@"CDIR", typeof(string)),
			new DataColumn(@"TITLE", typeof(string)),
			new DataColumn(@"DEFAULTVALUE", typeof(string))
		});
		// With CaseSensitive on, string comparisons in this table's Select and Find distinguish
		// upper and lower case, so two codes that differ only in case stay distinct.
		this.comboBoxTable.CaseSensitive = true;
		// BeginLoadData suspends notifications, index upkeep and constraint checks until
		// EndLoadData; no rows are loaded between the two calls.
		comboBoxTable.BeginLoadData();
		comboBoxTable.EndLoadData();
	}
	

    #region 类属性

	#region STATUS 效果图
     
    /// <summary>
    /// Factory used by HasSTATUS when the column is switched on. A derived class can override it to
    /// return a differently configured link column, which OnSTATUSChanged then initialises and adds
    /// exactly like the default one.
    /// </summary>
    protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
    {
		return new AyDataGridViewLinkColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasSTATUS
	{
		get
		{
			return this._STATUS != null;
		}
		// The Has setters are the usual way columns are created or removed. True builds a column
		// through the Default factory and false assigns null, which sends the current column
		// through the handler's remove-and-dispose branch.
		set
		{
			// Setting the flag to its current value returns at once, so calling true twice never
			// builds a second column or raises a second change event.
			if (this.HasSTATUS == value) return;
			this.STATUS = value == true ? DefaultSTATUS() : null;
		}
	}
	
	/// <summary>
	/// Backing store for STATUS; null means the column is absent. Write it only through the STATUS
	/// setter, because a direct write skips the grid bookkeeping in OnSTATUSChanged and leaves the
	/// grid and the field out of step.
	/// </summary>
	private AyDataGridViewLinkColumn _STATUS;
	// 效果图
	public AyDataGridViewLinkColumn STATUS
	{
		get
		{
			return _STATUS;
		}
		set
		{
			// This is a reference comparison. Assigning the instance already held does nothing, so
			// the handler does not re-add the same column and no event fires.
			if (_STATUS == value) return;
			var oldValue = _STATUS;
			var arg = new PropertyChangeArgs<AyDataGridViewLinkColumn>(oldValue, value);
			// The field is updated before the handler runs, so any code reached from
			// OnSTATUSChanged sees the new column through STATUS. STATUSChanged subscribers are
			// told only after the grid has already been updated.
			_STATUS = value;
			
			OnSTATUSChanged(arg);
			STATUSChanged?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> STATUS 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:STATUSChanged" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewLinkColumn &gt; 类型的事件参数 </param>
	protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
	{
		if (e.OldValue != null)
		{
			// The outgoing column is taken out of the grid before it is disposed, so the grid
			// never holds a disposed column.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Creates the grid on demand, because both Init and Columns.Add below dereference
			// DataGridView.
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Only a column not yet initialised gets Init, with the grid as its parent and the
			// name STATUS. A column assigned already initialised keeps its earlier parent and
			// name.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "STATUS"); }
			// The column goes to the end of the grid's collection, so its position depends on when
			// it is switched on; DefineComponent enables STATUS first, making it column 0.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> STATUS 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 STATUS 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
	
	#endregion

	#region GRPCDIR 效果图
     
    /// <summary>
    /// Factory for the unit-code column (header "单位编号"). Overriding it changes the column's type or
    /// settings without touching the wiring in OnGRPCDIRChanged.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasGRPCDIR
	{
		get
		{
			return this._GRPCDIR != null;
		}
		set
		{
			// Same guard as the other column flags: only a real change from absent to present, or
			// back, reaches the GRPCDIR setter.
			if (this.HasGRPCDIR == value) return;
			this.GRPCDIR = value == true ? DefaultGRPCDIR() : null;
		}
	}
	
	/// <summary>
	/// Holds the current GRPCDIR column or null. InitializeComponent marks this instance ReadOnly
	/// with width 80, so a replacement column set later does not inherit those settings.
	/// </summary>
	private AyDataGridViewTextBoxColumn _GRPCDIR;
	// 效果图
	public AyDataGridViewTextBoxColumn GRPCDIR
	{
		get
		{
			return _GRPCDIR;
		}
		set
		{
			// When one column replaces another, the change args carry both, so the handler can
			// remove the old column before the new one is added.
			if (_GRPCDIR == value) return;
			var oldValue = _GRPCDIR;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_GRPCDIR = value;
			
			OnGRPCDIRChanged(arg);
			GRPCDIRChanged?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> GRPCDIR 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:GRPCDIRChanged" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Removal comes first so the grid never holds both the outgoing and the incoming
			// GRPCDIR column at once.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Init receives the grid and the name GRPCDIR, the same string InitializeComponent
			// uses for the column's Name and DataPropertyName.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "GRPCDIR"); }
			// Under DefineComponent's order this is the second grid column, right after STATUS.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> GRPCDIR 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 GRPCDIR 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
	
	#endregion

	#region GRPTITLE 效果图
     
    /// <summary>
    /// Factory for the unit-name column (header "单位名称"), which InitializeComponent sets to width
    /// 120 and ReadOnly.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasGRPTITLE
	{
		get
		{
			return this._GRPTITLE != null;
		}
		set
		{
			// Switching GRPTITLE off removes it from the grid and disposes it; switching it on
			// again builds a fresh column through DefaultGRPTITLE.
			if (this.HasGRPTITLE == value) return;
			this.GRPTITLE = value == true ? DefaultGRPTITLE() : null;
		}
	}
	
	/// <summary>
	/// Backing store for GRPTITLE; it is only non-null while the column is part of
	/// DataGridView.Columns.
	/// </summary>
	private AyDataGridViewTextBoxColumn _GRPTITLE;
	// 效果图
	public AyDataGridViewTextBoxColumn GRPTITLE
	{
		get
		{
			return _GRPTITLE;
		}
		set
		{
			// Reference guard: reassigning the same instance raises neither the handler nor
			// GRPTITLEChanged.
			if (_GRPTITLE == value) return;
			var oldValue = _GRPTITLE;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_GRPTITLE = value;
			
			OnGRPTITLEChanged(arg);
			GRPTITLEChanged?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> GRPTITLE 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:GRPTITLEChanged" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// The old column is removed from the grid's collection before it is disposed.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// GRPTITLE is a top-level column, so it is initialised directly under the grid rather
			// than under a Panel column.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "GRPTITLE"); }
			// Third grid column under DefineComponent's order.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> GRPTITLE 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 GRPTITLE 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
	
	#endregion

	#region S1 效果图
     
    /// <summary>
    /// Factory for the S1 text column. S1 is the last leaf column that hangs directly off the grid;
    /// every later S column sits under a Panel column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS1()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS1
	{
		get
		{
			return this._S1 != null;
		}
		set
		{
			// Only a real state change passes the guard and reaches the S1 setter.
			if (this.HasS1 == value) return;
			this.S1 = value == true ? DefaultS1() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S1; InitializeComponent later sets width 180 on this instance, with header
	/// "负债类型".
	/// </summary>
	private AyDataGridViewTextBoxColumn _S1;
	// 效果图
	public AyDataGridViewTextBoxColumn S1
	{
		get
		{
			return _S1;
		}
		set
		{
			// A reference-equal assignment ends here without side effects.
			if (_S1 == value) return;
			var oldValue = _S1;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S1 = value;
			
			OnS1Changed(arg);
			S1Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S1 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S1Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// S1 is a grid column, so it has to leave DataGridView.Columns before it is disposed.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Init links S1 to the grid under the name S1 unless the column arrived already
			// initialised.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "S1"); }
			// Fourth grid column under DefineComponent's order.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S1 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S1 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
	
	#endregion

	#region Panel1 效果图
     
    /// <summary>
    /// Factory for Panel1, a parent column: OnS2Changed initialises S2 under it. Unlike the leaf
    /// columns, its handler never adds it to DataGridView.Columns.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel1
	{
		get
		{
			return this._Panel1 != null;
		}
		set
		{
			// Besides DefineComponent, OnS2Changed also sets this flag to true. That call only
			// creates Panel1 if it is still missing; otherwise the guard turns it into a no-op.
			if (this.HasPanel1 == value) return;
			this.Panel1 = value == true ? DefaultPanel1() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel1, which InitializeComponent gives the header "债权人".
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel1;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel1
	{
		get
		{
			return _Panel1;
		}
		set
		{
			// Reference guard, as for the leaf columns.
			if (_Panel1 == value) return;
			var oldValue = _Panel1;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel1 = value;
			
			OnPanel1Changed(arg);
			Panel1Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel1 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel1Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		// The handler only disposes the old Panel1; it has no grid removal step because Panel1 is
		// never added to DataGridView.Columns.
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Panel1 is still initialised against DataGridView, so the grid must exist even though
			// the column is not added to it.
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Init under the grid makes Panel1 a top-level node, and S2 in turn is initialised
			// under Panel1.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel1"); }
		}
	}

	/// <summary> Panel1 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel1 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
	
	#endregion

	#region Panel2 效果图
     
    /// <summary>
    /// Factory for Panel2, the parent that OnS3Changed initialises S3 under.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel2
	{
		get
		{
			return this._Panel2 != null;
		}
		set
		{
			// OnS3Changed requests this flag as well; when Panel2 already exists, the guard leaves
			// it alone.
			if (this.HasPanel2 == value) return;
			this.Panel2 = value == true ? DefaultPanel2() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel2 (header "债务成因").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel2;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel2
	{
		get
		{
			return _Panel2;
		}
		set
		{
			// A reference-equal assignment stops here.
			if (_Panel2 == value) return;
			var oldValue = _Panel2;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel2 = value;
			
			OnPanel2Changed(arg);
			Panel2Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel2 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel2Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only; Panel2 never enters the grid's column collection.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// The grid is created on demand before Init uses it.
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Panel2 hangs directly off the grid, and S3 hangs off Panel2.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel2"); }
		}
	}

	/// <summary> Panel2 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel2 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
	
	#endregion

	#region Panel3 效果图
     
    /// <summary>
    /// Factory for Panel3, the parent of S4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel3
	{
		get
		{
			return this._Panel3 != null;
		}
		set
		{
			// Also switched on by OnS4Changed, which depends on Panel3 existing before S4 is
			// initialised.
			if (this.HasPanel3 == value) return;
			this.Panel3 = value == true ? DefaultPanel3() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel3 (header "债务用途").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel3;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel3
	{
		get
		{
			return _Panel3;
		}
		set
		{
			// Reference guard.
			if (_Panel3 == value) return;
			var oldValue = _Panel3;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel3 = value;
			
			OnPanel3Changed(arg);
			Panel3Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel3 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel3Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Panel3 is only disposed, never removed from the grid, since it was never added.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Top-level initialisation under the grid; S4 later uses Panel3 as its parent.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel3"); }
		}
	}

	/// <summary> Panel3 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel3 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
	
	#endregion

	#region Panel4 效果图
     
    /// <summary>
    /// Factory for Panel4, the parent of S5.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel4
	{
		get
		{
			return this._Panel4 != null;
		}
		set
		{
			// OnS5Changed sets this flag before initialising S5, so Panel4 always exists when S5
			// is created.
			if (this.HasPanel4 == value) return;
			this.Panel4 = value == true ? DefaultPanel4() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel4 (header "产生时间").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel4;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel4
	{
		get
		{
			return _Panel4;
		}
		set
		{
			// Reference guard.
			if (_Panel4 == value) return;
			var oldValue = _Panel4;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel4 = value;
			
			OnPanel4Changed(arg);
			Panel4Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel4 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel4Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Only disposal is needed here, because Panel4 never enters DataGridView.Columns.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Panel4 is initialised under the grid; S5 is initialised under Panel4.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel4"); }
		}
	}

	/// <summary> Panel4 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel4 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
	
	#endregion

	#region Panel5 效果图
     
    /// <summary>
    /// Factory for Panel5, the parent of S6.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel5
	{
		get
		{
			return this._Panel5 != null;
		}
		set
		{
			// Requested again by OnS6Changed; the guard makes that a no-op once Panel5 exists.
			if (this.HasPanel5 == value) return;
			this.Panel5 = value == true ? DefaultPanel5() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel5 (header "到期时间").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel5;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel5
	{
		get
		{
			return _Panel5;
		}
		set
		{
			// Reference guard.
			if (_Panel5 == value) return;
			var oldValue = _Panel5;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel5 = value;
			
			OnPanel5Changed(arg);
			Panel5Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel5 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel5Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposes the previous Panel5; there is no grid removal for parent columns.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Top-level Init under the grid; S6 is initialised under Panel5.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel5"); }
		}
	}

	/// <summary> Panel5 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel5 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
	
	#endregion

	#region Panel6 效果图
     
    /// <summary>
    /// Factory for Panel6, the parent of S7.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel6
	{
		get
		{
			return this._Panel6 != null;
		}
		set
		{
			// OnS7Changed sets this to true, so Panel6 is built first if S7 is enabled on its own.
			if (this.HasPanel6 == value) return;
			this.Panel6 = value == true ? DefaultPanel6() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel6 (header "审批人").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel6;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel6
	{
		get
		{
			return _Panel6;
		}
		set
		{
			// Reference guard.
			if (_Panel6 == value) return;
			var oldValue = _Panel6;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel6 = value;
			
			OnPanel6Changed(arg);
			Panel6Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel6 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel6Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only, as for every Panel column.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Panel6 is initialised under the grid; S7 is initialised under Panel6.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel6"); }
		}
	}

	/// <summary> Panel6 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel6 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
	
	#endregion

	#region Panel7 效果图
     
    /// <summary>
    /// Factory for Panel7, the top of a three-level branch: Panel71, Panel72 and Panel73 are
    /// initialised under it, and S8, S9 and S10 under those.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel7
	{
		get
		{
			return this._Panel7 != null;
		}
		set
		{
			// Three handlers (OnPanel71Changed, OnPanel72Changed and OnPanel73Changed) request
			// this flag. Only the first request on a fresh grid creates Panel7; the others stop at
			// the guard.
			if (this.HasPanel7 == value) return;
			this.Panel7 = value == true ? DefaultPanel7() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel7 (header "账面数").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel7;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel7
	{
		get
		{
			return _Panel7;
		}
		set
		{
			// Reference guard.
			if (_Panel7 == value) return;
			var oldValue = _Panel7;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel7 = value;
			
			OnPanel7Changed(arg);
			Panel7Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel7 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel7Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only; Panel7 is never part of DataGridView.Columns.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Panel7 is the root of its branch, so it is initialised directly under the grid.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel7"); }
		}
	}

	/// <summary> Panel7 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel7 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
	
	#endregion

	#region Panel8 效果图
     
    /// <summary>
    /// Factory for Panel8, the parent of Panel81 and Panel82, which in turn parent S11 and S12.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel8
	{
		get
		{
			return this._Panel8 != null;
		}
		set
		{
			// Requested by both OnPanel81Changed and OnPanel82Changed; whichever runs first
			// creates Panel8.
			if (this.HasPanel8 == value) return;
			this.Panel8 = value == true ? DefaultPanel8() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel8 (header "清查核实").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel8;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel8
	{
		get
		{
			return _Panel8;
		}
		set
		{
			// Reference guard.
			if (_Panel8 == value) return;
			var oldValue = _Panel8;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel8 = value;
			
			OnPanel8Changed(arg);
			Panel8Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel8 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel8Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only, as for every Panel column.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Root of the Panel81/Panel82 branch, initialised under the grid.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel8"); }
		}
	}

	/// <summary> Panel8 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel8 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
	
	#endregion

	#region Panel9 效果图
     
    /// <summary>
    /// Factory for Panel9, the direct parent of S13.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel9
	{
		get
		{
			return this._Panel9 != null;
		}
		set
		{
			// OnS13Changed requests this flag before initialising S13.
			if (this.HasPanel9 == value) return;
			this.Panel9 = value == true ? DefaultPanel9() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel9 (header "核实数").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel9;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel9
	{
		get
		{
			return _Panel9;
		}
		set
		{
			// Reference guard.
			if (_Panel9 == value) return;
			var oldValue = _Panel9;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel9 = value;
			
			OnPanel9Changed(arg);
			Panel9Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel9 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel9Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only; Panel9 is not a grid column.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Panel9 is initialised under the grid; S13 sits one level below it.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel9"); }
		}
	}

	/// <summary> Panel9 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel9 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
	
	#endregion

	#region Panel93 效果图
     
    /// <summary>
    /// Factory for Panel93, the parent of S14.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel93
	{
		get
		{
			return this._Panel93 != null;
		}
		set
		{
			// Also set to true by OnS14Changed.
			if (this.HasPanel93 == value) return;
			this.Panel93 = value == true ? DefaultPanel93() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel93 (header "备注").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel93;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel93
	{
		get
		{
			return _Panel93;
		}
		set
		{
			// Reference guard.
			if (_Panel93 == value) return;
			var oldValue = _Panel93;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel93 = value;
			
			OnPanel93Changed(arg);
			Panel93Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel93 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel93Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Top-level Init under the grid; S14 is initialised under Panel93.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel93"); }
		}
	}

	/// <summary> Panel93 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel93 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
	
	#endregion

	#region Panel94 效果图
     
    /// <summary>
    /// Factory for Panel94, the parent of S15.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel94
	{
		get
		{
			return this._Panel94 != null;
		}
		set
		{
			// OnS15Changed requests this flag so that Panel94 exists before S15 is initialised.
			if (this.HasPanel94 == value) return;
			this.Panel94 = value == true ? DefaultPanel94() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel94 (header "去年核实数").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel94;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel94
	{
		get
		{
			return _Panel94;
		}
		set
		{
			// Reference guard.
			if (_Panel94 == value) return;
			var oldValue = _Panel94;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel94 = value;
			
			OnPanel94Changed(arg);
			Panel94Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel94 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel94Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// Panel94 is initialised under the grid; S15 sits below it.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "Panel94"); }
		}
	}

	/// <summary> Panel94 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel94 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
	
	#endregion

	#region PanelW 效果图
     
    /// <summary>
    /// Factory for PanelW, the shared parent of ZY and LM1.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanelW
	{
		get
		{
			return this._PanelW != null;
		}
		set
		{
			// Both OnZYChanged and OnLM1Changed request this flag; only the first request on a
			// fresh grid creates PanelW.
			if (this.HasPanelW == value) return;
			this.PanelW = value == true ? DefaultPanelW() : null;
		}
	}
	
	/// <summary>
	/// Backing store for PanelW (header "其他").
	/// </summary>
	private AyDataGridViewTextBoxColumn _PanelW;
	// 效果图
	public AyDataGridViewTextBoxColumn PanelW
	{
		get
		{
			return _PanelW;
		}
		set
		{
			// Reference guard.
			if (_PanelW == value) return;
			var oldValue = _PanelW;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_PanelW = value;
			
			OnPanelWChanged(arg);
			PanelWChanged?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> PanelW 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:PanelWChanged" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only; PanelW never enters the grid's column collection.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			if (this.HasDataGridView == false) { this.HasDataGridView = true; }
			// PanelW is initialised under the grid, and ZY and LM1 are initialised under it.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, DataGridView, "PanelW"); }
		}
	}

	/// <summary> PanelW 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 PanelW 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
	
	#endregion

	#region S2 效果图
     
    /// <summary>
    /// Factory for S2, a text leaf column under Panel1; InitializeComponent gives it header "1" and
    /// width 70.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS2()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS2
	{
		get
		{
			return this._S2 != null;
		}
		set
		{
			// Only a real change passes the guard; true builds the column through DefaultS2.
			if (this.HasS2 == value) return;
			this.S2 = value == true ? DefaultS2() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S2; non-null means S2 is in DataGridView.Columns.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S2;
	// 效果图
	public AyDataGridViewTextBoxColumn S2
	{
		get
		{
			return _S2;
		}
		set
		{
			// Reference guard against re-adding the same column.
			if (_S2 == value) return;
			var oldValue = _S2;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S2 = value;
			
			OnS2Changed(arg);
			S2Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S2 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S2Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// S2 is a grid column, so it leaves the grid's collection before it is disposed.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Forces Panel1 to exist before Init, because S2 is initialised with Panel1 as its
			// parent. This handler does not create the grid itself; it relies on OnPanel1Changed
			// having done so when Panel1 was created.
			this.HasPanel1 = true;
			// Passes Panel1, not the grid, as the parent. This is the second level of the column
			// tree.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel1, "S2"); }
			// Unlike Panel1, S2 is itself added to DataGridView.Columns, after Init.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S2 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S2 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
	
	#endregion

	#region S3 效果图
     
    /// <summary>
    /// Factory for S3, a text leaf column under Panel2 (header "2").
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS3()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS3
	{
		get
		{
			return this._S3 != null;
		}
		set
		{
			// The guard stops repeated true or false requests from rebuilding or re-removing the
			// column.
			if (this.HasS3 == value) return;
			this.S3 = value == true ? DefaultS3() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S3.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S3;
	// 效果图
	public AyDataGridViewTextBoxColumn S3
	{
		get
		{
			return _S3;
		}
		set
		{
			// Reference guard.
			if (_S3 == value) return;
			var oldValue = _S3;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S3 = value;
			
			OnS3Changed(arg);
			S3Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S3 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S3Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Makes sure the parent Panel2 exists before S3 is initialised under it.
			this.HasPanel2 = true;
			// Init under Panel2 with the name S3, unless S3 arrived already initialised.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel2, "S3"); }
			// S3 becomes the next grid column after S2.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S3 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S3 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
	
	#endregion

	#region S4 效果图
     
    /// <summary>
    /// Factory for S4, a text leaf column under Panel3 (header "3").
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS4()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS4
	{
		get
		{
			return this._S4 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS4 == value) return;
			this.S4 = value == true ? DefaultS4() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S4.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S4;
	// 效果图
	public AyDataGridViewTextBoxColumn S4
	{
		get
		{
			return _S4;
		}
		set
		{
			// Reference guard.
			if (_S4 == value) return;
			var oldValue = _S4;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S4 = value;
			
			OnS4Changed(arg);
			S4Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S4 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S4Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Creates Panel3 if needed, because S4's Init takes Panel3 as its parent.
			this.HasPanel3 = true;
			// Second-level Init under Panel3.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel3, "S4"); }
			// S4 is added to the grid after S3.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S4 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S4 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
	
	#endregion

	#region S5 效果图
     
    /// <summary>
    /// Factory for S5, a text leaf column under Panel4 (header "4").
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS5()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS5
	{
		get
		{
			return this._S5 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS5 == value) return;
			this.S5 = value == true ? DefaultS5() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S5.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S5;
	// 效果图
	public AyDataGridViewTextBoxColumn S5
	{
		get
		{
			return _S5;
		}
		set
		{
			// Reference guard.
			if (_S5 == value) return;
			var oldValue = _S5;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S5 = value;
			
			OnS5Changed(arg);
			S5Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S5 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S5Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel4 exists before S5 is initialised under it.
			this.HasPanel4 = true;
			// Second-level Init under Panel4.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel4, "S5"); }
			// Added to the grid after S4.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S5 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S5 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
	
	#endregion

	#region S6 效果图
     
    /// <summary>
    /// Factory for S6, a text leaf column under Panel5 (header "5").
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS6()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS6
	{
		get
		{
			return this._S6 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS6 == value) return;
			this.S6 = value == true ? DefaultS6() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S6.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S6;
	// 效果图
	public AyDataGridViewTextBoxColumn S6
	{
		get
		{
			return _S6;
		}
		set
		{
			// Reference guard.
			if (_S6 == value) return;
			var oldValue = _S6;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S6 = value;
			
			OnS6Changed(arg);
			S6Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S6 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S6Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel5 exists before S6 is initialised under it.
			this.HasPanel5 = true;
			// Second-level Init under Panel5.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel5, "S6"); }
			// Added to the grid after S5.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S6 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S6 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
	
	#endregion

	#region S7 效果图
     
    /// <summary>
    /// Factory for S7, a text leaf column under Panel6 (header "6").
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS7()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS7
	{
		get
		{
			return this._S7 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS7 == value) return;
			this.S7 = value == true ? DefaultS7() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S7.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S7;
	// 效果图
	public AyDataGridViewTextBoxColumn S7
	{
		get
		{
			return _S7;
		}
		set
		{
			// Reference guard.
			if (_S7 == value) return;
			var oldValue = _S7;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S7 = value;
			
			OnS7Changed(arg);
			S7Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S7 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S7Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel6 exists before S7 is initialised under it.
			this.HasPanel6 = true;
			// Second-level Init under Panel6.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel6, "S7"); }
			// Added to the grid after S6.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S7 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S7 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
	
	#endregion

	#region Panel71 效果图
     
    /// <summary>
    /// Factory for Panel71, a middle-level parent: it sits under Panel7 and S8 sits under it. It is
    /// not added to DataGridView.Columns.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel71
	{
		get
		{
			return this._Panel71 != null;
		}
		set
		{
			// OnS8Changed sets this flag, which in turn can cascade up to Panel7.
			if (this.HasPanel71 == value) return;
			this.Panel71 = value == true ? DefaultPanel71() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel71 (header "合计").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel71;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel71
	{
		get
		{
			return _Panel71;
		}
		set
		{
			// Reference guard.
			if (_Panel71 == value) return;
			var oldValue = _Panel71;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel71 = value;
			
			OnPanel71Changed(arg);
			Panel71Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel71 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel71Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only; middle-level Panel columns are not grid columns either.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Requests Panel7 first. When Panel7 is new, this runs OnPanel7Changed, which creates
			// the grid and initialises Panel7, before Panel71 is initialised beneath it.
			this.HasPanel7 = true;
			// Panel71 takes Panel7 as its parent, not the grid, which makes it a second-level
			// node.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel7, "Panel71"); }
		}
	}

	/// <summary> Panel71 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel71 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
	
	#endregion

	#region Panel72 效果图
     
    /// <summary>
    /// Factory for Panel72, the middle-level parent of S9, under Panel7.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel72
	{
		get
		{
			return this._Panel72 != null;
		}
		set
		{
			// Set by OnS9Changed before S9 is initialised.
			if (this.HasPanel72 == value) return;
			this.Panel72 = value == true ? DefaultPanel72() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel72 (header "应付利息").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel72;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel72
	{
		get
		{
			return _Panel72;
		}
		set
		{
			// Reference guard.
			if (_Panel72 == value) return;
			var oldValue = _Panel72;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel72 = value;
			
			OnPanel72Changed(arg);
			Panel72Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel72 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel72Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Panel7 is usually already present here, because Panel71 requested it first, so this
			// is normally a no-op.
			this.HasPanel7 = true;
			// Second-level Init under Panel7.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel7, "Panel72"); }
		}
	}

	/// <summary> Panel72 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel72 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
	
	#endregion

	#region Panel73 效果图
     
    /// <summary>
    /// Factory for Panel73, the middle-level parent of S10, under Panel7.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel73()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel73
	{
		get
		{
			return this._Panel73 != null;
		}
		set
		{
			// Set by OnS10Changed before S10 is initialised.
			if (this.HasPanel73 == value) return;
			this.Panel73 = value == true ? DefaultPanel73() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel73 (header "本金").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel73;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel73
	{
		get
		{
			return _Panel73;
		}
		set
		{
			// Reference guard.
			if (_Panel73 == value) return;
			var oldValue = _Panel73;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel73 = value;
			
			OnPanel73Changed(arg);
			Panel73Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel73 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel73Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Makes sure the shared parent Panel7 exists.
			this.HasPanel7 = true;
			// Second-level Init under Panel7, next to Panel71 and Panel72.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel7, "Panel73"); }
		}
	}

	/// <summary> Panel73 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel73 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel73Changed;
	
	#endregion

	#region S8 效果图
     
    /// <summary>
    /// Factory for S8, a money column (AyDataGridViewMoneyBoxColumn) rather than a text column;
    /// InitializeComponent sets its ValueType to decimal.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS8
	{
		get
		{
			return this._S8 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS8 == value) return;
			this.S8 = value == true ? DefaultS8() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S8, typed as a money column, so only that column type can be assigned.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S8;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S8
	{
		get
		{
			return _S8;
		}
		set
		{
			// Reference guard.
			if (_S8 == value) return;
			var oldValue = _S8;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S8 = value;
			
			OnS8Changed(arg);
			S8Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S8 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S8Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Trace on an empty grid with HasS8 = true: DefaultS8 builds the column and the setter
			// stores it. This line sets HasPanel71, whose handler sets HasPanel7, whose handler
			// creates the grid and initialises Panel7. Control then unwinds: Panel71 is
			// initialised under Panel7, S8 under Panel71, and S8 is added to the grid. Under
			// DefineComponent both parents already exist, so only the last two steps do work.
			this.HasPanel71 = true;
			// Third-level Init under Panel71.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel71, "S8"); }
			// S8 is added to the grid after S7.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S8 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S8 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
	
	#endregion

	#region S9 效果图
     
    /// <summary>
    /// Factory for S9, a money column under Panel72 (header "8").
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS9
	{
		get
		{
			return this._S9 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS9 == value) return;
			this.S9 = value == true ? DefaultS9() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S9.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S9;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S9
	{
		get
		{
			return _S9;
		}
		set
		{
			// Reference guard.
			if (_S9 == value) return;
			var oldValue = _S9;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S9 = value;
			
			OnS9Changed(arg);
			S9Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S9 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S9Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel72, and through it Panel7, exist before S9 is initialised.
			this.HasPanel72 = true;
			// Third-level Init under Panel72.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel72, "S9"); }
			// Added to the grid after S8.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S9 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S9 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
	
	#endregion

	#region S10 效果图
     
    /// <summary>
    /// Factory for S10, a money column under Panel73 (header "9").
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS10
	{
		get
		{
			return this._S10 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS10 == value) return;
			this.S10 = value == true ? DefaultS10() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S10.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S10;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S10
	{
		get
		{
			return _S10;
		}
		set
		{
			// Reference guard.
			if (_S10 == value) return;
			var oldValue = _S10;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S10 = value;
			
			OnS10Changed(arg);
			S10Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S10 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S10Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel73, and through it Panel7, exist before S10 is initialised.
			this.HasPanel73 = true;
			// Third-level Init under Panel73.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel73, "S10"); }
			// Added to the grid after S9.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S10 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S10 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
	
	#endregion

	#region Panel81 效果图
     
    /// <summary>
    /// Factory for Panel81, a middle-level parent under Panel8 that S11 is initialised under.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel81
	{
		get
		{
			return this._Panel81 != null;
		}
		set
		{
			// OnS11Changed sets this flag before initialising S11.
			if (this.HasPanel81 == value) return;
			this.Panel81 = value == true ? DefaultPanel81() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel81 (header "增加＋").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel81;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel81
	{
		get
		{
			return _Panel81;
		}
		set
		{
			// Reference guard.
			if (_Panel81 == value) return;
			var oldValue = _Panel81;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel81 = value;
			
			OnPanel81Changed(arg);
			Panel81Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel81 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel81Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Creates Panel8 if needed, which also creates the grid on a fresh control.
			this.HasPanel8 = true;
			// Second-level Init under Panel8.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel8, "Panel81"); }
		}
	}

	/// <summary> Panel81 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel81 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
	
	#endregion

	#region Panel82 效果图
     
    /// <summary>
    /// Factory for Panel82, a middle-level parent under Panel8 that S12 is initialised under.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasPanel82
	{
		get
		{
			return this._Panel82 != null;
		}
		set
		{
			// OnS12Changed sets this flag before initialising S12.
			if (this.HasPanel82 == value) return;
			this.Panel82 = value == true ? DefaultPanel82() : null;
		}
	}
	
	/// <summary>
	/// Backing store for Panel82 (header "减少-").
	/// </summary>
	private AyDataGridViewTextBoxColumn _Panel82;
	// 效果图
	public AyDataGridViewTextBoxColumn Panel82
	{
		get
		{
			return _Panel82;
		}
		set
		{
			// Reference guard.
			if (_Panel82 == value) return;
			var oldValue = _Panel82;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_Panel82 = value;
			
			OnPanel82Changed(arg);
			Panel82Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> Panel82 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:Panel82Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Disposal only.
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Panel8 normally exists already from Panel81, so the guard makes this a no-op.
			this.HasPanel8 = true;
			// Second-level Init under Panel8, next to Panel81.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel8, "Panel82"); }
		}
	}

	/// <summary> Panel82 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 Panel82 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
	
	#endregion

	#region S11 效果图
     
    /// <summary>
    /// Factory for S11, a money column under Panel81 (header "10").
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS11
	{
		get
		{
			return this._S11 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS11 == value) return;
			this.S11 = value == true ? DefaultS11() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S11.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S11;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S11
	{
		get
		{
			return _S11;
		}
		set
		{
			// Reference guard.
			if (_S11 == value) return;
			var oldValue = _S11;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S11 = value;
			
			OnS11Changed(arg);
			S11Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S11 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S11Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel81, and through it Panel8, exist before S11 is initialised.
			this.HasPanel81 = true;
			// Third-level Init under Panel81.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel81, "S11"); }
			// Added to the grid after S10.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S11 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S11 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
	
	#endregion

	#region S12 效果图
     
    /// <summary>
    /// Factory for S12, a money column under Panel82 (header "11").
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS12
	{
		get
		{
			return this._S12 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS12 == value) return;
			this.S12 = value == true ? DefaultS12() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S12.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S12;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S12
	{
		get
		{
			return _S12;
		}
		set
		{
			// Reference guard.
			if (_S12 == value) return;
			var oldValue = _S12;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S12 = value;
			
			OnS12Changed(arg);
			S12Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S12 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S12Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel82, and through it Panel8, exist before S12 is initialised.
			this.HasPanel82 = true;
			// Third-level Init under Panel82.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel82, "S12"); }
			// Added to the grid after S11.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S12 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S12 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
	
	#endregion

	#region S13 效果图
     
    /// <summary>
    /// Factory for S13, a money column that sits one level below Panel9 rather than two.
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS13
	{
		get
		{
			return this._S13 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS13 == value) return;
			this.S13 = value == true ? DefaultS13() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S13.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S13;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S13
	{
		get
		{
			return _S13;
		}
		set
		{
			// Reference guard.
			if (_S13 == value) return;
			var oldValue = _S13;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S13 = value;
			
			OnS13Changed(arg);
			S13Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S13 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S13Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel9 exists before S13 is initialised under it.
			this.HasPanel9 = true;
			// Second-level Init under Panel9.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel9, "S13"); }
			// Added to the grid after S12.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S13 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S13 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
	
	#endregion

	#region S14 效果图
     
    /// <summary>
    /// Factory for S14, a text column under Panel93 (header "13"), although its neighbours S13 and
    /// S15 are money columns.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS14()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS14
	{
		get
		{
			return this._S14 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS14 == value) return;
			this.S14 = value == true ? DefaultS14() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S14, typed as a text column.
	/// </summary>
	private AyDataGridViewTextBoxColumn _S14;
	// 效果图
	public AyDataGridViewTextBoxColumn S14
	{
		get
		{
			return _S14;
		}
		set
		{
			// Reference guard.
			if (_S14 == value) return;
			var oldValue = _S14;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_S14 = value;
			
			OnS14Changed(arg);
			S14Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S14 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S14Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel93 exists before S14 is initialised under it.
			this.HasPanel93 = true;
			// Second-level Init under Panel93.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel93, "S14"); }
			// Added to the grid after S13.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S14 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S14 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
	
	#endregion

	#region S15 效果图
     
    /// <summary>
    /// Factory for S15, a money column under Panel94 (header "14").
    /// </summary>
    protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
    {
		return new AyDataGridViewMoneyBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasS15
	{
		get
		{
			return this._S15 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasS15 == value) return;
			this.S15 = value == true ? DefaultS15() : null;
		}
	}
	
	/// <summary>
	/// Backing store for S15.
	/// </summary>
	private AyDataGridViewMoneyBoxColumn _S15;
	// 效果图
	public AyDataGridViewMoneyBoxColumn S15
	{
		get
		{
			return _S15;
		}
		set
		{
			// Reference guard.
			if (_S15 == value) return;
			var oldValue = _S15;
			var arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
			_S15 = value;
			
			OnS15Changed(arg);
			S15Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> S15 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:S15Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewMoneyBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Ensures Panel94 exists before S15 is initialised under it.
			this.HasPanel94 = true;
			// Second-level Init under Panel94.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.Panel94, "S15"); }
			// Added to the grid after S14.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> S15 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 S15 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
	
	#endregion

	#region ZY 效果图
     
    /// <summary>
    /// Factory for ZY, a text column under PanelW; InitializeComponent gives it the widest width,
    /// 250.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultZY()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasZY
	{
		get
		{
			return this._ZY != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasZY == value) return;
			this.ZY = value == true ? DefaultZY() : null;
		}
	}
	
	/// <summary>
	/// Backing store for ZY.
	/// </summary>
	private AyDataGridViewTextBoxColumn _ZY;
	// 效果图
	public AyDataGridViewTextBoxColumn ZY
	{
		get
		{
			return _ZY;
		}
		set
		{
			// Reference guard.
			if (_ZY == value) return;
			var oldValue = _ZY;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_ZY = value;
			
			OnZYChanged(arg);
			ZYChanged?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> ZY 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:ZYChanged" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// Creates PanelW if needed; LM1 requests the same parent.
			this.HasPanelW = true;
			// Second-level Init under PanelW.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.PanelW, "ZY"); }
			// Added to the grid after S15.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> ZY 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 ZY 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
	
	#endregion

	#region LM1 效果图
     
    /// <summary>
    /// Factory for LM1, a text column under PanelW (header "数据标识").
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
    {
		return new AyDataGridViewTextBoxColumn();
	}
	
	/// <summary>
	/// 当属性是NULL时，创建或删除默认对象
	/// </summary>
	public bool HasLM1
	{
		get
		{
			return this._LM1 != null;
		}
		set
		{
			// Guarded like every column flag.
			if (this.HasLM1 == value) return;
			this.LM1 = value == true ? DefaultLM1() : null;
		}
	}
	
	/// <summary>
	/// Backing store for LM1.
	/// </summary>
	private AyDataGridViewTextBoxColumn _LM1;
	// 效果图
	public AyDataGridViewTextBoxColumn LM1
	{
		get
		{
			return _LM1;
		}
		set
		{
			// Reference guard.
			if (_LM1 == value) return;
			var oldValue = _LM1;
			var arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
			_LM1 = value;
			
			OnLM1Changed(arg);
			LM1Changed?.Invoke(this, arg);
		}
	}
	
	
	/// <summary> LM1 属性值已更改之后由该类或派生类调用
	/// <para>Raises the <see cref="E:LM1Changed" /> event.</para>
	/// </summary>
	/// <param name="e"> PropertyChangeArgs&lt; AyDataGridViewTextBoxColumn &gt; 类型的事件参数 </param>
	protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
	{
		if (e.OldValue != null)
		{
			// Remove from the grid, then dispose.
			DataGridView.Columns.Remove(e.OldValue);
			e.OldValue.Dispose();
		}

		if (e.NewValue != null)
		{
			// PanelW normally exists already from ZY, so this is usually a no-op.
			this.HasPanelW = true;
			// Second-level Init under PanelW, sharing that parent with ZY.
			if (e.NewValue.IsInited == false) { e.NewValue.Init(false, this.PanelW, "LM1"); }
			// Added last, making LM1 the final grid column.
			DataGridView.Columns.Add(e.NewValue);
		}
	}

	/// <summary> LM1 属性值已更改之后发生
	/// </summary>
	[Category("效果图"), Description("当 LM1 属性值已更改之后发生")]
	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
	
	#endregion

	#endregion

	#region 菜单
		
	/// <summary>
	/// Sets the module, table and view names after the base values. VieName "Doc" is passed to the
	/// Excel import and matches the VIE value written into rows made by the New and Copy commands.
	/// </summary>
	protected override void InitializePara()
	{
		base.InitializePara();
		this.ModName = @"ZenbeVik";
		this.TableName = @"Base";
		this.VieName = @"Doc";
	}

	/// <summary>
	/// Switches on every column in a fixed order that becomes the grid's column order.
	/// InitializeComponent reads each of these properties without a null check, so any flag left
	/// false here would make it throw unless that column is created some other way first.
	/// </summary>
	protected override void DefineComponent()
	{
		base.DefineComponent();
		// The four top-level leaf columns come first, so they lead the grid in this order: STATUS,
		// GRPCDIR, GRPTITLE, S1.
		this.HasSTATUS = true;
		this.HasGRPCDIR = true;
		this.HasGRPTITLE = true;
		this.HasS1 = true;
		// The top-level parent columns are created next; they are initialised under the grid but
		// add no grid columns.
		this.HasPanel1 = true;
		this.HasPanel2 = true;
		this.HasPanel3 = true;
		this.HasPanel4 = true;
		this.HasPanel5 = true;
		this.HasPanel6 = true;
		this.HasPanel7 = true;
		this.HasPanel8 = true;
		this.HasPanel9 = true;
		this.HasPanel93 = true;
		this.HasPanel94 = true;
		this.HasPanelW = true;
		// Each S flag also re-requests its parent, which already exists by now, so only the S
		// column itself is built and added.
		this.HasS2 = true;
		this.HasS3 = true;
		this.HasS4 = true;
		this.HasS5 = true;
		this.HasS6 = true;
		this.HasS7 = true;
		// The middle-level parents are enabled before their money-column children; each finds
		// Panel7 or Panel8 already present.
		this.HasPanel71 = true;
		this.HasPanel72 = true;
		this.HasPanel73 = true;
		// S8 to S10 land under Panel71 to Panel73, giving three levels under Panel7.
		this.HasS8 = true;
		this.HasS9 = true;
		this.HasS10 = true;
		this.HasPanel81 = true;
		this.HasPanel82 = true;
		this.HasS11 = true;
		this.HasS12 = true;
		this.HasS13 = true;
		this.HasS14 = true;
		this.HasS15 = true;
		// ZY and LM1 come last and share PanelW.
		this.HasZY = true;
		this.HasLM1 = true;
	}

	/// <summary>
	/// Adds the three Tool commands whenever a non-null menu strip is assigned. Their handlers
	/// initialise items under MenuStrip_Tool and add them to its DropDownItems, so MenuStrip_Tool
	/// must exist by then.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{
			// The order here sets the order of the three items in the Tool drop-down: import, new,
			// copy.
			this.HasMenuStrip_Tool_ImpExcel = true;
			this.HasMenuStrip_Tool_CustomNew = true;
			this.HasMenuStrip_Tool_Copyoldyear = true;
		}
	}

		#region ImpExcel 菜单

		/// <summary>
		/// Factory for the import menu item; it can be overridden to return a customised item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
		{
			return new AyToolStripMenuItem();
		}
		
		/// <summary>
		/// 当属性是NULL时，创建或删除默认对象
		/// </summary>
		public bool HasMenuStrip_Tool_ImpExcel
		{
			get
			{
				return this._MenuStrip_Tool_ImpExcel != null;
			}
			set
			{
				// There is no equality guard here, unlike the column flags. Setting true again
				// always builds a fresh item that replaces the current one, and false disposes the
				// item and clears the property.
				this.MenuStrip_Tool_ImpExcel = value == true ? DefaultMenuStrip_Tool_ImpExcel() : null;
			}
		}
		
		/// <summary>
		/// Backing store for the import item; null when the command is absent.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		/// <summary>
		/// ImpExcel 菜单
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
		{
			get
			{
				return _MenuStrip_Tool_ImpExcel;
			}
			set
			{
				// A reference-equal assignment does nothing, so the same item is never added
				// twice.
				if (_MenuStrip_Tool_ImpExcel == value) return;
				var oldValue = _MenuStrip_Tool_ImpExcel;
				var arg = new PropertyChangeArgs<AyToolStripMenuItem>(oldValue, value);
				// 在属性值改变之前依次调用订阅方法
				OnMenuStrip_Tool_ImpExcelChanging(arg);
				_MenuStrip_Tool_ImpExcel = value;
				// 在属性值改变之后依次调用订阅方法
				OnMenuStrip_Tool_ImpExcelChanged(arg);
			}
		}
		
		#region 菜单 生命周期
		
		/// <summary> MenuStrip_Tool_ImpExcel 属性值已更改之前由该类或派生类调用
		/// </summary>
		/// <param name="e"> PropertyChangeArgs&lt; AyToolStripMenuItem &gt; 类型的事件参数 </param>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// 删除原对象，避免重复
			if (e.OldValue != null)
			{
				// Runs before the field changes, so the outgoing item is disposed while it is
				// still what the property returns.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary> MenuStrip_Tool_ImpExcel 属性值已更改之后由该类或派生类调用
		/// </summary>
		/// <param name="e"> PropertyChangeArgs&lt; AyToolStripMenuItem &gt; 类型的事件参数 </param>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// A fresh item is initialised under MenuStrip_Tool with the name Tool_ImpExcel,
				// unless it arrived already initialised.
				if (e.NewValue.IsInited == false) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel"); }
				// Name and caption are set even for an item that was already initialised, so they
				// always end up as Tool_ImpExcel and "导入数据".
				e.NewValue.Name = @"Tool_ImpExcel";
				e.NewValue.Body.Text = "导入数据";
				// ImageKey selects the item's icon by key; CustomNew sets none.
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				// The click handler is attached on every assignment of a new item.
				e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
				// Appended to the end of the Tool drop-down.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary> 发生在 MenuStrip_Tool_ImpExcel 被点击时
		/// </summary>
		/// <param name="sender"> 菜单 </param>
		/// <param name="e"> EventArgs 类型的事件参数 </param>
		public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
		{
			// When the sender is not an IToolStripItem, for example on a direct call with null,
			// the handler falls back to the import item so that an Engineer is still available.
			var DefaultTempQuoter = sender as IToolStripItem;
			if (DefaultTempQuoter == null) DefaultTempQuoter = MenuStrip_Tool_ImpExcel;
			var item = DefaultTempQuoter;
			try
			{
				// 在所有方法开始之前执行
				item.Engineer.ExecuteBegin();
				// ExecuteBegin has run first; ExecuteEnd in the finally block runs whether the
				// import succeeds or throws.
				Tool_ImpExcel();
			}
			catch (Exception ex)
			{
				// Exceptions are passed to the item's Engineer and not rethrown, so a failed
				// import returns normally to the menu.
				item.Engineer.LogError(ex);
			}
			finally
			{
				// 在所有方法最后执行
				item.Engineer.ExecuteEnd();
			}
		}
		
		#endregion

		#region 菜单 绑定控件
		
		/// <summary>
		/// Imports rows for the current host. The host key is read from the MemoryRow column named
		/// by the HOST mapping's target, the host entity is loaded from the mapping's source table,
		/// and ImportNcData builds rows for this table and the Doc view under that host's Uuid.
		/// </summary>
		public virtual void Tool_ImpExcel()
		{
		
			// ModMappingHOST links this table to its host table; both its target column and its
			// source table are used below.
			ModMapping DefaultModMapping= this.ModTable.ModMappingHOST;
			// The value in the target column is the host's Uuid, used as the lookup key on the
			// next line.
			string DefaultHost = this.MemoryRow.GetString(DefaultModMapping.TargetColumn.ColumnName);
			// Any exception from this lookup, or from later steps, is caught and logged by the
			// click wrapper.
			DataEntity Host= DefaultModMapping.SourceModTable.GetEntityByUuid(DefaultHost, true);
			ImportNcData DefaultImportNcData =new ImportNcData();
			// The imported rows are appended to ModView in the order ImportToFiModule returns
			// them.
			this.ModView.AddRange(DefaultImportNcData.ImportToFiModule(this.ModTable,this.VieName,Host.Uuid));
			// ReputAll runs after the rows are added, so the refresh includes them.
			this.Engineer.ReputAll();
		}		
		#endregion
		#endregion

		#region CustomNew 菜单

		/// <summary>
		/// Factory for the New-row menu item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
		{
			return new AyToolStripMenuItem();
		}
		
		/// <summary>
		/// 当属性是NULL时，创建或删除默认对象
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew
		{
			get
			{
				return this._MenuStrip_Tool_CustomNew != null;
			}
			set
			{
				// No guard: true always replaces the current item with a new one.
				this.MenuStrip_Tool_CustomNew = value == true ? DefaultMenuStrip_Tool_CustomNew() : null;
			}
		}
		
		/// <summary>
		/// Backing store for the New-row item.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		/// <summary>
		/// CustomNew 菜单
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get
			{
				return _MenuStrip_Tool_CustomNew;
			}
			set
			{
				// A reference-equal assignment is ignored.
				if (_MenuStrip_Tool_CustomNew == value) return;
				var oldValue = _MenuStrip_Tool_CustomNew;
				var arg = new PropertyChangeArgs<AyToolStripMenuItem>(oldValue, value);
				// 在属性值改变之前依次调用订阅方法
				OnMenuStrip_Tool_CustomNewChanging(arg);
				_MenuStrip_Tool_CustomNew = value;
				// 在属性值改变之后依次调用订阅方法
				OnMenuStrip_Tool_CustomNewChanged(arg);
			}
		}
		
		#region 菜单 生命周期
		
		/// <summary> MenuStrip_Tool_CustomNew 属性值已更改之前由该类或派生类调用
		/// </summary>
		/// <param name="e"> PropertyChangeArgs&lt; AyToolStripMenuItem &gt; 类型的事件参数 </param>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// 删除原对象，避免重复
			if (e.OldValue != null)
			{
				// The previous item is disposed before the field points to its replacement.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary> MenuStrip_Tool_CustomNew 属性值已更改之后由该类或派生类调用
		/// </summary>
		/// <param name="e"> PropertyChangeArgs&lt; AyToolStripMenuItem &gt; 类型的事件参数 </param>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// A fresh item is initialised under MenuStrip_Tool as Tool_CustomNew.
				if (e.NewValue.IsInited == false) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew"); }
				e.NewValue.Name = @"Tool_CustomNew";
				// The caption is "新建数据"; this item sets no ImageKey.
				e.NewValue.Body.Text = "新建数据";
				// Each new item gets its own subscription to the click handler.
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary> 发生在 MenuStrip_Tool_CustomNew 被点击时
		/// </summary>
		/// <param name="sender"> 菜单 </param>
		/// <param name="e"> EventArgs 类型的事件参数 </param>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
		{
			// The cast falls back to the CustomNew item when the sender is not an IToolStripItem.
			var DefaultTempQuoter = sender as IToolStripItem;
			if (DefaultTempQuoter == null) DefaultTempQuoter = MenuStrip_Tool_CustomNew;
			var item = DefaultTempQuoter;
			try
			{
				// 在所有方法开始之前执行
				item.Engineer.ExecuteBegin();
				// Runs inside the ExecuteBegin/ExecuteEnd bracket.
				Tool_CustomNew();
			}
			catch (Exception ex)
			{
				// Failures are logged through Engineer, not rethrown.
				item.Engineer.LogError(ex);
			}
			finally
			{
				// 在所有方法最后执行
				item.Engineer.ExecuteEnd();
			}
		}
		
		#endregion

		#region 菜单 绑定控件
		
		/// <summary>
		/// Adds one blank row under the current host, but only while the host is editable.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
		
			// The host is resolved the same way as in Tool_ImpExcel: mapping target column, then
			// lookup by Uuid in the mapping's source table.
			ModMapping DefaultModMapping= this.ModTable.ModMappingHOST;
			string DefaultHost = this.MemoryRow.GetString(DefaultModMapping.TargetColumn.ColumnName);
			DataEntity Host= DefaultModMapping.SourceModTable.GetEntityByUuid(DefaultHost, true);
			// A host whose LM8 is "社区" or "农办" makes the command return silently, with no message.
			// A DBNull LM8 equals neither string, so the command carries on.
			if (Host.Row["LM8"].Equals("社区") || Host.Row["LM8"].Equals("农办"))
			{
				return;
			}
			// Only a host STATUS of "草稿" or "退回修改" is accepted. String.Equals(object) is false for
			// DBNull or a non-string value, so those statuses also reach the message.
			if (!"草稿".Equals(Host.Row["STATUS"]) && !"退回修改".Equals(Host.Row["STATUS"]) )
			{
				// The message names only "草稿", although "退回修改" is accepted as well.
				System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
				return;
			}
			
			// Seeds the new row with VIE "Doc" and DIR "." before the remaining fields are set.
			var newRow = this.ModTable.NewRow(new MemoryRow
	{
                {"VIE","Doc"},
                {"DIR","."},
            }.ToMemoryView());
			// Links the row to the host and copies its YEAR, so the row belongs to the host's
			// year.
			newRow["HOST"]=Host.Uuid;
			newRow["YEAR"]=Host.Row["YEAR"];
			// Runs for i = 0 to 5, so the names built are S8 (i = 0) through S13 (i = 5); each is
			// set to a double zero, leaving S14 and S15 unset.
			for(var i=0; i<6; i++)
	{
                newRow["S"+(i+8).ToString()]=0d;              
	}
			
			

			// DBNewRow(true, …) returns the row, which is appended to ModView.
			this.ModView.Add(this.ModTable.DBNewRow(true, newRow));
			// Refreshes after the row is added.
			this.Engineer.ReputAll();
		}		
		#endregion
		#endregion

		#region Copyoldyear 菜单

		/// <summary>
		/// Factory for the copy-previous-year menu item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear()
		{
			return new AyToolStripMenuItem();
		}
		
		/// <summary>
		/// 当属性是NULL时，创建或删除默认对象
		/// </summary>
		public bool HasMenuStrip_Tool_Copyoldyear
		{
			get
			{
				return this._MenuStrip_Tool_Copyoldyear != null;
			}
			set
			{
				// No guard: true always rebuilds the item.
				this.MenuStrip_Tool_Copyoldyear = value == true ? DefaultMenuStrip_Tool_Copyoldyear() : null;
			}
		}
		
		/// <summary>
		/// Backing store for the copy item.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;
		/// <summary>
		/// Copyoldyear 菜单
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
		{
			get
			{
				return _MenuStrip_Tool_Copyoldyear;
			}
			set
			{
				// A reference-equal assignment is ignored.
				if (_MenuStrip_Tool_Copyoldyear == value) return;
				var oldValue = _MenuStrip_Tool_Copyoldyear;
				var arg = new PropertyChangeArgs<AyToolStripMenuItem>(oldValue, value);
				// 在属性值改变之前依次调用订阅方法
				OnMenuStrip_Tool_CopyoldyearChanging(arg);
				_MenuStrip_Tool_Copyoldyear = value;
				// 在属性值改变之后依次调用订阅方法
				OnMenuStrip_Tool_CopyoldyearChanged(arg);
			}
		}
		
		#region 菜单 生命周期
		
		/// <summary> MenuStrip_Tool_Copyoldyear 属性值已更改之前由该类或派生类调用
		/// </summary>
		/// <param name="e"> PropertyChangeArgs&lt; AyToolStripMenuItem &gt; 类型的事件参数 </param>
		protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// 删除原对象，避免重复
			if (e.OldValue != null)
			{
				// The outgoing item is disposed before the replacement is stored.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary> MenuStrip_Tool_Copyoldyear 属性值已更改之后由该类或派生类调用
		/// </summary>
		/// <param name="e"> PropertyChangeArgs&lt; AyToolStripMenuItem &gt; 类型的事件参数 </param>
		protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// A fresh item is initialised under MenuStrip_Tool as Tool_Copyoldyear.
				if (e.NewValue.IsInited == false) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear"); }
				e.NewValue.Name = @"Tool_Copyoldyear";
				e.NewValue.Body.Text = "复制上年";
				// ImageKey picks the item's icon; the caption above is "复制上年".
				e.NewValue.ImageKey = "Copyoldyear";
				// Each new item gets its own subscription.
				e.NewValue.Click += MenuStrip_Tool_Copyoldyear_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary> 发生在 MenuStrip_Tool_Copyoldyear 被点击时
		/// </summary>
		/// <param name="sender"> 菜单 </param>
		/// <param name="e"> EventArgs 类型的事件参数 </param>
		public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, EventArgs e)
		{
			// Falls back to the copy item when the sender is not an IToolStripItem.
			var DefaultTempQuoter = sender as IToolStripItem;
			if (DefaultTempQuoter == null) DefaultTempQuoter = MenuStrip_Tool_Copyoldyear;
			var item = DefaultTempQuoter;
			try
			{
				// 在所有方法开始之前执行
				item.Engineer.ExecuteBegin();
				// Runs inside the ExecuteBegin/ExecuteEnd bracket.
				Tool_Copyoldyear();
			}
			catch (Exception ex)
			{
				// Errors are logged, not rethrown.
				item.Engineer.LogError(ex);
			}
			finally
			{
				// 在所有方法最后执行
				item.Engineer.ExecuteEnd();
			}
		}
		
		#endregion

		#region 菜单 绑定控件
		
		/// <summary>
		/// Copies the previous year's unit rows for the host's department into the host's year. It
		/// uses the same host lookup and the same LM8 and status gates as Tool_CustomNew, then
		/// parses YEAR, queries last year's rows and creates one new row per match.
		/// </summary>
		public virtual void Tool_Copyoldyear()
		{
		
			ModMapping DefaultModMapping= this.ModTable.ModMappingHOST;
			string DefaultHost = this.MemoryRow.GetString(DefaultModMapping.TargetColumn.ColumnName);
			// The host is resolved the same way as in the other commands.
			DataEntity Host= DefaultModMapping.SourceModTable.GetEntityByUuid(DefaultHost, true);
			// Returns silently for LM8 "社区" or "农办", as in Tool_CustomNew.
			if (Host.Row["LM8"].Equals("社区") || Host.Row["LM8"].Equals("农办"))
			{
				return;
			}
			// Same editable-status gate as Tool_CustomNew.
			if (!"草稿".Equals(Host.Row["STATUS"]) && !"退回修改".Equals(Host.Row["STATUS"]) )
			{
				System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
				return;
			}
			
			// Old-year rows are read from, and new rows created in, the ZenbeVik/Base table of the
			// default database, the same module and table this grid names in InitializePara.
			ModTable DefaultModFiYE=Runings.DefaultDB.GetOrAdd("ZenbeVik", "Base");
			// year is the out target of TryParse; its initial 0 is overwritten whenever parsing
			// succeeds.
			int year=0;
			// A YEAR that is not an integer stops the command with a message. DBNull converts to
			// an empty string, which also fails to parse.
			if (!int.TryParse(Host.Row["YEAR"].ToString(),out year))
			{
				System.Windows.Forms.MessageBox.Show("年份请填写整数！");
				return;
			}
			
			// Searches for rows with LM8 '单位', YEAR one less than the host's, and the host's
			// DEPCDIR. A host YEAR of 7 queries YEAR='6', compared as a quoted string. Single
			// quotes in DEPCDIR are doubled, so A'B is sent as A''B, and a null DEPCDIR adds
			// nothing between the quotes.
			var ModDocOldyear = DefaultModFiYE.DBSeach("*", "ZenbeVikBase", "  LM8='单位'  AND  YEAR='"+(year-1).ToString()+"' AND  DEPCDIR='"+Host.Row["DEPCDIR"]?.ToString().Replace("'", "''")+"'", null, null, 0, 0);
			// No match shows a not-found message and creates nothing.
			if (ModDocOldyear.Count==0)
			{
				System.Windows.Forms.MessageBox.Show(" 找不到上一年度经营性固资信息");
				return;
			}
			// At this point at least one old row was found.
			if (ModDocOldyear.Count>=1)
			{
				// One new row is created per old row, all under view Doc. newRows[i] is paired
				// with ModDocOldyear[i] by index, so both lists must have the same length and
				// order.
				var newRows = DefaultModFiYE.NewRows(ModDocOldyear.Count, new MemoryView(

										new MemoryRow
					{
							{"VIE","Doc"},
							
					}

				)
					);
				// SyncUserValue copies the old row's user data first, then HOST and YEAR are
				// overwritten. This order ensures the new rows point to the current host and year
				// rather than the values copied from last year.
				for (int i = 0; i < newRows.Count; i++)
				{
					// Rows are paired by index, so the i-th new row is built from the i-th search
					// result.
					var newRow = newRows[i];
					var oldRow = ModDocOldyear[i];
					//复制用户资料
					DefaultModFiYE.SyncUserValue(newRow, oldRow.Row);

					// Re-parents each copy under the current host.
					newRow["HOST"] = Host.Uuid;
					newRow["YEAR"] = Host.Row["YEAR"];
				}

				// All new rows are saved together through DBNewRows and appended to ModView,
				// keeping the order of the search results.
				this.ModView.AddRange(DefaultModFiYE.DBNewRows(true, newRows));
				this.Engineer.ReputAll();
				// The return ends the command after the refresh; there is no other path past this
				// block.
				return;
			}
						
		}		
		#endregion
		#endregion

	#endregion

	#endregion
	}
}
