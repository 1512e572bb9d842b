/*
 * Builds the edit grid for a 2021 investment inventory sheet. Grouped header nodes (the Panel
 * properties) sit over leaf grid columns, and the grid's Tool menu gets three commands: import
 * ledger rows, add a blank row, and copy the previous year's rows. Each column lives in a field
 * behind a property. Its setter stores the new object, then calls an On...Changed handler. That
 * handler disposes the replaced object, calls Init on the new one with its parent, and, for leaf
 * columns only, adds it to DataGridView.Columns. DefineComponent switches every column on through
 * its Has flag, and InitializeComponent then sets captions, binding names, value types and widths.
 * OnMenuStripChanged attaches the menu items whenever a menu strip is assigned. Each command finds
 * its host record through ModTable.ModMappingHOST, and on success ends by calling
 * Engineer.ReputAll.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmG.Base
{
	/// <summary>
	/// 经营性固资投资表_2021
	/// </summary>
	public class Doc2021EditGrid : FormGridView
	{
#region Components
		/// <summary>
		/// Backing fields for the 45 column properties below. Each is null until its Has flag or
		/// property is set. Within this class they are only assigned inside their property setters,
		/// so every change passes through the matching change handler. The fields typed
		/// AyDataGridViewMoneyBoxColumn are the ones InitializeComponent gives a decimal value
		/// type.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		private AyDataGridViewTextBoxColumn _GRPCDIR;
		private AyDataGridViewTextBoxColumn _GRPTITLE;
		private AyDataGridViewTextBoxColumn _S1;
		/// <summary>
		/// The Panel fields hold header-group nodes. Their change handlers call Init with a parent
		/// but never add them to DataGridView.Columns. Only STATUS, GRPCDIR, GRPTITLE, S1 and the
		/// S, MS, SCRIPT, ZY and LM1 fields become real grid columns, 23 in all.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel1;
		private AyDataGridViewTextBoxColumn _Panel2;
		private AyDataGridViewTextBoxColumn _Panel3;
		private AyDataGridViewTextBoxColumn _Panel4;
		private AyDataGridViewTextBoxColumn _Panel5;
		private AyDataGridViewTextBoxColumn _Panel6;
		private AyDataGridViewTextBoxColumn _Panel7;
		private AyDataGridViewTextBoxColumn _Panel8;
		private AyDataGridViewTextBoxColumn _Panel9;
		private AyDataGridViewTextBoxColumn _Panel93;
		private AyDataGridViewTextBoxColumn _Panel94;
		private AyDataGridViewTextBoxColumn _Panel95;
		private AyDataGridViewTextBoxColumn _Panel96;
		private AyDataGridViewTextBoxColumn _PanelW;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _S3;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _Panel41;
		private AyDataGridViewTextBoxColumn _Panel42;
		private AyDataGridViewTextBoxColumn _S5;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _Panel51;
		private AyDataGridViewTextBoxColumn _Panel52;
		/// <summary>
		/// First of the money-box fields; S7, S8, S9, S11 to S15 and S17 use this type, and all
		/// other column fields are text-box columns apart from the STATUS link column.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S7;
		private AyDataGridViewTextBoxColumn _Panel521;
		private AyDataGridViewTextBoxColumn _Panel522;
		private AyDataGridViewMoneyBoxColumn _S8;
		private AyDataGridViewMoneyBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _MS2;
		private AyDataGridViewMoneyBoxColumn _S11;
		private AyDataGridViewMoneyBoxColumn _S12;
		private AyDataGridViewTextBoxColumn _Panel91;
		private AyDataGridViewTextBoxColumn _Panel92;
		private AyDataGridViewMoneyBoxColumn _S13;
		private AyDataGridViewMoneyBoxColumn _S14;
		private AyDataGridViewMoneyBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _MS1;
		private AyDataGridViewTextBoxColumn _SCRIPT;
		private AyDataGridViewMoneyBoxColumn _S17;
		private AyDataGridViewTextBoxColumn _ZY;
		private AyDataGridViewTextBoxColumn _LM1;
#endregion

#region Method InitializeComboBox
/// <summary>
/// Creates the comboBoxTable lookup table with four string columns: DIR, CDIR, TITLE and
/// DEFAULTVALUE. BeginLoadData and EndLoadData enclose no rows, so the table is left empty here;
/// because the method is virtual, an override can fill it. InitializeComponent calls it after all
/// columns are configured.
/// </summary>
protected virtual void InitializeComboBox()
{
	comboBoxTable = new DataTable( "comboBox" );
	comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)) , new DataColumn("TITLE", typeof(string)) , new DataColumn("DEFAULTVALUE", typeof(string))});
	// With CaseSensitive true, string comparisons in this table's filters, searches and sorts
	// treat values that differ only in letter case as different.
	comboBoxTable.CaseSensitive = true;
	comboBoxTable.BeginLoadData();
	comboBoxTable.EndLoadData();
}

#endregion

#region Property STATUS
/// <summary>
/// Factory used by HasSTATUS when the flag goes from false to true. Being virtual, it lets a
/// subclass supply its own link column, which the setter then parents and adds like any other.
/// </summary>
protected virtual AyDataGridViewLinkColumn DefaultSTATUS() => new AyDataGridViewLinkColumn();
public bool HasSTATUS
{
	get { return ( null != this._STATUS); }
	// Setting the flag to its current value returns at once, so existing columns are never rebuilt
	// by accident. True builds a fresh column through DefaultSTATUS; false assigns null. Both go
	// through the STATUS setter, so the old column is removed from the grid and disposed.
	set { if( HasSTATUS == value ) return; STATUS = (value)?(DefaultSTATUS()):(null); }
}
/// <summary>
/// 平衡状态
/// </summary>
public AyDataGridViewLinkColumn STATUS
{
	get { return _STATUS; }
	set
	{
		// The reference check makes reassigning the same column a no-op. Without it, the handler
		// would remove and dispose the very column it is about to add back.
		if( ReferenceEquals( this._STATUS, value) ) return;
		PropertyChangeArgs<AyDataGridViewLinkColumn> property = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
		// The field is updated before OnSTATUSChanged runs. Code in the handler, and STATUSChanged
		// subscribers, therefore already see the new column through STATUS; the old one is
		// reachable only through e.OldValue.
		this._STATUS = value;
		OnSTATUSChanged(property);
		// Subscribers are notified after the class's own handling. By then the old column has been
		// removed and disposed and the new one is already in the grid.
		STATUSChanged?.Invoke(this, property);
	}
}
/// <summary>
/// 平衡状态 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
/// <summary>
/// 平衡状态 值改变处理方法
/// </summary>
protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
{
	// A replaced top-level column is taken out of DataGridView.Columns before it is disposed, so
	// the grid does not keep a disposed column.
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// HasDataGridView is set before the grid is used, just as the child columns further down
		// set their parent's Has flag first. DataGridView is then passed to Init and used for
		// Columns.Add on the next lines.
		HasDataGridView = true;
		// Init runs only for a column not yet initialised. A column handed in already initialised
		// keeps its existing setup. STATUS has the grid itself as its parent.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
		// Leaf columns enter DataGridView.Columns in the order DefineComponent switches them on,
		// which sets their default left-to-right order; STATUS is added first.
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property GRPCDIR
/// <summary>
/// Default factory for the GRPCDIR text column, used when HasGRPCDIR is switched on.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() => new AyDataGridViewTextBoxColumn();
public bool HasGRPCDIR
{
	get { return ( null != this._GRPCDIR); }
	// Same flag pattern as HasSTATUS: no-op on an unchanged value, a fresh default column on true,
	// null on false.
	set { if( HasGRPCDIR == value ) return; GRPCDIR = (value)?(DefaultGRPCDIR()):(null); }
}
/// <summary>
/// 单位编号
/// </summary>
public AyDataGridViewTextBoxColumn GRPCDIR
{
	get { return _GRPCDIR; }
	set
	{
		// Skips reassignment of the same object so it is not removed and disposed by the handler.
		if( ReferenceEquals( this._GRPCDIR, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR, value);
		this._GRPCDIR = value;
		OnGRPCDIRChanged(property);
		GRPCDIRChanged?.Invoke(this, property);
	}
}
/// <summary>
/// 单位编号 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
/// <summary>
/// 单位编号 值改变处理方法
/// </summary>
protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		// The previous GRPCDIR column leaves the grid before disposal.
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Second top-level column, parented directly to the grid. InitializeComponent makes it
		// read-only and 80 wide.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property GRPTITLE
/// <summary>
/// Default factory for the GRPTITLE text column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() => new AyDataGridViewTextBoxColumn();
public bool HasGRPTITLE
{
	get { return ( null != this._GRPTITLE); }
	set { if( HasGRPTITLE == value ) return; GRPTITLE = (value)?(DefaultGRPTITLE()):(null); }
}
/// <summary>
/// 单位名称
/// </summary>
public AyDataGridViewTextBoxColumn GRPTITLE
{
	get { return _GRPTITLE; }
	set
	{
		// Reference check prevents the handler from disposing a column that is being reassigned to
		// itself.
		if( ReferenceEquals( this._GRPTITLE, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE, value);
		this._GRPTITLE = value;
		OnGRPTITLEChanged(property);
		GRPTITLEChanged?.Invoke(this, property);
	}
}
/// <summary>
/// 单位名称 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
/// <summary>
/// 单位名称 值改变处理方法
/// </summary>
protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Third top-level column under the grid. It is read-only like GRPCDIR and gets width 120
		// in InitializeComponent.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S1
/// <summary>
/// Default factory for S1, the last column parented straight to the grid.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS1() => new AyDataGridViewTextBoxColumn();
public bool HasS1
{
	get { return ( null != this._S1); }
	set { if( HasS1 == value ) return; S1 = (value)?(DefaultS1()):(null); }
}
/// <summary>
/// 编号
/// </summary>
public AyDataGridViewTextBoxColumn S1
{
	get { return _S1; }
	set
	{
		// Same no-op guard on an unchanged reference as the other column setters.
		if( ReferenceEquals( this._S1, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S1, value);
		this._S1 = value;
		OnS1Changed(property);
		S1Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 编号 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
/// <summary>
/// 编号 值改变处理方法
/// </summary>
protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// S1 is the last column with DataGridView as its parent. Every later leaf column hangs
		// under a Panel group, though it is still added to DataGridView.Columns.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property Panel1
/// <summary>
/// Default factory for the Panel1 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() => new AyDataGridViewTextBoxColumn();
public bool HasPanel1
{
	get { return ( null != this._Panel1); }
	// For a group, switching the flag off also disposes the group. It does not detach its child
	// columns, which keep the parent they were initialised with.
	set { if( HasPanel1 == value ) return; Panel1 = (value)?(DefaultPanel1()):(null); }
}
/// <summary>
/// 投资对象*
/// </summary>
public AyDataGridViewTextBoxColumn Panel1
{
	get { return _Panel1; }
	set
	{
		// Stops reassignment of the same group object from disposing it.
		if( ReferenceEquals( this._Panel1, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);
		this._Panel1 = value;
		OnPanel1Changed(property);
		Panel1Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 投资对象* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
/// <summary>
/// 投资对象* 值改变处理方法
/// </summary>
protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Groups are disposed when replaced but, unlike leaf columns, are not removed from
	// DataGridView.Columns, because these handlers never add them there.
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Panel1 is a top-level group under the grid. Its only child is S2, captioned '1'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
	}
}
#endregion

#region Property Panel2
/// <summary>
/// Default factory for the Panel2 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() => new AyDataGridViewTextBoxColumn();
public bool HasPanel2
{
	get { return ( null != this._Panel2); }
	set { if( HasPanel2 == value ) return; Panel2 = (value)?(DefaultPanel2()):(null); }
}
/// <summary>
/// 投资时间
/// </summary>
public AyDataGridViewTextBoxColumn Panel2
{
	get { return _Panel2; }
	set
	{
		// Same reference guard as every other property in this grid.
		if( ReferenceEquals( this._Panel2, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);
		this._Panel2 = value;
		OnPanel2Changed(property);
		Panel2Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 投资时间 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
/// <summary>
/// 投资时间 值改变处理方法
/// </summary>
protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Disposal only; the group was never in the grid's column collection.
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is S3, captioned '2'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
	}
}
#endregion

#region Property Panel3
/// <summary>
/// Default factory for the Panel3 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() => new AyDataGridViewTextBoxColumn();
public bool HasPanel3
{
	get { return ( null != this._Panel3); }
	set { if( HasPanel3 == value ) return; Panel3 = (value)?(DefaultPanel3()):(null); }
}
/// <summary>
/// 投资期限
/// </summary>
public AyDataGridViewTextBoxColumn Panel3
{
	get { return _Panel3; }
	set
	{
		// Reference guard: assigning the current group again changes nothing.
		if( ReferenceEquals( this._Panel3, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);
		this._Panel3 = value;
		OnPanel3Changed(property);
		Panel3Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 投资期限 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
/// <summary>
/// 投资期限 值改变处理方法
/// </summary>
protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Disposal only, as for every group node.
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is S4, captioned '3'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
	}
}
#endregion

#region Property Panel4
/// <summary>
/// Default factory for the Panel4 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() => new AyDataGridViewTextBoxColumn();
public bool HasPanel4
{
	get { return ( null != this._Panel4); }
	set { if( HasPanel4 == value ) return; Panel4 = (value)?(DefaultPanel4()):(null); }
}
/// <summary>
/// 投资形式*
/// </summary>
public AyDataGridViewTextBoxColumn Panel4
{
	get { return _Panel4; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel4, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);
		this._Panel4 = value;
		OnPanel4Changed(property);
		Panel4Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 投资形式* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
/// <summary>
/// 投资形式* 值改变处理方法
/// </summary>
protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Disposal only, as for every group node.
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group with no leaf directly beneath it. Its children are the sub-groups
		// Panel41 and Panel42, which carry S5 and S6.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
	}
}
#endregion

#region Property Panel5
/// <summary>
/// Default factory for the Panel5 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() => new AyDataGridViewTextBoxColumn();
public bool HasPanel5
{
	get { return ( null != this._Panel5); }
	set { if( HasPanel5 == value ) return; Panel5 = (value)?(DefaultPanel5()):(null); }
}
/// <summary>
/// 账面数
/// </summary>
public AyDataGridViewTextBoxColumn Panel5
{
	get { return _Panel5; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel5, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);
		this._Panel5 = value;
		OnPanel5Changed(property);
		Panel5Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 账面数 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
/// <summary>
/// 账面数 值改变处理方法
/// </summary>
protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Disposal only, as for every group node.
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Root of the deepest branch. Panel51 holds S7 directly, while Panel52 holds Panel521 and
		// Panel522, which hold S8 and S9. S8 is therefore four levels down: S8, Panel521, Panel52,
		// Panel5.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
	}
}
#endregion

#region Property Panel6
/// <summary>
/// Default factory for the Panel6 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() => new AyDataGridViewTextBoxColumn();
public bool HasPanel6
{
	get { return ( null != this._Panel6); }
	set { if( HasPanel6 == value ) return; Panel6 = (value)?(DefaultPanel6()):(null); }
}
/// <summary>
/// 利润分配形式
/// </summary>
public AyDataGridViewTextBoxColumn Panel6
{
	get { return _Panel6; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel6, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value);
		this._Panel6 = value;
		OnPanel6Changed(property);
		Panel6Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 利润分配形式 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
/// <summary>
/// 利润分配形式 值改变处理方法
/// </summary>
protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the text column MS2, captioned '8'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
	}
}
#endregion

#region Property Panel7
/// <summary>
/// Default factory for the Panel7 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() => new AyDataGridViewTextBoxColumn();
public bool HasPanel7
{
	get { return ( null != this._Panel7); }
	set { if( HasPanel7 == value ) return; Panel7 = (value)?(DefaultPanel7()):(null); }
}
/// <summary>
/// 应收股息或利息
/// </summary>
public AyDataGridViewTextBoxColumn Panel7
{
	get { return _Panel7; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel7, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel7, value);
		this._Panel7 = value;
		OnPanel7Changed(property);
		Panel7Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 应收股息或利息 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
/// <summary>
/// 应收股息或利息 值改变处理方法
/// </summary>
protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the money column S11, captioned '9'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
	}
}
#endregion

#region Property Panel8
/// <summary>
/// Default factory for the Panel8 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() => new AyDataGridViewTextBoxColumn();
public bool HasPanel8
{
	get { return ( null != this._Panel8); }
	set { if( HasPanel8 == value ) return; Panel8 = (value)?(DefaultPanel8()):(null); }
}
/// <summary>
/// 应收未收利润或分红
/// </summary>
public AyDataGridViewTextBoxColumn Panel8
{
	get { return _Panel8; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel8, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8, value);
		this._Panel8 = value;
		OnPanel8Changed(property);
		Panel8Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 应收未收利润或分红 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
/// <summary>
/// 应收未收利润或分红 值改变处理方法
/// </summary>
protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the money column S12, captioned '10'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
	}
}
#endregion

#region Property Panel9
/// <summary>
/// Default factory for the Panel9 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() => new AyDataGridViewTextBoxColumn();
public bool HasPanel9
{
	get { return ( null != this._Panel9); }
	set { if( HasPanel9 == value ) return; Panel9 = (value)?(DefaultPanel9()):(null); }
}
/// <summary>
/// 清查核实
/// </summary>
public AyDataGridViewTextBoxColumn Panel9
{
	get { return _Panel9; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel9, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel9, value);
		this._Panel9 = value;
		OnPanel9Changed(property);
		Panel9Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 清查核实 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
/// <summary>
/// 清查核实 值改变处理方法
/// </summary>
protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group split into the sub-groups Panel91 and Panel92, with the money columns
		// S13 and S14 beneath them.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
	}
}
#endregion

#region Property Panel93
/// <summary>
/// Default factory for the Panel93 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() => new AyDataGridViewTextBoxColumn();
public bool HasPanel93
{
	get { return ( null != this._Panel93); }
	set { if( HasPanel93 == value ) return; Panel93 = (value)?(DefaultPanel93()):(null); }
}
/// <summary>
/// 核实数*
/// </summary>
public AyDataGridViewTextBoxColumn Panel93
{
	get { return _Panel93; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel93, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel93, value);
		this._Panel93 = value;
		OnPanel93Changed(property);
		Panel93Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 核实数* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
/// <summary>
/// 核实数* 值改变处理方法
/// </summary>
protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the money column S15, captioned '13'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
	}
}
#endregion

#region Property Panel94
/// <summary>
/// Default factory for the Panel94 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() => new AyDataGridViewTextBoxColumn();
public bool HasPanel94
{
	get { return ( null != this._Panel94); }
	set { if( HasPanel94 == value ) return; Panel94 = (value)?(DefaultPanel94()):(null); }
}
/// <summary>
/// 是否为扶贫项目形成资产*
/// </summary>
public AyDataGridViewTextBoxColumn Panel94
{
	get { return _Panel94; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel94, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel94, value);
		this._Panel94 = value;
		OnPanel94Changed(property);
		Panel94Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 是否为扶贫项目形成资产* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
/// <summary>
/// 是否为扶贫项目形成资产* 值改变处理方法
/// </summary>
protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the text column MS1, captioned '14'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel94");
	}
}
#endregion

#region Property Panel95
/// <summary>
/// Default factory for the Panel95 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel95() => new AyDataGridViewTextBoxColumn();
public bool HasPanel95
{
	get { return ( null != this._Panel95); }
	set { if( HasPanel95 == value ) return; Panel95 = (value)?(DefaultPanel95()):(null); }
}
/// <summary>
/// 备注
/// </summary>
public AyDataGridViewTextBoxColumn Panel95
{
	get { return _Panel95; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel95, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel95, value);
		this._Panel95 = value;
		OnPanel95Changed(property);
		Panel95Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 备注 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel95Changed;
/// <summary>
/// 备注 值改变处理方法
/// </summary>
protected virtual void OnPanel95Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the text column SCRIPT, captioned '15'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel95");
	}
}
#endregion

#region Property Panel96
/// <summary>
/// Default factory for the Panel96 group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel96() => new AyDataGridViewTextBoxColumn();
public bool HasPanel96
{
	get { return ( null != this._Panel96); }
	set { if( HasPanel96 == value ) return; Panel96 = (value)?(DefaultPanel96()):(null); }
}
/// <summary>
/// 去年核实数
/// </summary>
public AyDataGridViewTextBoxColumn Panel96
{
	get { return _Panel96; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel96, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel96, value);
		this._Panel96 = value;
		OnPanel96Changed(property);
		Panel96Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 去年核实数 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel96Changed;
/// <summary>
/// 去年核实数 值改变处理方法
/// </summary>
protected virtual void OnPanel96Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// Top-level group whose only child is the money column S17, captioned '16'.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel96");
	}
}
#endregion

#region Property PanelW
/// <summary>
/// Default factory for the PanelW group node.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() => new AyDataGridViewTextBoxColumn();
public bool HasPanelW
{
	get { return ( null != this._PanelW); }
	set { if( HasPanelW == value ) return; PanelW = (value)?(DefaultPanelW()):(null); }
}
/// <summary>
/// 其他
/// </summary>
public AyDataGridViewTextBoxColumn PanelW
{
	get { return _PanelW; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._PanelW, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW, value);
		this._PanelW = value;
		OnPanelWChanged(property);
		PanelWChanged?.Invoke(this, property);
	}
}
/// <summary>
/// 其他 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
/// <summary>
/// 其他 值改变处理方法
/// </summary>
protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		HasDataGridView = true;
		// The only group with two leaf columns directly beneath it: ZY and LM1.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
	}
}
#endregion

#region Property S2
/// <summary>
/// Default factory for the S2 leaf column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS2() => new AyDataGridViewTextBoxColumn();
public bool HasS2
{
	get { return ( null != this._S2); }
	set { if( HasS2 == value ) return; S2 = (value)?(DefaultS2()):(null); }
}
/// <summary>
/// 1
/// </summary>
public AyDataGridViewTextBoxColumn S2
{
	get { return _S2; }
	set
	{
		// Reference guard: reassigning the same column does not remove and re-add it.
		if( ReferenceEquals( this._S2, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value);
		this._S2 = value;
		OnS2Changed(property);
		S2Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 1 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
/// <summary>
/// 1 值改变处理方法
/// </summary>
protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Leaf columns under groups are removed from the grid before disposal, exactly like the
	// top-level columns.
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Switching HasPanel1 on here means assigning S2 alone is enough to create its group. If
		// Panel1 already exists, the Has setter returns at once and the existing group is kept.
		HasPanel1 = true;
		// The parent passed to Init is Panel1, not DataGridView, yet the next line still adds S2
		// to DataGridView.Columns. The group link and grid membership are set up separately.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S3
/// <summary>
/// Default factory for the S3 leaf column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS3() => new AyDataGridViewTextBoxColumn();
public bool HasS3
{
	get { return ( null != this._S3); }
	set { if( HasS3 == value ) return; S3 = (value)?(DefaultS3()):(null); }
}
/// <summary>
/// 2
/// </summary>
public AyDataGridViewTextBoxColumn S3
{
	get { return _S3; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S3, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value);
		this._S3 = value;
		OnS3Changed(property);
		S3Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 2 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
/// <summary>
/// 2 值改变处理方法
/// </summary>
protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Ensures Panel2 exists before S3 is initialised with it as parent, so Init never receives
		// a null group.
		HasPanel2 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S4
/// <summary>
/// Default factory for the S4 leaf column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS4() => new AyDataGridViewTextBoxColumn();
public bool HasS4
{
	get { return ( null != this._S4); }
	set { if( HasS4 == value ) return; S4 = (value)?(DefaultS4()):(null); }
}
/// <summary>
/// 3
/// </summary>
public AyDataGridViewTextBoxColumn S4
{
	get { return _S4; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S4, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);
		this._S4 = value;
		OnS4Changed(property);
		S4Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 3 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
/// <summary>
/// 3 值改变处理方法
/// </summary>
protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Ensures Panel3 exists before S4 is initialised under it.
		HasPanel3 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property Panel41
/// <summary>
/// Default factory for the Panel41 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() => new AyDataGridViewTextBoxColumn();
public bool HasPanel41
{
	get { return ( null != this._Panel41); }
	set { if( HasPanel41 == value ) return; Panel41 = (value)?(DefaultPanel41()):(null); }
}
/// <summary>
/// 股权投资
/// </summary>
public AyDataGridViewTextBoxColumn Panel41
{
	get { return _Panel41; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel41, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel41, value);
		this._Panel41 = value;
		OnPanel41Changed(property);
		Panel41Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 股权投资 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;
/// <summary>
/// 股权投资 值改变处理方法
/// </summary>
protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	// Second-level group: its own parent is Panel4, not the grid. It is disposed on replacement
	// but never added to or removed from DataGridView.Columns.
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Creating Panel41 pulls in Panel4 if it is missing, so the chain S5, Panel41, Panel4 can
		// be built from the bottom.
		HasPanel4 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
	}
}
#endregion

#region Property Panel42
/// <summary>
/// Default factory for the Panel42 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() => new AyDataGridViewTextBoxColumn();
public bool HasPanel42
{
	get { return ( null != this._Panel42); }
	set { if( HasPanel42 == value ) return; Panel42 = (value)?(DefaultPanel42()):(null); }
}
/// <summary>
/// 债权投资
/// </summary>
public AyDataGridViewTextBoxColumn Panel42
{
	get { return _Panel42; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel42, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel42, value);
		this._Panel42 = value;
		OnPanel42Changed(property);
		Panel42Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 债权投资 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;
/// <summary>
/// 债权投资 值改变处理方法
/// </summary>
protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Sibling of Panel41 under the same Panel4. Both set HasPanel4, and whichever runs second
		// finds the flag already true and changes nothing.
		HasPanel4 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
	}
}
#endregion

#region Property S5
/// <summary>
/// Default factory for the S5 leaf column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS5() => new AyDataGridViewTextBoxColumn();
public bool HasS5
{
	get { return ( null != this._S5); }
	set { if( HasS5 == value ) return; S5 = (value)?(DefaultS5()):(null); }
}
/// <summary>
/// 4-1
/// </summary>
public AyDataGridViewTextBoxColumn S5
{
	get { return _S5; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S5, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);
		this._S5 = value;
		OnS5Changed(property);
		S5Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 4-1 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
/// <summary>
/// 4-1 值改变处理方法
/// </summary>
protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// HasPanel41 may in turn set HasPanel4. On a grid with neither group, assigning S5 creates
		// both levels before S5 itself is initialised.
		HasPanel41 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "S5");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S6
/// <summary>
/// Default factory for the S6 leaf column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS6() => new AyDataGridViewTextBoxColumn();
public bool HasS6
{
	get { return ( null != this._S6); }
	set { if( HasS6 == value ) return; S6 = (value)?(DefaultS6()):(null); }
}
/// <summary>
/// 4-2
/// </summary>
public AyDataGridViewTextBoxColumn S6
{
	get { return _S6; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S6, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6, value);
		this._S6 = value;
		OnS6Changed(property);
		S6Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 4-2 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
/// <summary>
/// 4-2 值改变处理方法
/// </summary>
protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Mirror of S5, going through Panel42 instead of Panel41.
		HasPanel42 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "S6");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property Panel51
/// <summary>
/// Default factory for the Panel51 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() => new AyDataGridViewTextBoxColumn();
public bool HasPanel51
{
	get { return ( null != this._Panel51); }
	set { if( HasPanel51 == value ) return; Panel51 = (value)?(DefaultPanel51()):(null); }
}
/// <summary>
/// 合计*
/// </summary>
public AyDataGridViewTextBoxColumn Panel51
{
	get { return _Panel51; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel51, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel51, value);
		this._Panel51 = value;
		OnPanel51Changed(property);
		Panel51Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 合计* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
/// <summary>
/// 合计* 值改变处理方法
/// </summary>
protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Second-level group under Panel5; its single child is the money column S7.
		HasPanel5 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
	}
}
#endregion

#region Property Panel52
/// <summary>
/// Default factory for the Panel52 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() => new AyDataGridViewTextBoxColumn();
public bool HasPanel52
{
	get { return ( null != this._Panel52); }
	set { if( HasPanel52 == value ) return; Panel52 = (value)?(DefaultPanel52()):(null); }
}
/// <summary>
/// 出资形式
/// </summary>
public AyDataGridViewTextBoxColumn Panel52
{
	get { return _Panel52; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel52, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel52, value);
		this._Panel52 = value;
		OnPanel52Changed(property);
		Panel52Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 出资形式 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
/// <summary>
/// 出资形式 值改变处理方法
/// </summary>
protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Middle group under Panel5 that holds the third-level groups Panel521 and Panel522 rather
		// than a leaf column.
		HasPanel5 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
	}
}
#endregion

#region Property S7
/// <summary>
/// S7 is the first money column. Its factory returns the money-box type, and InitializeComponent
/// gives it decimal as value type and width 100.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() => new AyDataGridViewMoneyBoxColumn();
public bool HasS7
{
	get { return ( null != this._S7); }
	set { if( HasS7 == value ) return; S7 = (value)?(DefaultS7()):(null); }
}
/// <summary>
/// 5
/// </summary>
public AyDataGridViewMoneyBoxColumn S7
{
	get { return _S7; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S7, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S7, value);
		this._S7 = value;
		OnS7Changed(property);
		S7Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 5 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
/// <summary>
/// 5 值改变处理方法
/// </summary>
protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// S7 sits two levels below the grid, under Panel51, which sits under Panel5.
		HasPanel51 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "S7");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property Panel521
/// <summary>
/// Default factory for the Panel521 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() => new AyDataGridViewTextBoxColumn();
public bool HasPanel521
{
	get { return ( null != this._Panel521); }
	set { if( HasPanel521 == value ) return; Panel521 = (value)?(DefaultPanel521()):(null); }
}
/// <summary>
/// 货币资金*
/// </summary>
public AyDataGridViewTextBoxColumn Panel521
{
	get { return _Panel521; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel521, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel521, value);
		this._Panel521 = value;
		OnPanel521Changed(property);
		Panel521Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 货币资金* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
/// <summary>
/// 货币资金* 值改变处理方法
/// </summary>
protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Third-level group, below Panel52 and then Panel5.
		HasPanel52 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
	}
}
#endregion

#region Property Panel522
/// <summary>
/// Default factory for the Panel522 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel522() => new AyDataGridViewTextBoxColumn();
public bool HasPanel522
{
	get { return ( null != this._Panel522); }
	set { if( HasPanel522 == value ) return; Panel522 = (value)?(DefaultPanel522()):(null); }
}
/// <summary>
/// 实物折价*
/// </summary>
public AyDataGridViewTextBoxColumn Panel522
{
	get { return _Panel522; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel522, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel522, value);
		this._Panel522 = value;
		OnPanel522Changed(property);
		Panel522Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 实物折价* 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel522Changed;
/// <summary>
/// 实物折价* 值改变处理方法
/// </summary>
protected virtual void OnPanel522Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Sibling of Panel521 under Panel52.
		HasPanel52 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel522");
	}
}
#endregion

#region Property S8
/// <summary>
/// Default factory for the S8 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() => new AyDataGridViewMoneyBoxColumn();
public bool HasS8
{
	get { return ( null != this._S8); }
	set { if( HasS8 == value ) return; S8 = (value)?(DefaultS8()):(null); }
}
/// <summary>
/// 6
/// </summary>
public AyDataGridViewMoneyBoxColumn S8
{
	get { return _S8; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S8, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S8, value);
		this._S8 = value;
		OnS8Changed(property);
		S8Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 6 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
/// <summary>
/// 6 值改变处理方法
/// </summary>
protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Deepest leaf. On an empty grid, HasPanel521 creates Panel521, whose handler creates
		// Panel52, whose handler creates Panel5. Each group's Init runs only after its own parent
		// exists, so Panel5 is initialised first, then Panel52, then Panel521, and S8 last.
		HasPanel521 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "S8");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S9
/// <summary>
/// Default factory for the S9 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() => new AyDataGridViewMoneyBoxColumn();
public bool HasS9
{
	get { return ( null != this._S9); }
	set { if( HasS9 == value ) return; S9 = (value)?(DefaultS9()):(null); }
}
/// <summary>
/// 7
/// </summary>
public AyDataGridViewMoneyBoxColumn S9
{
	get { return _S9; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S9, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S9, value);
		this._S9 = value;
		OnS9Changed(property);
		S9Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 7 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
/// <summary>
/// 7 值改变处理方法
/// </summary>
protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Same chain as S8, but through Panel522 instead of Panel521.
		HasPanel522 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "S9");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property MS2
/// <summary>
/// Default factory for MS2, a text column despite sitting between money columns.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultMS2() => new AyDataGridViewTextBoxColumn();
public bool HasMS2
{
	get { return ( null != this._MS2); }
	set { if( HasMS2 == value ) return; MS2 = (value)?(DefaultMS2()):(null); }
}
/// <summary>
/// 8
/// </summary>
public AyDataGridViewTextBoxColumn MS2
{
	get { return _MS2; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._MS2, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MS2, value);
		this._MS2 = value;
		OnMS2Changed(property);
		MS2Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 8 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS2Changed;
/// <summary>
/// 8 值改变处理方法
/// </summary>
protected virtual void OnMS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// MS2 is a text column with a string value type, although it lies between the money
		// columns S9 and S11 in grid order.
		HasPanel6 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "MS2");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S11
/// <summary>
/// Default factory for the S11 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() => new AyDataGridViewMoneyBoxColumn();
public bool HasS11
{
	get { return ( null != this._S11); }
	set { if( HasS11 == value ) return; S11 = (value)?(DefaultS11()):(null); }
}
/// <summary>
/// 9
/// </summary>
public AyDataGridViewMoneyBoxColumn S11
{
	get { return _S11; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S11, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S11, value);
		this._S11 = value;
		OnS11Changed(property);
		S11Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 9 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
/// <summary>
/// 9 值改变处理方法
/// </summary>
protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Money column whose parent is Panel7; the group is created first if absent.
		HasPanel7 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S11");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S12
/// <summary>
/// Default factory for the S12 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS12() => new AyDataGridViewMoneyBoxColumn();
public bool HasS12
{
	get { return ( null != this._S12); }
	set { if( HasS12 == value ) return; S12 = (value)?(DefaultS12()):(null); }
}
/// <summary>
/// 10
/// </summary>
public AyDataGridViewMoneyBoxColumn S12
{
	get { return _S12; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S12, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S12, value);
		this._S12 = value;
		OnS12Changed(property);
		S12Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 10 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
/// <summary>
/// 10 值改变处理方法
/// </summary>
protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Money column whose parent is Panel8; the group is created first if absent.
		HasPanel8 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S12");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property Panel91
/// <summary>
/// Default factory for the Panel91 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel91() => new AyDataGridViewTextBoxColumn();
public bool HasPanel91
{
	get { return ( null != this._Panel91); }
	set { if( HasPanel91 == value ) return; Panel91 = (value)?(DefaultPanel91()):(null); }
}
/// <summary>
/// 增加＋ *
/// </summary>
public AyDataGridViewTextBoxColumn Panel91
{
	get { return _Panel91; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel91, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel91, value);
		this._Panel91 = value;
		OnPanel91Changed(property);
		Panel91Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 增加＋ * 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
/// <summary>
/// 增加＋ * 值改变处理方法
/// </summary>
protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Second-level group under Panel9 that holds S13.
		HasPanel9 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel91");
	}
}
#endregion

#region Property Panel92
/// <summary>
/// Default factory for the Panel92 sub-group.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel92() => new AyDataGridViewTextBoxColumn();
public bool HasPanel92
{
	get { return ( null != this._Panel92); }
	set { if( HasPanel92 == value ) return; Panel92 = (value)?(DefaultPanel92()):(null); }
}
/// <summary>
/// 减少- *
/// </summary>
public AyDataGridViewTextBoxColumn Panel92
{
	get { return _Panel92; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._Panel92, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel92, value);
		this._Panel92 = value;
		OnPanel92Changed(property);
		Panel92Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 减少- * 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
/// <summary>
/// 减少- * 值改变处理方法
/// </summary>
protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Second-level group under Panel9 that holds S14. It shares that parent with Panel91.
		HasPanel9 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel92");
	}
}
#endregion

#region Property S13
/// <summary>
/// Default factory for the S13 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() => new AyDataGridViewMoneyBoxColumn();
public bool HasS13
{
	get { return ( null != this._S13); }
	set { if( HasS13 == value ) return; S13 = (value)?(DefaultS13()):(null); }
}
/// <summary>
/// 11
/// </summary>
public AyDataGridViewMoneyBoxColumn S13
{
	get { return _S13; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S13, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S13, value);
		this._S13 = value;
		OnS13Changed(property);
		S13Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 11 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
/// <summary>
/// 11 值改变处理方法
/// </summary>
protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Money column two levels down, under Panel91 and then Panel9. InitializeComponent gives
		// it no width.
		HasPanel91 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "S13");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S14
/// <summary>
/// Default factory for the S14 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS14() => new AyDataGridViewMoneyBoxColumn();
public bool HasS14
{
	get { return ( null != this._S14); }
	set { if( HasS14 == value ) return; S14 = (value)?(DefaultS14()):(null); }
}
/// <summary>
/// 12
/// </summary>
public AyDataGridViewMoneyBoxColumn S14
{
	get { return _S14; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S14, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S14, value);
		this._S14 = value;
		OnS14Changed(property);
		S14Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 12 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
/// <summary>
/// 12 值改变处理方法
/// </summary>
protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Mirror of S13, going through Panel92.
		HasPanel92 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "S14");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S15
/// <summary>
/// Default factory for the S15 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() => new AyDataGridViewMoneyBoxColumn();
public bool HasS15
{
	get { return ( null != this._S15); }
	set { if( HasS15 == value ) return; S15 = (value)?(DefaultS15()):(null); }
}
/// <summary>
/// 13
/// </summary>
public AyDataGridViewMoneyBoxColumn S15
{
	get { return _S15; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S15, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S15, value);
		this._S15 = value;
		OnS15Changed(property);
		S15Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 13 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
/// <summary>
/// 13 值改变处理方法
/// </summary>
protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Money column under Panel93, given width 70 in InitializeComponent.
		HasPanel93 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "S15");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property MS1
/// <summary>
/// Default factory for the MS1 text column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultMS1() => new AyDataGridViewTextBoxColumn();
public bool HasMS1
{
	get { return ( null != this._MS1); }
	set { if( HasMS1 == value ) return; MS1 = (value)?(DefaultMS1()):(null); }
}
/// <summary>
/// 14
/// </summary>
public AyDataGridViewTextBoxColumn MS1
{
	get { return _MS1; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._MS1, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MS1, value);
		this._MS1 = value;
		OnMS1Changed(property);
		MS1Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 14 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;
/// <summary>
/// 14 值改变处理方法
/// </summary>
protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Text column under Panel94.
		HasPanel94 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "MS1");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property SCRIPT
/// <summary>
/// Default factory for the SCRIPT text column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();
public bool HasSCRIPT
{
	get { return ( null != this._SCRIPT); }
	set { if( HasSCRIPT == value ) return; SCRIPT = (value)?(DefaultSCRIPT()):(null); }
}
/// <summary>
/// 15
/// </summary>
public AyDataGridViewTextBoxColumn SCRIPT
{
	get { return _SCRIPT; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._SCRIPT, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
		this._SCRIPT = value;
		OnSCRIPTChanged(property);
		SCRIPTChanged?.Invoke(this, property);
	}
}
/// <summary>
/// 15 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
/// <summary>
/// 15 值改变处理方法
/// </summary>
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Text column under Panel95.
		HasPanel95 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel95, "SCRIPT");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property S17
/// <summary>
/// Default factory for the S17 money column.
/// </summary>
protected virtual AyDataGridViewMoneyBoxColumn DefaultS17() => new AyDataGridViewMoneyBoxColumn();
public bool HasS17
{
	get { return ( null != this._S17); }
	set { if( HasS17 == value ) return; S17 = (value)?(DefaultS17()):(null); }
}
/// <summary>
/// 16
/// </summary>
public AyDataGridViewMoneyBoxColumn S17
{
	get { return _S17; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._S17, value) ) return;
		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> property = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S17, value);
		this._S17 = value;
		OnS17Changed(property);
		S17Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 16 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;
/// <summary>
/// 16 值改变处理方法
/// </summary>
protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Money column under Panel96. Like S13, it gets no width in InitializeComponent and keeps
		// the width it was created with.
		HasPanel96 = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel96, "S17");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property ZY
/// <summary>
/// Default factory for the ZY text column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultZY() => new AyDataGridViewTextBoxColumn();
public bool HasZY
{
	get { return ( null != this._ZY); }
	set { if( HasZY == value ) return; ZY = (value)?(DefaultZY()):(null); }
}
/// <summary>
/// 相关事项说明
/// </summary>
public AyDataGridViewTextBoxColumn ZY
{
	get { return _ZY; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._ZY, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY, value);
		this._ZY = value;
		OnZYChanged(property);
		ZYChanged?.Invoke(this, property);
	}
}
/// <summary>
/// 相关事项说明 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
/// <summary>
/// 相关事项说明 值改变处理方法
/// </summary>
protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// First of the two leaves under PanelW, given width 250 in InitializeComponent.
		HasPanelW = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Property LM1
/// <summary>
/// Default factory for the LM1 text column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultLM1() => new AyDataGridViewTextBoxColumn();
public bool HasLM1
{
	get { return ( null != this._LM1); }
	set { if( HasLM1 == value ) return; LM1 = (value)?(DefaultLM1()):(null); }
}
/// <summary>
/// 数据标识
/// </summary>
public AyDataGridViewTextBoxColumn LM1
{
	get { return _LM1; }
	set
	{
		// Reference guard before the change is applied.
		if( ReferenceEquals( this._LM1, value) ) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> property = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1, value);
		this._LM1 = value;
		OnLM1Changed(property);
		LM1Changed?.Invoke(this, property);
	}
}
/// <summary>
/// 数据标识 值改变事件
/// </summary>
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
/// <summary>
/// 数据标识 值改变处理方法
/// </summary>
protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
	if (e.OldValue != null)
	{
		DataGridView.Columns.Remove(e.OldValue);
		e.OldValue.Dispose();
	}
	if( e.NewValue != null )
	{
		// Second leaf under PanelW, and the last column DefineComponent adds to
		// DataGridView.Columns.
		HasPanelW = true;
		if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
		DataGridView.Columns.Add(e.NewValue);
	}
}
#endregion

#region Constructor
/// <summary>
/// Adds nothing to the base constructor; column and menu setup is done in the overrides below.
/// </summary>
public Doc2021EditGrid() : base()
{
}

#endregion

#region Method DefaultDesignPath
/// <summary>
/// Design-settings key for this grid: the namespace-qualified class name with a dot at each end.
/// </summary>
protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmG.Base.Doc2021EditGrid.";
#endregion

#region Method InitializePara
/// <summary>
/// Sets the module, table and view names this grid works with.
/// </summary>
protected override void InitializePara()
{
	base.InitializePara();
	// Assigned after base.InitializePara, so these three names replace whatever the base assigned.
	// ModName and VieName are later passed to the import in Tool_ImpExcel.
	base.ModName = "BmG";
	base.TableName = "Base";
	base.VieName = "Doc2021";
}
#endregion

#region Method DefineComponent
/// <summary>
/// Switches every column on in a fixed order: the 45 column properties, 22 groups and 23 leaves.
/// The leaves enter DataGridView.Columns in the order listed, which fixes their default
/// left-to-right order. Groups are listed before their children, although each child's handler
/// would create a missing parent on its own.
/// </summary>
protected override void DefineComponent()
{
	base.DefineComponent();
	// Switching on a flag that is already true does nothing, so calling this again leaves the
	// existing columns in place.
	HasSTATUS = true;
	HasGRPCDIR = true;
	HasGRPTITLE = true;
	HasS1 = true;
	// The top-level groups come before any leaf that hangs under them. Later HasPanel calls inside
	// the leaf handlers therefore find the flag already true.
	HasPanel1 = true;
	HasPanel2 = true;
	HasPanel3 = true;
	HasPanel4 = true;
	HasPanel5 = true;
	HasPanel6 = true;
	HasPanel7 = true;
	HasPanel8 = true;
	HasPanel9 = true;
	HasPanel93 = true;
	HasPanel94 = true;
	HasPanel95 = true;
	HasPanel96 = true;
	HasPanelW = true;
	// From here on come the leaves under groups and the second- and third-level groups. Their
	// parents were switched on above, so no group is created implicitly.
	HasS2 = true;
	HasS3 = true;
	HasS4 = true;
	HasPanel41 = true;
	HasPanel42 = true;
	HasS5 = true;
	HasS6 = true;
	HasPanel51 = true;
	HasPanel52 = true;
	HasS7 = true;
	HasPanel521 = true;
	HasPanel522 = true;
	HasS8 = true;
	HasS9 = true;
	HasMS2 = true;
	HasS11 = true;
	HasS12 = true;
	HasPanel91 = true;
	HasPanel92 = true;
	HasS13 = true;
	HasS14 = true;
	HasS15 = true;
	HasMS1 = true;
	HasSCRIPT = true;
	HasS17 = true;
	HasZY = true;
	HasLM1 = true;
}
#endregion

#region Method InitializeComponent
/// <summary>
/// Configures the columns created by DefineComponent. Each gets a binding name equal to its own
/// name, a caption, and minimum width 40; some get a width, and STATUS, GRPCDIR and GRPTITLE are
/// read-only. Money columns get value type decimal, all others string. Every column property is
/// used without a null check, so all 45 must exist here. The header band is set to 100 tall, the
/// empty lookup table is built, and the title is set last.
/// </summary>
protected override void InitializeComponent() 
{
	base.InitializeComponent();
	STATUS.DataPropertyName = "STATUS";
	STATUS.HeaderText = "平衡状态";
	STATUS.MinimumWidth = 40;
	STATUS.Name = "STATUS";
	STATUS.ValueType = typeof(string);
	STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
	STATUS.Resizable = DataGridViewTriState.True;
	STATUS.TrackVisitedState = false;
	STATUS.ReadOnly = true;
	STATUS.Width = 70;
	GRPCDIR.DataPropertyName = "GRPCDIR";
	GRPCDIR.HeaderText = "单位编号";
	GRPCDIR.MinimumWidth = 40;
	GRPCDIR.Name = "GRPCDIR";
	GRPCDIR.ValueType = typeof(string);
	GRPCDIR.Width = 80;
	GRPCDIR.ReadOnly = true;
	GRPTITLE.DataPropertyName = "GRPTITLE";
	GRPTITLE.HeaderText = "单位名称";
	GRPTITLE.MinimumWidth = 40;
	GRPTITLE.Name = "GRPTITLE";
	GRPTITLE.ValueType = typeof(string);
	GRPTITLE.Width = 120;
	GRPTITLE.ReadOnly = true;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S1.DataPropertyName = "S1";
	S1.HeaderText = "编号";
	S1.MinimumWidth = 40;
	S1.Name = "S1";
	S1.ValueType = typeof(string);
	S1.Width = 50;
	Panel1.DataPropertyName = "Panel1";
	Panel1.HeaderText = "投资对象*";
	Panel1.MinimumWidth = 40;
	Panel1.Name = "Panel1";
	Panel1.ValueType = typeof(string);
	Panel2.DataPropertyName = "Panel2";
	Panel2.HeaderText = "投资时间";
	Panel2.MinimumWidth = 40;
	Panel2.Name = "Panel2";
	Panel2.ValueType = typeof(string);
	Panel3.DataPropertyName = "Panel3";
	Panel3.HeaderText = "投资期限";
	Panel3.MinimumWidth = 40;
	Panel3.Name = "Panel3";
	Panel3.ValueType = typeof(string);
	Panel4.DataPropertyName = "Panel4";
	Panel4.HeaderText = "投资形式*";
	Panel4.MinimumWidth = 40;
	Panel4.Name = "Panel4";
	Panel4.ValueType = typeof(string);
	Panel5.DataPropertyName = "Panel5";
	Panel5.HeaderText = "账面数";
	Panel5.MinimumWidth = 40;
	Panel5.Name = "Panel5";
	Panel5.ValueType = typeof(string);
	Panel6.DataPropertyName = "Panel6";
	Panel6.HeaderText = "利润分配形式";
	Panel6.MinimumWidth = 40;
	Panel6.Name = "Panel6";
	Panel6.ValueType = typeof(string);
	Panel7.DataPropertyName = "Panel7";
	Panel7.HeaderText = "应收股息或利息";
	Panel7.MinimumWidth = 40;
	Panel7.Name = "Panel7";
	Panel7.ValueType = typeof(string);
	Panel8.DataPropertyName = "Panel8";
	Panel8.HeaderText = "应收未收利润或分红";
	Panel8.MinimumWidth = 40;
	Panel8.Name = "Panel8";
	Panel8.ValueType = typeof(string);
	Panel9.DataPropertyName = "Panel9";
	Panel9.HeaderText = "清查核实";
	Panel9.MinimumWidth = 40;
	Panel9.Name = "Panel9";
	Panel9.ValueType = typeof(string);
	Panel93.DataPropertyName = "Panel93";
	Panel93.HeaderText = "核实数*";
	Panel93.MinimumWidth = 40;
	Panel93.Name = "Panel93";
	Panel93.ValueType = typeof(string);
	Panel94.DataPropertyName = "Panel94";
	Panel94.HeaderText = "是否为扶贫项目形成资产*";
	Panel94.MinimumWidth = 40;
	Panel94.Name = "Panel94";
	Panel94.ValueType = typeof(string);
	Panel95.DataPropertyName = "Panel95";
	Panel95.HeaderText = "备注";
	Panel95.MinimumWidth = 40;
	Panel95.Name = "Panel95";
	Panel95.ValueType = typeof(string);
	Panel96.DataPropertyName = "Panel96";
	Panel96.HeaderText = "去年核实数";
	Panel96.MinimumWidth = 40;
	Panel96.Name = "Panel96";
	Panel96.ValueType = typeof(string);
	PanelW.DataPropertyName = "PanelW";
	PanelW.HeaderText = "其他";
	PanelW.MinimumWidth = 40;
	PanelW.Name = "PanelW";
	PanelW.ValueType = typeof(string);
	S2.DataPropertyName = "S2";
	S2.HeaderText = "1";
	S2.MinimumWidth = 40;
	S2.Name = "S2";
	S2.ValueType = typeof(string);
	S2.Width = 120;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S3.DataPropertyName = "S3";
	S3.HeaderText = "2";
	S3.MinimumWidth = 40;
	S3.Name = "S3";
	S3.ValueType = typeof(string);
	S3.Width = 80;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S4.DataPropertyName = "S4";
	S4.HeaderText = "3";
	S4.MinimumWidth = 40;
	S4.Name = "S4";
	S4.ValueType = typeof(string);
	S4.Width = 80;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	Panel41.DataPropertyName = "Panel41";
	Panel41.HeaderText = "股权投资";
	Panel41.MinimumWidth = 40;
	Panel41.Name = "Panel41";
	Panel41.ValueType = typeof(string);
	Panel42.DataPropertyName = "Panel42";
	Panel42.HeaderText = "债权投资";
	Panel42.MinimumWidth = 40;
	Panel42.Name = "Panel42";
	Panel42.ValueType = typeof(string);
	S5.DataPropertyName = "S5";
	S5.HeaderText = "4-1";
	S5.MinimumWidth = 40;
	S5.Name = "S5";
	S5.ValueType = typeof(string);
	S5.Width = 80;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S6.DataPropertyName = "S6";
	S6.HeaderText = "4-2";
	S6.MinimumWidth = 40;
	S6.Name = "S6";
	S6.ValueType = typeof(string);
	S6.Width = 80;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	Panel51.DataPropertyName = "Panel51";
	Panel51.HeaderText = "合计*";
	Panel51.MinimumWidth = 40;
	Panel51.Name = "Panel51";
	Panel51.ValueType = typeof(string);
	Panel52.DataPropertyName = "Panel52";
	Panel52.HeaderText = "出资形式";
	Panel52.MinimumWidth = 40;
	Panel52.Name = "Panel52";
	Panel52.ValueType = typeof(string);
	S7.DataPropertyName = "S7";
	S7.HeaderText = "5";
	S7.MinimumWidth = 40;
	S7.Name = "S7";
	S7.ValueType = typeof(decimal);
	S7.Width = 100;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	Panel521.DataPropertyName = "Panel521";
	Panel521.HeaderText = "货币资金*";
	Panel521.MinimumWidth = 40;
	Panel521.Name = "Panel521";
	Panel521.ValueType = typeof(string);
	Panel522.DataPropertyName = "Panel522";
	Panel522.HeaderText = "实物折价*";
	Panel522.MinimumWidth = 40;
	Panel522.Name = "Panel522";
	Panel522.ValueType = typeof(string);
	S8.DataPropertyName = "S8";
	S8.HeaderText = "6";
	S8.MinimumWidth = 40;
	S8.Name = "S8";
	S8.ValueType = typeof(decimal);
	S8.Width = 100;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S9.DataPropertyName = "S9";
	S9.HeaderText = "7";
	S9.MinimumWidth = 40;
	S9.Name = "S9";
	S9.ValueType = typeof(decimal);
	S9.Width = 100;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	MS2.DataPropertyName = "MS2";
	MS2.HeaderText = "8";
	MS2.MinimumWidth = 40;
	MS2.Name = "MS2";
	MS2.ValueType = typeof(string);
	MS2.Width = 70;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S11.DataPropertyName = "S11";
	S11.HeaderText = "9";
	S11.MinimumWidth = 40;
	S11.Name = "S11";
	S11.ValueType = typeof(decimal);
	S11.Width = 70;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S12.DataPropertyName = "S12";
	S12.HeaderText = "10";
	S12.MinimumWidth = 40;
	S12.Name = "S12";
	S12.ValueType = typeof(decimal);
	S12.Width = 70;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	Panel91.DataPropertyName = "Panel91";
	Panel91.HeaderText = "增加＋ *";
	Panel91.MinimumWidth = 40;
	Panel91.Name = "Panel91";
	Panel91.ValueType = typeof(string);
	Panel92.DataPropertyName = "Panel92";
	Panel92.HeaderText = "减少- *";
	Panel92.MinimumWidth = 40;
	Panel92.Name = "Panel92";
	Panel92.ValueType = typeof(string);
	S13.DataPropertyName = "S13";
	S13.HeaderText = "11";
	S13.MinimumWidth = 40;
	S13.Name = "S13";
	S13.ValueType = typeof(decimal);
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S14.DataPropertyName = "S14";
	S14.HeaderText = "12";
	S14.MinimumWidth = 40;
	S14.Name = "S14";
	S14.ValueType = typeof(decimal);
	S14.Width = 70;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	S15.DataPropertyName = "S15";
	S15.HeaderText = "13";
	S15.MinimumWidth = 40;
	S15.Name = "S15";
	S15.ValueType = typeof(decimal);
	S15.Width = 70;
	DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
	MS1.DataPropertyName = "MS1";
	MS1.HeaderText = "14";
	MS1.MinimumWidth = 40;
	MS1.Name = "MS1";
	MS1.ValueType = typeof(string);
	SCRIPT.DataPropertyName = "SCRIPT";
	SCRIPT.HeaderText = "15";
	SCRIPT.MinimumWidth = 40;
	SCRIPT.Name = "SCRIPT";
	SCRIPT.ValueType = typeof(string);
	S17.DataPropertyName = "S17";
	S17.HeaderText = "16";
	S17.MinimumWidth = 40;
	S17.Name = "S17";
	S17.ValueType = typeof(decimal);
	ZY.DataPropertyName = "ZY";
	ZY.HeaderText = "相关事项说明";
	ZY.MinimumWidth = 40;
	ZY.Name = "ZY";
	ZY.ValueType = typeof(string);
	ZY.Width = 250;
	LM1.DataPropertyName = "LM1";
	LM1.HeaderText = "数据标识";
	LM1.MinimumWidth = 40;
	LM1.Name = "LM1";
	LM1.ValueType = typeof(string);
	DataGridView.ColumnHeadersHeight = 100;
	InitializeComboBox();
	Title = "2021清查表7";
}
#endregion

#region Method AfterInitializeComponent
/// <summary>
/// Only forwards to the base implementation; it remains a virtual hook a subclass can override.
/// </summary>
protected override void AfterInitializeComponent()
{
	base.AfterInitializeComponent();
}

#endregion

#region Property MenuStrip_Tool_ImpExcel

/// <summary>
/// 得到 默认 菜单: "导入数据"
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() => new AyToolStripMenuItem();
/// <summary>
/// 菜单: "导入数据" 可用标识
/// </summary>
public bool HasMenuStrip_Tool_ImpExcel
{
	// True while an import menu item is attached.
	get { return null != this._MenuStrip_Tool_ImpExcel; }
	// Unlike the column flags, this setter has no early return. Setting true while an item exists
	// builds a new item, and the property setter disposes the old one and attaches the new one.
	// Each time OnMenuStripChanged runs with a new strip, the item is therefore rebuilt.
	set { MenuStrip_Tool_ImpExcel = (value) ? ( DefaultMenuStrip_Tool_ImpExcel() ) : ( null ); }
}
/// <summary>
/// Null until HasMenuStrip_Tool_ImpExcel is set to true.
/// </summary>
private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
/// <summary>
/// 菜单: "导入数据"
/// </summary>
public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
{
	get { return _MenuStrip_Tool_ImpExcel; }
	set
	{
		// Reassigning the current item stops here, so it is neither disposed nor subscribed to
		// Click a second time.
		if( ReferenceEquals( this._MenuStrip_Tool_ImpExcel, value) ) return;
		PropertyChangeArgs<AyToolStripMenuItem> property = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ImpExcel, value);
		// Changing runs while the field still holds the old item, which it disposes. Changed runs
		// after the field holds the new one. No public event is raised for the menu properties.
		OnMenuStrip_Tool_ImpExcelChanging(property);
		this._MenuStrip_Tool_ImpExcel = value;
		OnMenuStrip_Tool_ImpExcelChanged(property);
	}
}

/// <summary>
/// 菜单:"导入数据"-被取代
/// </summary>
protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
{
	if (e.OldValue != null)
	{
		// The replaced menu item is disposed before the new one is stored.
		e.OldValue.Dispose();
	}
}

/// <summary>
/// 菜单:"导入数据"-已取代
/// </summary>
protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
{
	if (e.NewValue != null)
	{
		// The item's parent is the base class's Tool menu; Init is skipped if the item was already
		// initialised.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
		e.NewValue.Name = "Tool_ImpExcel";
		e.NewValue.Body.Text = "导入数据";
		// Icon key looked up for this item; the new-row item below sets none.
		e.NewValue.ImageKey = "ImpExcelAccBlan";
		// Each attached item receives exactly one Click subscription here.
		e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
		// Added to the Tool drop-down only after name, text, icon key and click handler are set.
		MenuStrip_Tool.DropDownItems.Add(e.NewValue);
	}
}

/// <summary>
/// 菜单:"导入数据"-点击处理方法
/// </summary>
public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, System.EventArgs e)
{
	// Uses the clicked item when it implements IToolStripItem, and this property otherwise. The
	// handler can therefore also be invoked with a null sender.
	var handler = (sender as IToolStripItem) ?? (MenuStrip_Tool_ImpExcel);
	try
	{
		// ExecuteBegin and ExecuteEnd bracket the command. The finally block runs ExecuteEnd
		// whether Tool_ImpExcel returns or throws, even if ExecuteBegin throws, and the catch logs
		// the exception instead of letting it escape.
		handler.Engineer.ExecuteBegin();
		Tool_ImpExcel();
	}
	catch (System.Exception exc) { handler.Engineer.LogError(exc); }
	finally { handler.Engineer.ExecuteEnd(); }
}
#endregion


#region Method Tool_ImpExcel
/// <summary>
/// Imports ledger rows for the host record through ImportNcData.ImportToFiModule, then reloads and
/// redisplays. The host UUID is read from MemoryRow under the mapping's target column name, and the
/// host entity is fetched from the mapping's source table.
/// </summary>
public virtual void Tool_ImpExcel()
{
	var modMappingHOST = ModTable.ModMappingHOST;
	var hostUUID = MemoryRow.GetString(modMappingHOST.TargetColumn.ColumnName);
	var hostRow = modMappingHOST.SourceModTable.GetEntityByUuid(hostUUID, true);
	
	// SortedDictionary.Add throws on a duplicate key, so each of the four parameter names appears
	// once. They are held in key order: desModName, hostUUID, sqlWhere, vieName.
	SortedDictionary<string, string> mapGetRula = new SortedDictionary<string, string>();
	mapGetRula.Add("hostUUID",hostRow.Uuid);
	mapGetRula.Add("desModName",ModName);
	mapGetRula.Add("vieName",VieName);
	// Filter on KMBH starting with 141, SUMDIREC not '平', and YEAR and DWBH equal to the host's
	// YEAR and DEPCDIR. Single quotes in those two values are doubled so they stay inside the SQL
	// literals; a DEPCDIR of A'B becomes 'A''B'. If either host value is null, ToString throws and
	// the click handler logs it.
	mapGetRula.Add("sqlWhere",string.Format("KMBH LIKE'141%'  AND SUMDIREC != '平' AND YEAR = '{0}' AND DWBH = '{1}'", hostRow.Row["YEAR"].ToString().Replace("'", "''"), hostRow.Row["DEPCDIR"].ToString().Replace("'", "''")));
	// The grid's current row count is passed along with the parameters.
	ImportNcData.ImportToFiModule(mapGetRula, DataGridView.Rows.Count);
	// Data is reloaded from the database first and only then redisplayed, so whatever the import
	// stored is what the grid shows.
	Engineer.DBReloadAll();
	Engineer.ReputAll();

}

#endregion
#region Property MenuStrip_Tool_CustomNew

/// <summary>
/// 得到 默认 菜单: "新建数据"
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() => new AyToolStripMenuItem();
/// <summary>
/// 菜单: "新建数据" 可用标识
/// </summary>
public bool HasMenuStrip_Tool_CustomNew
{
	// True while a new-row menu item is attached.
	get { return null != this._MenuStrip_Tool_CustomNew; }
	// As with the import item, true always builds a new item and replaces any existing one.
	set { MenuStrip_Tool_CustomNew = (value) ? ( DefaultMenuStrip_Tool_CustomNew() ) : ( null ); }
}
/// <summary>
/// Null until HasMenuStrip_Tool_CustomNew is set to true.
/// </summary>
private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
/// <summary>
/// 菜单: "新建数据"
/// </summary>
public AyToolStripMenuItem MenuStrip_Tool_CustomNew
{
	get { return _MenuStrip_Tool_CustomNew; }
	set
	{
		// Reassigning the current item stops here, before any disposal.
		if( ReferenceEquals( this._MenuStrip_Tool_CustomNew, value) ) return;
		PropertyChangeArgs<AyToolStripMenuItem> property = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
		// Old item disposed in Changing, new item attached in Changed, with the field updated
		// between them.
		OnMenuStrip_Tool_CustomNewChanging(property);
		this._MenuStrip_Tool_CustomNew = value;
		OnMenuStrip_Tool_CustomNewChanged(property);
	}
}

/// <summary>
/// 菜单:"新建数据"-被取代
/// </summary>
protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
{
	if (e.OldValue != null)
	{
		// The replaced item is disposed before the new one is stored.
		e.OldValue.Dispose();
	}
}

/// <summary>
/// 菜单:"新建数据"-已取代
/// </summary>
protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
{
	if (e.NewValue != null)
	{
		// Parented to the Tool menu like the other two items. This one gets no ImageKey.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
		e.NewValue.Name = "Tool_CustomNew";
		e.NewValue.Body.Text = "新建数据";
		// One Click subscription per attached item.
		e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
		// Attached to the Tool drop-down after its name, text and handler are set.
		MenuStrip_Tool.DropDownItems.Add(e.NewValue);
	}
}

/// <summary>
/// 菜单:"新建数据"-点击处理方法
/// </summary>
public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
{
	// Falls back to the property when the sender is not an IToolStripItem.
	var handler = (sender as IToolStripItem) ?? (MenuStrip_Tool_CustomNew);
	try
	{
		// Same bracket as the import command: ExecuteEnd always runs and any exception is logged.
		handler.Engineer.ExecuteBegin();
		Tool_CustomNew();
	}
	catch (System.Exception exc) { handler.Engineer.LogError(exc); }
	finally { handler.Engineer.ExecuteEnd(); }
}
#endregion


#region Method Tool_CustomNew
/// <summary>
/// Adds one blank row for the host record. It only proceeds when the host's LM8 is neither '社区' nor
/// '农办' and its STATUS is '草稿' or '退回修改'.
/// </summary>
public virtual void Tool_CustomNew()
{
	var modMappingHOST = ModTable.ModMappingHOST;
	var hostUUID = MemoryRow.GetString(modMappingHOST.TargetColumn.ColumnName);
	var hostRow = modMappingHOST.SourceModTable.GetEntityByUuid(hostUUID, true);
	// Hosts whose LM8 is '社区' or '农办' are left untouched, without any message.
	if("社区".Equals(hostRow.Row["LM8"]) || "农办".Equals(hostRow.Row["LM8"]))return;
	// string.Equals(object) is true only for a string with the same text. A null or DBNull STATUS
	// therefore matches neither allowed state and the message is shown. '草稿' and '退回修改' pass;
	// anything else stops here.
	if(!"草稿".Equals(hostRow.Row["STATUS"])&&!"退回修改".Equals(hostRow.Row["STATUS"])){MessageBox.Show("此表 不是“草稿”状态，不能办理!!");return;}
	// The braces that follow are a plain block, not an object initialiser. They add the VIE and
	// DIR entries to the template row before it is turned into a view.
	var fromRow = new MemoryRow ();
	{
		fromRow.Add("VIE", "Doc2021");
		fromRow.Add("DIR", ".");
	};
	// The row is built from the one-row template view. HOST and YEAR then link it to the host
	// record.
	var newRow = ModTable.NewRow (fromRow.ToMemoryView ());
	newRow["HOST"]=hostRow.Uuid;
	newRow["YEAR"]=hostRow.Row["YEAR"];
	// i runs from 0 to 8, writing 0 as a double into S7 through S15. These are nine keys,
	// including S10, which has no column in this grid.
	for (int i = 0; i < 9; i++)
	{
		newRow["S"+(i+7)]=0d;
	}
	// What goes into ModView is the row returned by DBNewRow, not newRow itself. ReputAll then
	// redisplays the view.
	this.ModView.Add (this.ModTable.DBNewRow(true, newRow));
	Engineer.ReputAll();
}

#endregion
#region Property MenuStrip_Tool_Copyoldyear

/// <summary>
/// 得到 默认 菜单: "复制上年"
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear() => new AyToolStripMenuItem();
/// <summary>
/// 菜单: "复制上年" 可用标识
/// </summary>
public bool HasMenuStrip_Tool_Copyoldyear
{
	// True while a copy-previous-year menu item is attached.
	get { return null != this._MenuStrip_Tool_Copyoldyear; }
	// As with the other two items, true always builds a new item and replaces any existing one.
	set { MenuStrip_Tool_Copyoldyear = (value) ? ( DefaultMenuStrip_Tool_Copyoldyear() ) : ( null ); }
}
/// <summary>
/// Null until HasMenuStrip_Tool_Copyoldyear is set to true.
/// </summary>
private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;
/// <summary>
/// 菜单: "复制上年"
/// </summary>
public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
{
	get { return _MenuStrip_Tool_Copyoldyear; }
	set
	{
		// Reassigning the current item stops here, before any disposal.
		if( ReferenceEquals( this._MenuStrip_Tool_Copyoldyear, value) ) return;
		PropertyChangeArgs<AyToolStripMenuItem> property = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Copyoldyear, value);
		// Old item disposed in Changing, new item attached in Changed, with the field updated
		// between them.
		OnMenuStrip_Tool_CopyoldyearChanging(property);
		this._MenuStrip_Tool_Copyoldyear = value;
		OnMenuStrip_Tool_CopyoldyearChanged(property);
	}
}

/// <summary>
/// 菜单:"复制上年"-被取代
/// </summary>
protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
{
	if (e.OldValue != null)
	{
		// The replaced item is disposed before the new one is stored.
		e.OldValue.Dispose();
	}
}

/// <summary>
/// 菜单:"复制上年"-已取代
/// </summary>
protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
{
	if (e.NewValue != null)
	{
		// Parented to the Tool menu like the other items.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear");
		e.NewValue.Name = "Tool_Copyoldyear";
		e.NewValue.Body.Text = "复制上年";
		// Icon key looked up for the copy item.
		e.NewValue.ImageKey = "Copyoldyear";
		// One Click subscription per attached item.
		e.NewValue.Click += MenuStrip_Tool_Copyoldyear_Click;
		// Attached to the Tool drop-down after its name, text, icon key and handler are set.
		MenuStrip_Tool.DropDownItems.Add(e.NewValue);
	}
}

/// <summary>
/// 菜单:"复制上年"-点击处理方法
/// </summary>
public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, System.EventArgs e)
{
	// Falls back to the property when the sender is not an IToolStripItem.
	var handler = (sender as IToolStripItem) ?? (MenuStrip_Tool_Copyoldyear);
	try
	{
		// Same bracket as the other commands: ExecuteEnd always runs and any exception is logged.
		handler.Engineer.ExecuteBegin();
		Tool_Copyoldyear();
	}
	catch (System.Exception exc) { handler.Engineer.LogError(exc); }
	finally { handler.Engineer.ExecuteEnd(); }
}
#endregion


#region Method Tool_Copyoldyear
/// <summary>
/// Copies the previous year's rows for the host's DEPCDIR into new rows for the current host and
/// year. It uses the same host guards as Tool_CustomNew, then inserts all copies in one batch.
/// </summary>
public virtual void Tool_Copyoldyear()
{
	var modMappingHOST = ModTable.ModMappingHOST;
	var hostUUID = MemoryRow.GetString(modMappingHOST.TargetColumn.ColumnName);
	var hostRow = modMappingHOST.SourceModTable.GetEntityByUuid(hostUUID, true);
	// Hosts whose LM8 is '社区' or '农办' are skipped silently.
	if("社区".Equals(hostRow.Row["LM8"]) || "农办".Equals(hostRow.Row["LM8"]))return;
	// Only a STATUS string of '草稿' or '退回修改' lets the copy go on; anything else, including null,
	// shows the message.
	if(!"草稿".Equals(hostRow.Row["STATUS"])&&!"退回修改".Equals(hostRow.Row["STATUS"])){MessageBox.Show("此表 不是“草稿”状态，不能办理!!");return;}
	
	// Gets the BmG/Base table from the default database through GetOrAdd. The old rows are read,
	// and the new rows built and stored, through it rather than through ModTable.
	var BmG88=Runings.DefaultDB.GetOrAdd("BmG","Base");
	int year;
	// YEAR must parse as an integer. '2021' gives 2021; '2021年' or an empty value shows the
	// message and stops before any query.
	if(!int.TryParse(hostRow.Row["YEAR"].ToString(),out year))
	{MessageBox.Show("年份请填写整数！");return ;}
	// Searches BmGBase for rows with LM8 '单位', the previous year and the host's DEPCDIR; for YEAR
	// 2021 the filter is YEAR='2020'. A null DEPCDIR becomes an empty string, and quotes are
	// doubled as in Tool_ImpExcel.
	var mvOld = BmG88.DBSeach("*", "BmGBase", "  LM8='单位'  AND  YEAR='"+(year-1)+"' AND  DEPCDIR='"+(hostRow.Row["DEPCDIR"]?.ToString() ?? "").Replace("'", "''")+"'");
	// With no rows for the previous year, the message is shown and nothing is inserted.
	if (mvOld.Count == 0)
	{ 
		MessageBox.Show(" 找不到上一年度经营性固资信息");
		return;
	}
	else if(mvOld.Count > 0)
	{
		// Template row for the new rows. Unlike Tool_CustomNew, it carries only VIE, with no DIR
		// entry.
		var fromRow = new MemoryRow ();
		{
			fromRow.Add("VIE", "Doc2021");
		};
		// Requests one new row per old row, all built from the same VIE template.
		var newRows =BmG88.NewRows(mvOld.Count ,new MemoryView(){fromRow});
		// New and old rows are paired by index, so row i is filled from mvOld[i].
		for (int i = 0 ; i < newRows .Count; i++)
		{
			var newRow = newRows[i];
			var oldRow  = (mvOld[i]).Row;
			// HOST and YEAR are written after SyncUserValue, so they hold the current host and
			// year whatever SyncUserValue put there.
			BmG88.SyncUserValue(newRow, oldRow);
			newRow["HOST"]=hostRow.Uuid;
			newRow["YEAR"]=hostRow.Row["YEAR"];
		}
		// All new rows are stored in one DBNewRows call. The returned rows are added to ModView
		// together before the single redisplay.
		this.ModView.AddRange(BmG88.DBNewRows(true,newRows));
		Engineer.ReputAll();					
	}
	
}

#endregion
#region Method OnMenuStripChanged

/// <summary>
/// Runs the base handling first, then attaches the three Tool items whenever a non-null menu strip
/// is assigned; a null strip attaches nothing. Because these Has setters always build new items,
/// each new strip gets fresh items and the previous ones are disposed.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
	base.OnMenuStripChanged(e);
	// Items are attached only when there is a new strip to receive them; the removal of a strip
	// creates no items.
	if (e.NewValue != null)
	{
		HasMenuStrip_Tool_ImpExcel = true;
		HasMenuStrip_Tool_CustomNew = true;
		HasMenuStrip_Tool_Copyoldyear = true;
	}
}

#endregion
	}
}
