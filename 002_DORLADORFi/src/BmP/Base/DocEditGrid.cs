/*
 * Builds the grid for the "一事一议资金清查" form out of thirty-three columns. Each column is created on
 * demand through a Has flag and a property setter that packages the old and new values. A virtual
 * handler then disposes the old column and initializes and attaches the new one. Columns are
 * initialized against a parent, either the grid or one of the Panel columns, so enabling a child
 * creates its parent first; only the non-Panel columns are added to DataGridView.Columns.
 * DefineComponent switches every column on and InitializeComponent sets their bindings and
 * headers, while two Tool menu items, created when a menu strip is assigned, either import rows
 * for the current host record or append one blank row to it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmP.Base
{  
  /// <summary>
  /// 表格界面 "一事一议资金清查"
  /// </summary>
  public class DocEditGrid : FormGridView
  {
  
  	/// <summary>
  	/// Backing field for STATUS; null means the column does not exist. HasSTATUS reads it directly,
  	/// and in this class only the STATUS setter writes it, so every change passes through
  	/// OnSTATUSChanged.
  	/// </summary>
  	private AyDataGridViewLinkColumn _STATUS;
  
  	/// <summary>
  	/// Called at the end of InitializeComponent, after every column has been configured; being
  	/// virtual, an override can replace the whole table setup.
  	/// </summary>
  	protected virtual void InitializeComboBox()
  	{
  		
  		// Each call replaces whatever comboBoxTable held with a new table named "comboBox", so a
  		// second call discards any rows added after the first.
  		comboBoxTable = new DataTable("comboBox");
  		comboBoxTable.Columns.AddRange(new DataColumn[] { 
  			new DataColumn("DIR", typeof(string)), 
  			new DataColumn("CDIR", typeof(string)), 
  			new DataColumn("TITLE", typeof(string)), 
  			new DataColumn("DEFAULTVALUE", typeof(string))});
  		// With CaseSensitive true, Select, Find and sorting on this table treat upper and lower
  		// case as different, so a filter for "abc" does not match "ABC".
  		comboBoxTable.CaseSensitive = true;
  		// Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this method
  		// with its four columns and zero rows; EndLoadData restores the notifications and
  		// constraint checks that BeginLoadData suspended.
  		comboBoxTable.BeginLoadData();
  		comboBoxTable.EndLoadData();
  		
  	}
  
  	/// <summary>
  	/// 生成&lt;平衡状态&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
  	{
  		// Factory used only when HasSTATUS goes from false to true; an override can return a
  		// preconfigured link column, and whatever it returns goes through the STATUS setter and
  		// OnSTATUSChanged like any other assignment.
  		return new AyDataGridViewLinkColumn();
  	}
  	/// <summary>
  	/// 判断&lt;平衡状态&gt;是否已创建。
  	/// </summary>
  	[Description("判断 平衡状态 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasSTATUS
  	{
  		// True exactly when the backing field holds a column; the DefaultValue(true) attribute
  		// only informs the designer and creates nothing by itself.
  		get { return _STATUS != null; }
  		set 
  		{
  			// Without this guard a second true would build another default column and the setter
  			// would dispose the existing one, losing every setting already applied to it.
  			if (HasSTATUS == value) return;
  			// False routes null through the STATUS setter, so turning the flag off removes the
  			// column from the grid and disposes it.
  			STATUS = value ? DefaultSTATUS() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;平衡状态&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 平衡状态。"), Category("控件")]
  	public AyDataGridViewLinkColumn STATUS
  	{
  		get { return _STATUS; }
  		set 
  		{
  			// Reference comparison; reassigning the current column returns here without
  			// reinitializing it or raising STATUSChanged.
  			if (_STATUS == value) return;
  			
  			// The args capture the outgoing column before the field is overwritten, because the
  			// handler needs that reference to detach and dispose it.
  			PropertyChangeArgs<AyDataGridViewLinkColumn> ev = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
  			
  			// The field is updated before the handler runs, so code inside OnSTATUSChanged or a
  			// STATUSChanged subscriber that reads STATUS already sees the new column.
  			_STATUS = value;
  			
  			// The virtual handler runs before outside subscribers, so when STATUSChanged fires the
  			// old column is already disposed and the new one is already in the grid.
  			OnSTATUSChanged(ev);
  			STATUSChanged?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;平衡状态&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 平衡状态 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
  	
  	/// <summary>
  	/// 处理&lt;平衡状态&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
  	{
  		// On the first assignment OldValue is null and no cleanup happens.
  		if (e.OldValue != null)
  		{
  			
  			// Taken out of the grid before disposal so DataGridView.Columns never holds a disposed
  			// column.
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			// The setter owns the column it replaces; once disposed, that instance should not be
  			// assigned back to STATUS.
  			e.OldValue.Dispose();
  			
  		}
  		
  		// When null is assigned (HasSTATUS = false) this branch is skipped and the grid is simply
  		// left without the column.
  		if (e.NewValue != null)
  		{
  			
  			// Forces the grid into existence, because both the Init call and the Add below
  			// dereference DataGridView.
  			HasDataGridView = true;
  			
  			// IsInited lets a caller hand in a column it has already initialized; only
  			// uninitialized columns get Init with the grid as parent and "STATUS" as name.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
  			
  			// Add appends to the end of Columns, so the position of each top-level column follows
  			// the order in which DefineComponent turns the flags on.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for GRPCDIR, following the same on-demand pattern as STATUS but holding a text
  	/// box column.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _GRPCDIR;
  
  	/// <summary>
  	/// 生成&lt;单位编号&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;单位编号&gt;是否已创建。
  	/// </summary>
  	[Description("判断 单位编号 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasGRPCDIR
  	{
  		get { return _GRPCDIR != null; }
  		set 
  		{
  			// Same guard as HasSTATUS: a repeated true keeps the existing column rather than
  			// replacing it.
  			if (HasGRPCDIR == value) return;
  			GRPCDIR = value ? DefaultGRPCDIR() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;单位编号&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 单位编号。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn GRPCDIR
  	{
  		get { return _GRPCDIR; }
  		set 
  		{
  			if (_GRPCDIR == value) return;
  			
  			// Old value captured first so OnGRPCDIRChanged can remove and dispose it after the
  			// field moves on.
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
  			
  			_GRPCDIR = value;
  			
  			OnGRPCDIRChanged(ev);
  			GRPCDIRChanged?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;单位编号&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 单位编号 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
  	
  	/// <summary>
  	/// 处理&lt;单位编号&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			// Removal from Columns comes before Dispose, matching the STATUS handler.
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// GRPCDIR is a top-level column, so its Init parent is the grid itself, created here
  			// if needed.
  			HasDataGridView = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
  			
  			// Enabled right after STATUS in DefineComponent, so it is appended directly after
  			// STATUS in Columns.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for GRPTITLE, the third top-level column; null means absent.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _GRPTITLE;
  
  	/// <summary>
  	/// 生成&lt;单位名称&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;单位名称&gt;是否已创建。
  	/// </summary>
  	[Description("判断 单位名称 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasGRPTITLE
  	{
  		get { return _GRPTITLE != null; }
  		set 
  		{
  			// Guard prevents a repeated true from disposing and recreating the column.
  			if (HasGRPTITLE == value) return;
  			GRPTITLE = value ? DefaultGRPTITLE() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;单位名称&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 单位名称。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn GRPTITLE
  	{
  		get { return _GRPTITLE; }
  		set 
  		{
  			if (_GRPTITLE == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
  			
  			_GRPTITLE = value;
  			
  			OnGRPTITLEChanged(ev);
  			GRPTITLEChanged?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;单位名称&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 单位名称 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
  	
  	/// <summary>
  	/// 处理&lt;单位名称&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Grid created first, since GRPTITLE is initialized against DataGridView and then
  			// added to it.
  			HasDataGridView = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
  			
  			// Appended after GRPCDIR when DefineComponent runs in its listed order.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S1, the last column whose Init parent is the grid itself.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _S1;
  
  	/// <summary>
  	/// 生成&lt;负债类型&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultS1()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;负债类型&gt;是否已创建。
  	/// </summary>
  	[Description("判断 负债类型 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS1
  	{
  		get { return _S1 != null; }
  		set 
  		{
  			if (HasS1 == value) return;
  			// False disposes S1 through OnS1Changed; true builds it through DefaultS1.
  			S1 = value ? DefaultS1() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;负债类型&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 负债类型。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn S1
  	{
  		get { return _S1; }
  		set 
  		{
  			if (_S1 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
  			
  			_S1 = value;
  			
  			OnS1Changed(ev);
  			S1Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;负债类型&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 负债类型 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
  	
  	/// <summary>
  	/// 处理&lt;负债类型&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Init receives the grid and the name "S1"; from here on the remaining columns take a
  			// Panel column as parent instead.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
  			
  			// S1 is the fourth top-level entry added by DefineComponent.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel1. Unlike STATUS through S1, this column is initialized but never
  	/// added to DataGridView.Columns in this class; it serves as the Init parent of S2.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel1;
  
  	/// <summary>
  	/// 生成&lt;项目名称&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;项目名称&gt;是否已创建。
  	/// </summary>
  	[Description("判断 项目名称 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel1
  	{
  		get { return _Panel1 != null; }
  		set 
  		{
  			// Guard keeps an existing Panel1; this also matters when S2's handler sets HasPanel1 =
  			// true, because it leaves an already assigned Panel1 in place.
  			if (HasPanel1 == value) return;
  			Panel1 = value ? DefaultPanel1() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;项目名称&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 项目名称。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel1
  	{
  		get { return _Panel1; }
  		set 
  		{
  			if (_Panel1 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
  			
  			_Panel1 = value;
  			
  			OnPanel1Changed(ev);
  			Panel1Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;项目名称&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 项目名称 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
  	
  	/// <summary>
  	/// 处理&lt;项目名称&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		// Only disposal happens for the old Panel1, with no Columns.Remove, since this class never
  		// added Panel columns to the grid.
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Panel1's own parent is the grid, so the grid is created first.
  			HasDataGridView = true;
  			
  			// Init gets the grid as parent and "Panel1" as name; OnS2Changed later passes this
  			// column as S2's parent.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel2, the Init parent of S3; it is never placed in DataGridView.Columns.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel2;
  
  	/// <summary>
  	/// 生成&lt;项目预算(金额)&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;项目预算(金额)&gt;是否已创建。
  	/// </summary>
  	[Description("判断 项目预算(金额) 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel2
  	{
  		get { return _Panel2 != null; }
  		set 
  		{
  			if (HasPanel2 == value) return;
  			Panel2 = value ? DefaultPanel2() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;项目预算(金额)&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 项目预算(金额)。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel2
  	{
  		get { return _Panel2; }
  		set 
  		{
  			if (_Panel2 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
  			
  			_Panel2 = value;
  			
  			OnPanel2Changed(ev);
  			Panel2Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;项目预算(金额)&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 项目预算(金额) 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
  	
  	/// <summary>
  	/// 处理&lt;项目预算(金额)&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			// Old Panel2 is disposed without removal from Columns, as for every Panel column.
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Initialized against the grid under the name "Panel2", ahead of S3 which uses it as
  			// parent.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel3, the parent of Panel31 through Panel35, which in turn parent S4
  	/// through S8, giving a three-level chain: grid, Panel3, Panel3x, S column.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel3;
  
  	/// <summary>
  	/// 生成&lt;资金来源(金额)&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;资金来源(金额)&gt;是否已创建。
  	/// </summary>
  	[Description("判断 资金来源(金额) 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel3
  	{
  		get { return _Panel3 != null; }
  		set 
  		{
  			if (HasPanel3 == value) return;
  			Panel3 = value ? DefaultPanel3() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;资金来源(金额)&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 资金来源(金额)。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel3
  	{
  		get { return _Panel3; }
  		set 
  		{
  			if (_Panel3 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
  			
  			_Panel3 = value;
  			
  			OnPanel3Changed(ev);
  			Panel3Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;资金来源(金额)&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 资金来源(金额) 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
  	
  	/// <summary>
  	/// 处理&lt;资金来源(金额)&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Reached either directly from DefineComponent or indirectly when any of
  			// Panel31–Panel35 is enabled first.
  			HasDataGridView = true;
  			
  			// Initialized against the grid as "Panel3"; the five Panel3x handlers pass this column
  			// as their parent.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel4, the Init parent of S9; never added to DataGridView.Columns.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel4;
  
  	/// <summary>
  	/// 生成&lt;已使用资金&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;已使用资金&gt;是否已创建。
  	/// </summary>
  	[Description("判断 已使用资金 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel4
  	{
  		get { return _Panel4 != null; }
  		set 
  		{
  			if (HasPanel4 == value) return;
  			Panel4 = value ? DefaultPanel4() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;已使用资金&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 已使用资金。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel4
  	{
  		get { return _Panel4; }
  		set 
  		{
  			if (_Panel4 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
  			
  			_Panel4 = value;
  			
  			OnPanel4Changed(ev);
  			Panel4Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;已使用资金&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 已使用资金 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
  	
  	/// <summary>
  	/// 处理&lt;已使用资金&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Initialized against the grid under the name "Panel4".
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel5, the parent of Panel51 and Panel52, which parent S10 and S11
  	/// respectively.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel5;
  
  	/// <summary>
  	/// 生成&lt;一事一议资金&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;一事一议资金&gt;是否已创建。
  	/// </summary>
  	[Description("判断 一事一议资金 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel5
  	{
  		get { return _Panel5 != null; }
  		set 
  		{
  			if (HasPanel5 == value) return;
  			Panel5 = value ? DefaultPanel5() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;一事一议资金&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 一事一议资金。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel5
  	{
  		get { return _Panel5; }
  		set 
  		{
  			if (_Panel5 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
  			
  			_Panel5 = value;
  			
  			OnPanel5Changed(ev);
  			Panel5Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;一事一议资金&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 一事一议资金 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
  	
  	/// <summary>
  	/// 处理&lt;一事一议资金&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Initialized against the grid as "Panel5" before either Panel51 or Panel52 uses it.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel6, the Init parent of S12.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel6;
  
  	/// <summary>
  	/// 生成&lt;备注&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;备注&gt;是否已创建。
  	/// </summary>
  	[Description("判断 备注 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel6
  	{
  		get { return _Panel6 != null; }
  		set 
  		{
  			if (HasPanel6 == value) return;
  			Panel6 = value ? DefaultPanel6() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;备注&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 备注。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel6
  	{
  		get { return _Panel6; }
  		set 
  		{
  			if (_Panel6 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
  			
  			_Panel6 = value;
  			
  			OnPanel6Changed(ev);
  			Panel6Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;备注&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 备注 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
  	
  	/// <summary>
  	/// 处理&lt;备注&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Initialized against the grid under the name "Panel6".
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel7, the Init parent of S13.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel7;
  
  	/// <summary>
  	/// 生成&lt;去年核实数&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;去年核实数&gt;是否已创建。
  	/// </summary>
  	[Description("判断 去年核实数 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel7
  	{
  		get { return _Panel7 != null; }
  		set 
  		{
  			if (HasPanel7 == value) return;
  			Panel7 = value ? DefaultPanel7() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;去年核实数&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 去年核实数。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel7
  	{
  		get { return _Panel7; }
  		set 
  		{
  			if (_Panel7 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
  			
  			_Panel7 = value;
  			
  			OnPanel7Changed(ev);
  			Panel7Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;去年核实数&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 去年核实数 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
  	
  	/// <summary>
  	/// 处理&lt;去年核实数&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Initialized against the grid under the name "Panel7".
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for PanelW, which is the parent of both ZY and LM1.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _PanelW;
  
  	/// <summary>
  	/// 生成&lt;其他&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;其他&gt;是否已创建。
  	/// </summary>
  	[Description("判断 其他 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanelW
  	{
  		get { return _PanelW != null; }
  		set 
  		{
  			if (HasPanelW == value) return;
  			PanelW = value ? DefaultPanelW() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;其他&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 其他。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn PanelW
  	{
  		get { return _PanelW; }
  		set 
  		{
  			if (_PanelW == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
  			
  			_PanelW = value;
  			
  			OnPanelWChanged(ev);
  			PanelWChanged?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;其他&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 其他 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
  	
  	/// <summary>
  	/// 处理&lt;其他&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasDataGridView = true;
  			
  			// Initialized against the grid as "PanelW"; both the ZY and the LM1 handler pass this
  			// column as their parent.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S2, the first column whose Init parent is a Panel column rather than the
  	/// grid; it is still added to DataGridView.Columns.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _S2;
  
  	/// <summary>
  	/// 生成&lt;1&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultS2()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;1&gt;是否已创建。
  	/// </summary>
  	[Description("判断 1 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS2
  	{
  		get { return _S2 != null; }
  		set 
  		{
  			if (HasS2 == value) return;
  			S2 = value ? DefaultS2() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;1&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 1。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn S2
  	{
  		get { return _S2; }
  		set 
  		{
  			if (_S2 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
  			
  			_S2 = value;
  			
  			OnS2Changed(ev);
  			S2Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;1&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 1 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
  	
  	/// <summary>
  	/// 处理&lt;1&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			// S2 is in the grid's Columns, so unlike the Panel columns its old instance is removed
  			// before disposal.
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Turning S2 on creates Panel1 if it is missing; if Panel1 already exists the Has
  			// guard makes this a no-op.
  			HasPanel1 = true;
  			
  			// The parent argument is Panel1, not the grid; moving S2 under a different group means
  			// changing this argument together with the Has line above.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
  			
  			// Although its parent is Panel1, the column itself goes into the grid's Columns, after
  			// S1 when DefineComponent runs.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S3, grouped under Panel2.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _S3;
  
  	/// <summary>
  	/// 生成&lt;2&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultS3()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;2&gt;是否已创建。
  	/// </summary>
  	[Description("判断 2 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS3
  	{
  		get { return _S3 != null; }
  		set 
  		{
  			if (HasS3 == value) return;
  			S3 = value ? DefaultS3() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;2&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 2。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn S3
  	{
  		get { return _S3; }
  		set 
  		{
  			if (_S3 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
  			
  			_S3 = value;
  			
  			OnS3Changed(ev);
  			S3Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;2&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 2 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
  	
  	/// <summary>
  	/// 处理&lt;2&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel2 exists before S3 is initialized against it.
  			HasPanel2 = true;
  			
  			// Init with Panel2 as parent and "S3" as name.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel31, a middle-level Panel column: its parent is Panel3 and it parents
  	/// S4.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel31;
  
  	/// <summary>
  	/// 生成&lt;财政奖补&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;财政奖补&gt;是否已创建。
  	/// </summary>
  	[Description("判断 财政奖补 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel31
  	{
  		get { return _Panel31 != null; }
  		set 
  		{
  			if (HasPanel31 == value) return;
  			Panel31 = value ? DefaultPanel31() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;财政奖补&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 财政奖补。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel31
  	{
  		get { return _Panel31; }
  		set 
  		{
  			if (_Panel31 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
  			
  			_Panel31 = value;
  			
  			OnPanel31Changed(ev);
  			Panel31Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;财政奖补&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 财政奖补 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
  	
  	/// <summary>
  	/// 处理&lt;财政奖补&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Enabling Panel31 on its own also brings Panel3, and through Panel3's handler the
  			// grid, into existence.
  			HasPanel3 = true;
  			
  			// Initialized against Panel3 and, as a Panel column, not added to Columns.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel31");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel32, the middle level between Panel3 and S5.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel32;
  
  	/// <summary>
  	/// 生成&lt;社会捐赠&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;社会捐赠&gt;是否已创建。
  	/// </summary>
  	[Description("判断 社会捐赠 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel32
  	{
  		get { return _Panel32 != null; }
  		set 
  		{
  			if (HasPanel32 == value) return;
  			Panel32 = value ? DefaultPanel32() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;社会捐赠&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 社会捐赠。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel32
  	{
  		get { return _Panel32; }
  		set 
  		{
  			if (_Panel32 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
  			
  			_Panel32 = value;
  			
  			OnPanel32Changed(ev);
  			Panel32Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;社会捐赠&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 社会捐赠 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
  	
  	/// <summary>
  	/// 处理&lt;社会捐赠&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Same parent requirement as Panel31: Panel3 must exist before Init.
  			HasPanel3 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel32");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel33, the middle level between Panel3 and S6.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel33;
  
  	/// <summary>
  	/// 生成&lt;村民自筹&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel33()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;村民自筹&gt;是否已创建。
  	/// </summary>
  	[Description("判断 村民自筹 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel33
  	{
  		get { return _Panel33 != null; }
  		set 
  		{
  			if (HasPanel33 == value) return;
  			Panel33 = value ? DefaultPanel33() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;村民自筹&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 村民自筹。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel33
  	{
  		get { return _Panel33; }
  		set 
  		{
  			if (_Panel33 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
  			
  			_Panel33 = value;
  			
  			OnPanel33Changed(ev);
  			Panel33Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;村民自筹&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 村民自筹 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
  	
  	/// <summary>
  	/// 处理&lt;村民自筹&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Creates Panel3 if needed; otherwise the guard leaves it untouched.
  			HasPanel3 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel33");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel34, the middle level between Panel3 and S7.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel34;
  
  	/// <summary>
  	/// 生成&lt;集体出资&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel34()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;集体出资&gt;是否已创建。
  	/// </summary>
  	[Description("判断 集体出资 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel34
  	{
  		get { return _Panel34 != null; }
  		set 
  		{
  			if (HasPanel34 == value) return;
  			Panel34 = value ? DefaultPanel34() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;集体出资&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 集体出资。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel34
  	{
  		get { return _Panel34; }
  		set 
  		{
  			if (_Panel34 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34, value);
  			
  			_Panel34 = value;
  			
  			OnPanel34Changed(ev);
  			Panel34Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;集体出资&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 集体出资 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;
  	
  	/// <summary>
  	/// 处理&lt;集体出资&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Panel3 is ensured before Init against it.
  			HasPanel3 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel34");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel35, the last of the five Panel3x columns, parenting S8.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel35;
  
  	/// <summary>
  	/// 生成&lt;其他&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel35()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;其他&gt;是否已创建。
  	/// </summary>
  	[Description("判断 其他 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel35
  	{
  		get { return _Panel35 != null; }
  		set 
  		{
  			if (HasPanel35 == value) return;
  			Panel35 = value ? DefaultPanel35() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;其他&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 其他。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel35
  	{
  		get { return _Panel35; }
  		set 
  		{
  			if (_Panel35 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel35, value);
  			
  			_Panel35 = value;
  			
  			OnPanel35Changed(ev);
  			Panel35Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;其他&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 其他 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel35Changed;
  	
  	/// <summary>
  	/// 处理&lt;其他&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Panel3 is ensured before Init against it.
  			HasPanel3 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel35");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S4, which uses the money column type, as do S6 through S11 and S13; S5 and
  	/// S12 remain text box columns.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S4;
  
  	/// <summary>
  	/// 生成&lt;3&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS4()
  	{
  		// Returns the money column type, so an override must also return an
  		// AyDataGridViewMoneyBoxColumn.
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;3&gt;是否已创建。
  	/// </summary>
  	[Description("判断 3 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS4
  	{
  		get { return _S4 != null; }
  		set 
  		{
  			if (HasS4 == value) return;
  			S4 = value ? DefaultS4() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;3&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 3。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S4
  	{
  		get { return _S4; }
  		set 
  		{
  			if (_S4 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S4, value);
  			
  			_S4 = value;
  			
  			OnS4Changed(ev);
  			S4Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;3&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 3 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S4Changed;
  	
  	/// <summary>
  	/// 处理&lt;3&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			// Removed from the grid before disposal, as for every non-Panel column.
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Worked chain for HasS4 = true on a fresh instance: this line sets HasPanel31, whose
  			// handler sets HasPanel3, whose handler sets HasDataGridView. Panel3, Panel31 and S4
  			// are then initialized in that order, and only S4 ends up in Columns.
  			HasPanel31 = true;
  			
  			// Init with Panel31 as parent; the second level of grouping sits between S4 and the
  			// grid.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, "S4");
  			
  			// Appended to Columns after S3 when DefineComponent runs.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S5, a text box column grouped under Panel32.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _S5;
  
  	/// <summary>
  	/// 生成&lt;4&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultS5()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;4&gt;是否已创建。
  	/// </summary>
  	[Description("判断 4 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS5
  	{
  		get { return _S5 != null; }
  		set 
  		{
  			if (HasS5 == value) return;
  			S5 = value ? DefaultS5() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;4&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 4。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn S5
  	{
  		get { return _S5; }
  		set 
  		{
  			if (_S5 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
  			
  			_S5 = value;
  			
  			OnS5Changed(ev);
  			S5Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;4&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 4 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
  	
  	/// <summary>
  	/// 处理&lt;4&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Creates Panel32, and through it Panel3, if either is missing.
  			HasPanel32 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "S5");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S6, a money column grouped under Panel33; Tool_CustomNew writes 0.0 into
  	/// the S6 field of every new row.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S6;
  
  	/// <summary>
  	/// 生成&lt;5&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS6()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;5&gt;是否已创建。
  	/// </summary>
  	[Description("判断 5 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS6
  	{
  		get { return _S6 != null; }
  		set 
  		{
  			if (HasS6 == value) return;
  			S6 = value ? DefaultS6() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;5&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 5。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S6
  	{
  		get { return _S6; }
  		set 
  		{
  			if (_S6 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
  			
  			_S6 = value;
  			
  			OnS6Changed(ev);
  			S6Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;5&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 5 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
  	
  	/// <summary>
  	/// 处理&lt;5&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel33 exists before Init.
  			HasPanel33 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "S6");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S7, a money column grouped under Panel34.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S7;
  
  	/// <summary>
  	/// 生成&lt;6&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;6&gt;是否已创建。
  	/// </summary>
  	[Description("判断 6 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS7
  	{
  		get { return _S7 != null; }
  		set 
  		{
  			if (HasS7 == value) return;
  			S7 = value ? DefaultS7() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;6&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 6。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S7
  	{
  		get { return _S7; }
  		set 
  		{
  			if (_S7 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
  			
  			_S7 = value;
  			
  			OnS7Changed(ev);
  			S7Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;6&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 6 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
  	
  	/// <summary>
  	/// 处理&lt;6&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel34 exists before Init.
  			HasPanel34 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "S7");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S8, a money column grouped under Panel35.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S8;
  
  	/// <summary>
  	/// 生成&lt;7&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;7&gt;是否已创建。
  	/// </summary>
  	[Description("判断 7 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS8
  	{
  		get { return _S8 != null; }
  		set 
  		{
  			if (HasS8 == value) return;
  			S8 = value ? DefaultS8() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;7&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 7。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S8
  	{
  		get { return _S8; }
  		set 
  		{
  			if (_S8 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
  			
  			_S8 = value;
  			
  			OnS8Changed(ev);
  			S8Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;7&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 7 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
  	
  	/// <summary>
  	/// 处理&lt;7&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel35 exists before Init.
  			HasPanel35 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "S8");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S9, a money column directly under Panel4 with no middle level.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S9;
  
  	/// <summary>
  	/// 生成&lt;8&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;8&gt;是否已创建。
  	/// </summary>
  	[Description("判断 8 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS9
  	{
  		get { return _S9 != null; }
  		set 
  		{
  			if (HasS9 == value) return;
  			S9 = value ? DefaultS9() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;8&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 8。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S9
  	{
  		get { return _S9; }
  		set 
  		{
  			if (_S9 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
  			
  			_S9 = value;
  			
  			OnS9Changed(ev);
  			S9Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;8&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 8 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
  	
  	/// <summary>
  	/// 处理&lt;8&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Only one level to create here: Panel4, whose handler ensures the grid.
  			HasPanel4 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S9");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel51, the middle level between Panel5 and S10.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel51;
  
  	/// <summary>
  	/// 生成&lt;账面数&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;账面数&gt;是否已创建。
  	/// </summary>
  	[Description("判断 账面数 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel51
  	{
  		get { return _Panel51 != null; }
  		set 
  		{
  			if (HasPanel51 == value) return;
  			Panel51 = value ? DefaultPanel51() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;账面数&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 账面数。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel51
  	{
  		get { return _Panel51; }
  		set 
  		{
  			if (_Panel51 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
  			
  			_Panel51 = value;
  			
  			OnPanel51Changed(ev);
  			Panel51Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;账面数&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 账面数 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
  	
  	/// <summary>
  	/// 处理&lt;账面数&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Creates Panel5 if it is missing before Init against it.
  			HasPanel5 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for Panel52, the middle level between Panel5 and S11.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _Panel52;
  
  	/// <summary>
  	/// 生成&lt;核实数&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;核实数&gt;是否已创建。
  	/// </summary>
  	[Description("判断 核实数 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasPanel52
  	{
  		get { return _Panel52 != null; }
  		set 
  		{
  			if (HasPanel52 == value) return;
  			Panel52 = value ? DefaultPanel52() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;核实数&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 核实数。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn Panel52
  	{
  		get { return _Panel52; }
  		set 
  		{
  			if (_Panel52 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
  			
  			_Panel52 = value;
  			
  			OnPanel52Changed(ev);
  			Panel52Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;核实数&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 核实数 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
  	
  	/// <summary>
  	/// 处理&lt;核实数&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Shares Panel5 with Panel51; whichever is enabled first creates it.
  			HasPanel5 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S10, a money column grouped under Panel51.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S10;
  
  	/// <summary>
  	/// 生成&lt;9&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;9&gt;是否已创建。
  	/// </summary>
  	[Description("判断 9 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS10
  	{
  		get { return _S10 != null; }
  		set 
  		{
  			if (HasS10 == value) return;
  			S10 = value ? DefaultS10() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;9&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 9。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S10
  	{
  		get { return _S10; }
  		set 
  		{
  			if (_S10 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
  			
  			_S10 = value;
  			
  			OnS10Changed(ev);
  			S10Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;9&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 9 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
  	
  	/// <summary>
  	/// 处理&lt;9&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Creates Panel51, and through it Panel5, if either is missing.
  			HasPanel51 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "S10");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S11, a money column grouped under Panel52.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S11;
  
  	/// <summary>
  	/// 生成&lt;10&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;10&gt;是否已创建。
  	/// </summary>
  	[Description("判断 10 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS11
  	{
  		get { return _S11 != null; }
  		set 
  		{
  			if (HasS11 == value) return;
  			S11 = value ? DefaultS11() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;10&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 10。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S11
  	{
  		get { return _S11; }
  		set 
  		{
  			if (_S11 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
  			
  			_S11 = value;
  			
  			OnS11Changed(ev);
  			S11Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;10&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 10 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
  	
  	/// <summary>
  	/// 处理&lt;10&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel52 exists before Init.
  			HasPanel52 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "S11");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S12, a text box column grouped under Panel6.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _S12;
  
  	/// <summary>
  	/// 生成&lt;11&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultS12()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;11&gt;是否已创建。
  	/// </summary>
  	[Description("判断 11 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS12
  	{
  		get { return _S12 != null; }
  		set 
  		{
  			if (HasS12 == value) return;
  			S12 = value ? DefaultS12() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;11&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 11。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn S12
  	{
  		get { return _S12; }
  		set 
  		{
  			if (_S12 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
  			
  			_S12 = value;
  			
  			OnS12Changed(ev);
  			S12Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;11&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 11 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
  	
  	/// <summary>
  	/// 处理&lt;11&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel6 exists before Init.
  			HasPanel6 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S12");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for S13, the last money column, grouped under Panel7.
  	/// </summary>
  	private AyDataGridViewMoneyBoxColumn _S13;
  
  	/// <summary>
  	/// 生成&lt;12&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
  	{
  		return new AyDataGridViewMoneyBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;12&gt;是否已创建。
  	/// </summary>
  	[Description("判断 12 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasS13
  	{
  		get { return _S13 != null; }
  		set 
  		{
  			if (HasS13 == value) return;
  			S13 = value ? DefaultS13() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;12&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 12。"), Category("控件")]
  	public AyDataGridViewMoneyBoxColumn S13
  	{
  		get { return _S13; }
  		set 
  		{
  			if (_S13 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
  			
  			_S13 = value;
  			
  			OnS13Changed(ev);
  			S13Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;12&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 12 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
  	
  	/// <summary>
  	/// 处理&lt;12&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Ensures Panel7 exists before Init.
  			HasPanel7 = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S13");
  			
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for ZY, which shares PanelW as parent with LM1.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _ZY;
  
  	/// <summary>
  	/// 生成&lt;相关事项说明&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultZY()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;相关事项说明&gt;是否已创建。
  	/// </summary>
  	[Description("判断 相关事项说明 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasZY
  	{
  		get { return _ZY != null; }
  		set 
  		{
  			if (HasZY == value) return;
  			ZY = value ? DefaultZY() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;相关事项说明&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 相关事项说明。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn ZY
  	{
  		get { return _ZY; }
  		set 
  		{
  			if (_ZY == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
  			
  			_ZY = value;
  			
  			OnZYChanged(ev);
  			ZYChanged?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;相关事项说明&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 相关事项说明 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
  	
  	/// <summary>
  	/// 处理&lt;相关事项说明&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			// Creates PanelW if it is missing; when LM1 is enabled afterwards, its own HasPanelW
  			// assignment finds it present.
  			HasPanelW = true;
  			
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
  			
  			// Appended after S13 when DefineComponent runs.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  
  	/// <summary>
  	/// Backing field for LM1, the last column enabled by DefineComponent.
  	/// </summary>
  	private AyDataGridViewTextBoxColumn _LM1;
  
  	/// <summary>
  	/// 生成&lt;数据标识&gt;默认列。
  	/// </summary>
  	protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
  	{
  		return new AyDataGridViewTextBoxColumn();
  	}
  	/// <summary>
  	/// 判断&lt;数据标识&gt;是否已创建。
  	/// </summary>
  	[Description("判断 数据标识 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasLM1
  	{
  		get { return _LM1 != null; }
  		set 
  		{
  			if (HasLM1 == value) return;
  			LM1 = value ? DefaultLM1() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;数据标识&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 数据标识。"), Category("控件")]
  	public AyDataGridViewTextBoxColumn LM1
  	{
  		get { return _LM1; }
  		set 
  		{
  			if (_LM1 == value) return;
  			
  			PropertyChangeArgs<AyDataGridViewTextBoxColumn> ev = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
  			
  			_LM1 = value;
  			
  			OnLM1Changed(ev);
  			LM1Changed?.Invoke(this, ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;数据标识&gt;属性变更事件。
  	/// </summary>
  	[Description("响应 数据标识 属性变更事件。"), Category("属性变更")]
  	public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
  	
  	/// <summary>
  	/// 处理&lt;数据标识&gt;变更后需要进行的操作。
  	/// </summary>
  	protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  	{
  		if (e.OldValue != null)
  		{
  			
  			DataGridView.Columns.Remove(e.OldValue);
  			
  			e.OldValue.Dispose();
  			
  		}
  		
  		if (e.NewValue != null)
  		{
  			
  			HasPanelW = true;
  			
  			// Init with PanelW as parent and "LM1" as name.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
  			
  			// Becomes the final column appended to the grid's Columns.
  			DataGridView.Columns.Add(e.NewValue);
  			
  		}
  	}
  	
  	/// <summary  >
  	/// 构建实例。
  	/// </summary>
  	public DocEditGrid()
  	{
  	}
  	/// <summary  >
  	/// 默认设计路径。
  	/// </summary>
  	protected override string DefaultDesignPath()
  	{
  		 // The literal repeats this class's namespace and name between dots; it is not derived
  		 // from GetType, so it does not follow a rename or a move to another namespace.
  		 return @".DORLADOR.Fi.BmP.Base.DocEditGrid.";
  	}
  	
  	/// <summary>
  	/// 初始化参数。
  	/// </summary>
  	protected override void InitializePara()
  	{
  		// Base runs first so the three assignments below override whatever the base set.
  		base.InitializePara();
  		ModName = "BmP";
  		TableName = "Base";
  		// The same "Doc" value is passed as VieName to the importer in Tool_ImpExcel, and
  		// Tool_CustomNew writes the literal "Doc" into the VIE field of new rows.
  		VieName = "Doc";
  	}
  
  	/// <summary>
  	/// 定义组件。
  	/// </summary>
  	protected override void DefineComponent()
  	{
  		// Base component definition runs before any column is switched on.
  		base.DefineComponent();
  		
  		// InitializeComponent dereferences every one of these column properties without null
  		// checks, so each flag set here must be true by the time it runs; dropping a line would
  		// leave that property null.
  		HasSTATUS = true;
  		HasGRPCDIR = true;
  		HasGRPTITLE = true;
  		// The first four flags add top-level columns to the grid in this order: STATUS, GRPCDIR,
  		// GRPTITLE, S1.
  		HasS1 = true;
  		// Parents are enabled before their children, so the Has assignments inside the child
  		// handlers below find the parent present and do nothing.
  		HasPanel1 = true;
  		HasPanel2 = true;
  		HasPanel3 = true;
  		HasPanel4 = true;
  		HasPanel5 = true;
  		HasPanel6 = true;
  		HasPanel7 = true;
  		HasPanelW = true;
  		// From S2 onward each column is appended after the previous one, giving Columns the order
  		// S2, S3, S4 through S13, ZY, LM1 after the top-level four; Panel columns never appear
  		// there.
  		HasS2 = true;
  		HasS3 = true;
  		// The Panel3x columns come after Panel3 and before S4–S8, which depend on them.
  		HasPanel31 = true;
  		HasPanel32 = true;
  		HasPanel33 = true;
  		HasPanel34 = true;
  		HasPanel35 = true;
  		HasS4 = true;
  		HasS5 = true;
  		HasS6 = true;
  		HasS7 = true;
  		HasS8 = true;
  		HasS9 = true;
  		// Panel51 and Panel52 come after Panel5 and before S10 and S11.
  		HasPanel51 = true;
  		HasPanel52 = true;
  		HasS10 = true;
  		HasS11 = true;
  		HasS12 = true;
  		HasS13 = true;
  		HasZY = true;
  		HasLM1 = true;
  	}
  	
  	/// <summary>
  	/// 初始化组件。
  	/// </summary>
  	protected override void InitializeComponent()
  	{
  		base.InitializeComponent();
  		
  		DataGridViewColumn que = STATUS;
  		que.DataPropertyName = "STATUS";
  		que.HeaderText = "平衡状态";
  		que.MinimumWidth = 40;
  		que.Name = "STATUS";
  		que.ValueType = typeof(string);
  		DataGridViewLinkColumn que1 = que as DataGridViewLinkColumn;
  		que1.ActiveLinkColor = Color.Blue;
  		que1.Resizable = DataGridViewTriState.True;
  		que1.TrackVisitedState = false;
  		que1.ReadOnly = true;
  		que.Width = 80;
  		que = GRPCDIR;
  		que.DataPropertyName = "GRPCDIR";
  		que.HeaderText = "单位编号";
  		que.MinimumWidth = 40;
  		que.Name = "GRPCDIR";
  		que.ValueType = typeof(string);
  		que.Width = 80;
  		que.ReadOnly = true;
  		que = GRPTITLE;
  		que.DataPropertyName = "GRPTITLE";
  		que.HeaderText = "单位名称";
  		que.MinimumWidth = 40;
  		que.Name = "GRPTITLE";
  		que.ValueType = typeof(string);
  		que.Width = 120;
  		que.ReadOnly = true;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S1;
  		que.DataPropertyName = "S1";
  		que.HeaderText = "负债类型";
  		que.MinimumWidth = 40;
  		que.Name = "S1";
  		que.ValueType = typeof(string);
  		que.Width = 180;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = Panel1;
  		que.DataPropertyName = "Panel1";
  		que.HeaderText = "项目名称";
  		que.MinimumWidth = 40;
  		que.Name = "Panel1";
  		que.ValueType = typeof(string);
  		que = Panel2;
  		que.DataPropertyName = "Panel2";
  		que.HeaderText = "项目预算(金额)";
  		que.MinimumWidth = 40;
  		que.Name = "Panel2";
  		que.ValueType = typeof(string);
  		que = Panel3;
  		que.DataPropertyName = "Panel3";
  		que.HeaderText = "资金来源(金额)";
  		que.MinimumWidth = 40;
  		que.Name = "Panel3";
  		que.ValueType = typeof(string);
  		que = Panel4;
  		que.DataPropertyName = "Panel4";
  		que.HeaderText = "已使用资金";
  		que.MinimumWidth = 40;
  		que.Name = "Panel4";
  		que.ValueType = typeof(string);
  		que = Panel5;
  		que.DataPropertyName = "Panel5";
  		que.HeaderText = "一事一议资金";
  		que.MinimumWidth = 40;
  		que.Name = "Panel5";
  		que.ValueType = typeof(string);
  		que = Panel6;
  		que.DataPropertyName = "Panel6";
  		que.HeaderText = "备注";
  		que.MinimumWidth = 40;
  		que.Name = "Panel6";
  		que.ValueType = typeof(string);
  		que = Panel7;
  		que.DataPropertyName = "Panel7";
  		que.HeaderText = "去年核实数";
  		que.MinimumWidth = 40;
  		que.Name = "Panel7";
  		que.ValueType = typeof(string);
  		que = PanelW;
  		que.DataPropertyName = "PanelW";
  		que.HeaderText = "其他";
  		que.MinimumWidth = 40;
  		que.Name = "PanelW";
  		que.ValueType = typeof(string);
  		que = S2;
  		que.DataPropertyName = "S2";
  		que.HeaderText = "1";
  		que.MinimumWidth = 40;
  		que.Name = "S2";
  		que.ValueType = typeof(string);
  		que.Width = 200;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S3;
  		que.DataPropertyName = "S3";
  		que.HeaderText = "2";
  		que.MinimumWidth = 40;
  		que.Name = "S3";
  		que.ValueType = typeof(string);
  		que.Width = 100;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = Panel31;
  		que.DataPropertyName = "Panel31";
  		que.HeaderText = "财政奖补";
  		que.MinimumWidth = 40;
  		que.Name = "Panel31";
  		que.ValueType = typeof(string);
  		que = Panel32;
  		que.DataPropertyName = "Panel32";
  		que.HeaderText = "社会捐赠";
  		que.MinimumWidth = 40;
  		que.Name = "Panel32";
  		que.ValueType = typeof(string);
  		que = Panel33;
  		que.DataPropertyName = "Panel33";
  		que.HeaderText = "村民自筹";
  		que.MinimumWidth = 40;
  		que.Name = "Panel33";
  		que.ValueType = typeof(string);
  		que = Panel34;
  		que.DataPropertyName = "Panel34";
  		que.HeaderText = "集体出资";
  		que.MinimumWidth = 40;
  		que.Name = "Panel34";
  		que.ValueType = typeof(string);
  		que = Panel35;
  		que.DataPropertyName = "Panel35";
  		que.HeaderText = "其他";
  		que.MinimumWidth = 40;
  		que.Name = "Panel35";
  		que.ValueType = typeof(string);
  		que = S4;
  		que.DataPropertyName = "S4";
  		que.HeaderText = "3";
  		que.MinimumWidth = 40;
  		que.Name = "S4";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S5;
  		que.DataPropertyName = "S5";
  		que.HeaderText = "4";
  		que.MinimumWidth = 40;
  		que.Name = "S5";
  		que.ValueType = typeof(string);
  		que.Width = 70;
  		que = S6;
  		que.DataPropertyName = "S6";
  		que.HeaderText = "5";
  		que.MinimumWidth = 40;
  		que.Name = "S6";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S7;
  		que.DataPropertyName = "S7";
  		que.HeaderText = "6";
  		que.MinimumWidth = 40;
  		que.Name = "S7";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S8;
  		que.DataPropertyName = "S8";
  		que.HeaderText = "7";
  		que.MinimumWidth = 40;
  		que.Name = "S8";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S9;
  		que.DataPropertyName = "S9";
  		que.HeaderText = "8";
  		que.MinimumWidth = 40;
  		que.Name = "S9";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = Panel51;
  		que.DataPropertyName = "Panel51";
  		que.HeaderText = "账面数";
  		que.MinimumWidth = 40;
  		que.Name = "Panel51";
  		que.ValueType = typeof(string);
  		que = Panel52;
  		que.DataPropertyName = "Panel52";
  		que.HeaderText = "核实数";
  		que.MinimumWidth = 40;
  		que.Name = "Panel52";
  		que.ValueType = typeof(string);
  		que = S10;
  		que.DataPropertyName = "S10";
  		que.HeaderText = "9";
  		que.MinimumWidth = 40;
  		que.Name = "S10";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S11;
  		que.DataPropertyName = "S11";
  		que.HeaderText = "10";
  		que.MinimumWidth = 40;
  		que.Name = "S11";
  		que.ValueType = typeof(decimal);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S12;
  		que.DataPropertyName = "S12";
  		que.HeaderText = "11";
  		que.MinimumWidth = 40;
  		que.Name = "S12";
  		que.ValueType = typeof(string);
  		que.Width = 70;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = S13;
  		que.DataPropertyName = "S13";
  		que.HeaderText = "12";
  		que.MinimumWidth = 40;
  		que.Name = "S13";
  		que.ValueType = typeof(decimal);
  		que = ZY;
  		que.DataPropertyName = "ZY";
  		que.HeaderText = "相关事项说明";
  		que.MinimumWidth = 40;
  		que.Name = "ZY";
  		que.ValueType = typeof(string);
  		que.Width = 250;
  		DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
  		que = LM1;
  		que.DataPropertyName = "LM1";
  		que.HeaderText = "数据标识";
  		que.MinimumWidth = 40;
  		que.Name = "LM1";
  		que.ValueType = typeof(string);
  		DataGridView.ColumnHeadersHeight = 75;
  		InitializeComboBox();
  		
  		Title = "一事一议资金清查";
  		
  	}
  	
  	/// <summary>
  	/// 组件初始化后需要进行的操作。
  	/// </summary>
  	protected override void AfterInitializeComponent()
  	{
  		base.AfterInitializeComponent();
  		
  	}
  	
  	/// <summary>
  	/// Backing field for the import item in the Tool drop-down; it is set when OnMenuStripChanged
  	/// sees a new strip or when HasMenuStrip_Tool_ImpExcel is assigned.
  	/// </summary>
  	private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
  	
  	/// <summary>
  	/// 生成&lt;导入数据&gt;默认列。
  	/// </summary>
  	protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
  	{
  		// Called every time HasMenuStrip_Tool_ImpExcel is set to true.
  		return new AyToolStripMenuItem();
  	}
  	/// <summary>
  	/// 判断&lt;导入数据&gt;是否已创建。
  	/// </summary>
  	[Description("判断 导入数据 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasMenuStrip_Tool_ImpExcel
  	{
  		get { return _MenuStrip_Tool_ImpExcel != null; }
  		set {
  			// Unlike the column flags there is no equality guard here: assigning true while an
  			// item exists creates a new item and passes it to the setter, which disposes the
  			// current one.
  			MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;导入数据&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 导入数据。"), Category("控件")]
  	public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
  	{
  		get { return _MenuStrip_Tool_ImpExcel; }
  		set
  		{
  			// Because the Has setter always supplies a new instance, this check only stops a
  			// direct reassignment of the current item.
  			if (_MenuStrip_Tool_ImpExcel == value) return;
  			
  			PropertyChangeArgs<AyToolStripMenuItem> ev = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
  			// Runs while the field still holds the old item, so the old item is disposed before
  			// the new one is stored.
  			OnMenuStrip_Tool_ImpExcelChanging(ev);
  			_MenuStrip_Tool_ImpExcel = value;
  			// Setup of the new item happens only after the field points to it; menu items raise no
  			// public change event, unlike the columns.
  			OnMenuStrip_Tool_ImpExcelChanged(ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;导入数据&gt;变更事件。
  	/// </summary>
  	protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
  	{
  		// Null on first creation, so nothing is disposed then.
  		if (e.OldValue != null)
  		{
  			e.OldValue.Dispose();
  		}
  	}
  	/// <summary>
  	/// 响应&lt;导入数据&gt;变更事件。
  	/// </summary>
  	protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
  	{
  		if (e.NewValue != null)
  		{
  			// Initialized against MenuStrip_Tool under the name "Tool_ImpExcel" unless the caller
  			// supplied an already initialized item.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
  			e.NewValue.Name = "Tool_ImpExcel";
  			e.NewValue.Body.Text = "导入数据";
  			// ImageKey selects the icon by key from the owning strip's ImageList; a key that is
  			// not in the list shows no image.
  			e.NewValue.ImageKey = "ImpExcelAccBlan";
  			// The click handler is attached to each new instance, so a replaced item and its
  			// successor each carry their own subscription.
  			e.NewValue.Click += new EventHandler(MenuStrip_Tool_ImpExcel_Click);
  			// Dereferences MenuStrip_Tool, so that item must be non-null whenever a new import
  			// item is assigned.
  			MenuStrip_Tool.DropDownItems.Add(e.NewValue);
  		}
  	}
  	/// <summary>
  	/// 点击&lt;导入数据&gt;菜单/规则时需要进行的操作。
  	/// </summary>
  	public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
  	{
  		// The item that was clicked is preferred so that its Engineer is used; any sender that is
  		// not an IToolStripItem, including null, falls back to this class's own import item.
  		IToolStripItem o = sender as IToolStripItem;
  		if (o == null) o = this.MenuStrip_Tool_ImpExcel;
  		
  		try
  		{
  			
  			// ExecuteBegin opens the work; the finally block guarantees the matching ExecuteEnd
  			// even when the import throws.
  			o.Engineer.ExecuteBegin();
  			
  			this.Tool_ImpExcel();
  			
  		}
  		catch (Exception err)
  		{
  			
  			// Any exception from the import is passed to LogError and not rethrown, so the click
  			// returns normally and the caller never sees the failure.
  			o.Engineer.LogError(err);
  			
  		}
  		finally
  		{
  			o.Engineer.ExecuteEnd();
  		}
  	}
  	/// <summary>
  	/// 导入数据。
  	/// </summary>
  	public virtual void Tool_ImpExcel()
  	{
  		
  		// The HOST mapping links this table to its parent table; its TargetColumn names the field
  		// of the current memory row whose value is used as the parent's Uuid.
  		ModMapping tableDir = this.ModTable.ModMappingHOST;
  		// The string read from that column is passed unchanged as the lookup key.
  		string dir = this.MemoryRow.GetString(tableDir.TargetColumn.ColumnName);
  		// Loads the parent entity from the mapping's source table; entity is dereferenced below
  		// without a null check.
  		DataEntity entity = tableDir.SourceModTable.GetEntityByUuid(dir, true);
  		
  		DORLADOR.Pd.ImportNcData importer = new DORLADOR.Pd.ImportNcData();
  		// The importer receives this table, the view name set in InitializePara and the parent's
  		// Uuid, and returns the imported rows as a ModView.
  		ModView v = importer.ImportToFiModule(this.ModTable, this.VieName, entity.Uuid);
  		// Imported rows are appended to the rows already in the view; nothing is replaced.
  		this.ModView.AddRange(v);
  		// Runs after the view has been extended, the same closing step that Tool_CustomNew uses
  		// after adding its row.
  		Engineer.ReputAll();
  		
  	}
  	
  	/// <summary>
  	/// Backing field for the new-row item in the Tool drop-down; its lifecycle matches the import
  	/// item.
  	/// </summary>
  	private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
  	
  	/// <summary>
  	/// 生成&lt;新建数据&gt;默认列。
  	/// </summary>
  	protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
  	{
  		return new AyToolStripMenuItem();
  	}
  	/// <summary>
  	/// 判断&lt;新建数据&gt;是否已创建。
  	/// </summary>
  	[Description("判断 新建数据 是否已创建。"), Category("控件"), DefaultValue(true)]
  	public bool HasMenuStrip_Tool_CustomNew
  	{
  		get { return _MenuStrip_Tool_CustomNew != null; }
  		set {
  			// No equality guard: each true assignment builds a new item and the setter disposes
  			// the previous one.
  			MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
  		}
  	}
  	/// <summary>
  	/// 获取或设置关联的&lt;新建数据&gt;。若未创建则返回null。
  	/// </summary>
  	[Description("获取或设置关联的 新建数据。"), Category("控件")]
  	public AyToolStripMenuItem MenuStrip_Tool_CustomNew
  	{
  		get { return _MenuStrip_Tool_CustomNew; }
  		set
  		{
  			if (_MenuStrip_Tool_CustomNew == value) return;
  			
  			PropertyChangeArgs<AyToolStripMenuItem> ev = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
  			// Disposes the outgoing item while the field still references it.
  			OnMenuStrip_Tool_CustomNewChanging(ev);
  			_MenuStrip_Tool_CustomNew = value;
  			OnMenuStrip_Tool_CustomNewChanged(ev);
  		}
  	}
  	/// <summary>
  	/// 响应&lt;新建数据&gt;变更事件。
  	/// </summary>
  	protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
  	{
  		if (e.OldValue != null)
  		{
  			e.OldValue.Dispose();
  		}
  	}
  	/// <summary>
  	/// 响应&lt;新建数据&gt;变更事件。
  	/// </summary>
  	protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
  	{
  		if (e.NewValue != null)
  		{
  			// Same setup as the import item except that no ImageKey is assigned.
  			if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
  			e.NewValue.Name = "Tool_CustomNew";
  			e.NewValue.Body.Text = "新建数据";
  			e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
  			// When both items are enabled by OnMenuStripChanged, this one is added second and
  			// follows the import item in the drop-down.
  			MenuStrip_Tool.DropDownItems.Add(e.NewValue);
  		}
  	}
  	/// <summary>
  	/// 点击&lt;新建数据&gt;菜单/规则时需要进行的操作。
  	/// </summary>
  	public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
  	{
  		// Same sender fallback as the import click: a non-item sender uses this class's new-row
  		// item.
  		IToolStripItem o = sender as IToolStripItem;
  		if (o == null) o = this.MenuStrip_Tool_CustomNew;
  		
  		try
  		{
  			
  			// ExecuteBegin and ExecuteEnd bracket the work; the finally block runs ExecuteEnd on
  			// every path.
  			o.Engineer.ExecuteBegin();
  			
  			this.Tool_CustomNew();
  			
  		}
  		catch (Exception err)
  		{
  			
  			// Failures are logged and swallowed, including any exception thrown by the status
  			// checks in Tool_CustomNew.
  			o.Engineer.LogError(err);
  			
  		}
  		finally
  		{
  			o.Engineer.ExecuteEnd();
  		}
  	}
  	/// <summary>
  	/// 新建数据。
  	/// </summary>
  	public virtual void Tool_CustomNew()
  	{
  		
  		// Resolves the parent entity exactly as Tool_ImpExcel does, through the HOST mapping and
  		// the Uuid held in the current memory row.
  		ModMapping tableDir = this.ModTable.ModMappingHOST;
  		string dir = this.MemoryRow.GetString(tableDir.TargetColumn.ColumnName);
  		DataEntity entity = tableDir.SourceModTable.GetEntityByUuid(dir, true);
  		// string.Equals(object) matches only a string with identical content, so DBNull or any
  		// other LM8 value fails both tests and execution continues; when LM8 is "社区" or "农办", the
  		// method returns without any message.
  		if ("社区".Equals(entity.Row["LM8"]) || "农办".Equals(entity.Row["LM8"])) return;
  		
  		// A new row is allowed only when the parent's STATUS is "草稿" or "退回修改"; any other value,
  		// including DBNull, shows the message box and adds nothing.
  		if (!"草稿".Equals(entity.Row["STATUS"]) && !"退回修改".Equals(entity.Row["STATUS"]))
  		{
  			MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
  			return;
  		}
  		
  		// The collection initializer seeds VIE with "Doc" and DIR with "."; NewRow then builds the
  		// DataRow from the resulting memory view.
  		MemoryRow m = new MemoryRow { {"VIE", "Doc"}, { "DIR", "." } };
  		DataRow r = this.ModTable.NewRow(m.ToMemoryView());
  		// HOST receives the parent's Uuid, and YEAR is copied straight from the parent row.
  		r["HOST"] = entity.Uuid;
  		r["YEAR"] = entity.Row["YEAR"];
  		// i runs from 0 to 5 and writes to "S" + (i + 6): i = 0 gives "S6" and i = 5 gives "S11",
  		// so S6 through S11 start at 0.0, while S4 and S13, also decimal in the grid, keep
  		// whatever NewRow gave them.
  		for (int i = 0; i < 6; i++) r["S" + (i + 6).ToString()] = 0.0;
  		
  		// The row returned by DBNewRow(true, r) is appended to ModView; ReputAll then runs as in
  		// Tool_ImpExcel.
  		this.ModView.Add(this.ModTable.DBNewRow(true, r));
  		Engineer.ReputAll();
  		
  	}
  	
  	/// <summary>
  	/// Rebuilds both Tool items each time a different menu strip is assigned.
  	/// </summary>
  	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
  	{
  		// Base handling runs first; both item handlers then add to MenuStrip_Tool, which must be
  		// available by that point.
  		base.OnMenuStripChanged(e);
  		// When the strip is cleared to null, the items are left as they are.
  		if (e.NewValue != null)
  		{
  			// The import item is created first, so it precedes the new-row item in the Tool
  			// drop-down.
  			HasMenuStrip_Tool_ImpExcel = true;
  			HasMenuStrip_Tool_CustomNew = true;
  		}
  		
  	}
  
  }
}
