/*
 * Builds a grid form whose columns are created on demand through paired flag and column
 * properties, with most data columns initialized under parent "Panel" columns. Turning a flag on
 * builds a default column. Its change handler disposes the column it replaces, turns the parent's
 * flag on so the parent exists, and initializes the new column against that parent. Panel columns
 * are only initialized and act as parents, while STATUS, GRPCDIR, GRPTITLE and the S, SCRIPT, ZY
 * and LM1 columns are also appended to the grid's column collection. DefineComponent switches
 * every flag on, InitializeComponent sets binding names, headers and widths, and
 * OnMenuStripChanged adds an import item and a new-record item to the Tool menu.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmI2.Base
{
	public partial class DocEditGrid : FormGridView
	{
		//平衡状态
		AyDataGridViewLinkColumn _STATUS;

		//单位编号
		AyDataGridViewTextBoxColumn _GRPCDIR;

		//单位名称
		AyDataGridViewTextBoxColumn _GRPTITLE;

		//工程名称
		AyDataGridViewTextBoxColumn _Panel1;

		//承建单位
		AyDataGridViewTextBoxColumn _Panel2;

		//坐落位置
		AyDataGridViewTextBoxColumn _Panel3;

		//开工时间
		AyDataGridViewTextBoxColumn _Panel4;

		//预计完工时间
		AyDataGridViewTextBoxColumn _Panel5;

		//完工进度%
		AyDataGridViewTextBoxColumn _Panel6;

		//投资预算
		AyDataGridViewTextBoxColumn _Panel7;

		//账面数
		AyDataGridViewTextBoxColumn _Panel8;

		//核实数
		AyDataGridViewTextBoxColumn _Panel9;

		//备注
		AyDataGridViewTextBoxColumn _Panel93;

		//去年核实数
		AyDataGridViewTextBoxColumn _Panel94;

		//其他
		AyDataGridViewTextBoxColumn _PanelW;

		//1
		AyDataGridViewTextBoxColumn _S2;

		//2
		AyDataGridViewTextBoxColumn _S3;

		//3
		AyDataGridViewTextBoxColumn _S4;

		//4
		AyDataGridViewTextBoxColumn _S5;

		//5
		AyDataGridViewTextBoxColumn _S6;

		//6
		AyDataGridViewMoneyBoxColumn _S7;

		//占地面积
		AyDataGridViewTextBoxColumn _Panel71;

		//金额
		AyDataGridViewTextBoxColumn _Panel72;

		//7
		AyDataGridViewTextBoxColumn _S8;

		//8
		AyDataGridViewMoneyBoxColumn _S9;

		//占地面积
		AyDataGridViewTextBoxColumn _Panel81;

		//已投资金额
		AyDataGridViewTextBoxColumn _Panel82;

		//9
		AyDataGridViewTextBoxColumn _S10;

		//10
		AyDataGridViewMoneyBoxColumn _S11;

		//占地面积
		AyDataGridViewTextBoxColumn _Panel91;

		//已投资金额
		AyDataGridViewTextBoxColumn _Panel92;

		//11
		AyDataGridViewTextBoxColumn _S12;

		//12
		AyDataGridViewMoneyBoxColumn _S13;

		//13
		AyDataGridViewTextBoxColumn _SCRIPT;

		//占地面积
		AyDataGridViewTextBoxColumn _Panel111;

		//已投资金额
		AyDataGridViewTextBoxColumn _Panel112;

		//14
		AyDataGridViewTextBoxColumn _S15;

		//15
		AyDataGridViewMoneyBoxColumn _S16;

		//相关事项说明
		AyDataGridViewTextBoxColumn _ZY;

		//数据标识
		AyDataGridViewTextBoxColumn _LM1;
		/// <summary>
		/// Replaces comboBoxTable with a new table of four string columns; InitializeComponent
		/// calls this last, after every column has been configured.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// A fresh DataTable is assigned on each call, so any rows or columns held by the
			// previous table are not carried over.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
new DataColumn("DIR", typeof(string)),
new DataColumn("CDIR", typeof(string)),
new DataColumn("TITLE", typeof(string)),
new DataColumn("DEFAULTVALUE", typeof(string))});
			// CaseSensitive makes string comparisons in this table's Select, filter and sort
			// expressions respect letter case, so "a" and "A" count as different DIR or CDIR
			// values.
			comboBoxTable.CaseSensitive = true;
			// No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
			// method empty.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		//平衡状态 //STATUS
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{
			// Factory used by HasSTATUS when its flag turns on; because it is virtual, a subclass
			// can return a preconfigured link column and the change handler will still attach it.
			return new AyDataGridViewLinkColumn();
		}
		/// <summary>
		/// Presence flag for the STATUS column: true exactly when a column instance is held, and
		/// assigning it creates or drops that instance.
		/// </summary>
		public bool HasSTATUS
		{
			// The object cast forces a plain reference test against null, bypassing any ==
			// operator the column type might define.
			get
			{ return (object)_STATUS != null; }
			set
			{
				// The early return keeps repeated true assignments from throwing away an existing
				// column and building a new one; with it, setting the flag twice is harmless.
				if(HasSTATUS == value)
				{
					return;
				}
				// True builds a fresh column through DefaultSTATUS; false assigns null, which
				// makes OnSTATUSChanged remove and dispose the current column without attaching
				// anything.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// Column property backing the flag; the setter updates the field, runs the protected
		/// handler that detaches the old column and attaches the new one, then raises
		/// STATUSChanged.
		/// </summary>
		public AyDataGridViewLinkColumn STATUS
		{
			get
			{ return _STATUS; }
			set
			{
				// Assigning the instance already held does nothing and raises no event, so callers
				// can set the same column again without it being disposed.
				if(_STATUS == value)
				{
					return;
				}
				// The args capture the outgoing column before the field is overwritten, because
				// the handler needs that reference to remove and dispose it.
				PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				// The field is updated before the handler runs, so code in the handler or its
				// overrides that reads STATUS already sees the new column.
				_STATUS = value;
				OnSTATUSChanged(e);
				// External subscribers run after the handler, so by then OldValue has been
				// disposed and NewValue is already in the grid's column collection.
				STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised with the old and new column after each real change; it does not fire when the
		/// same instance is assigned again.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// Detaches the outgoing column and attaches the incoming one; an override that does not
		/// call base leaves the new column uninitialized and outside the grid.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if(e.OldValue != null)
			{
				// Removal comes before Dispose so the grid's collection never holds a column that
				// has already been disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The grid flag is turned on before DataGridView is used as Init's parent and as
				// the owner of the column collection; this lets STATUS be enabled on its own.
				HasDataGridView = true;
				// Init runs only for a column not yet initialized, so a column that arrives
				// already initialized, for example from an overridden factory, is not initialized
				// a second time.
				if(!e.NewValue.IsInited)
				{
					// The string passed here matches the Name and DataPropertyName that
					// InitializeComponent later gives this column.
					e.NewValue.Init(false, DataGridView, "STATUS");
				}
				// Add appends, so a column's position depends on when its flag turns on;
				// DefineComponent turns STATUS on before any other column this class adds.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//单位编号 //GRPCDIR
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
		{
			// Factory for the unit-code column; HasGRPCDIR calls it only when the flag changes
			// from false to true.
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasGRPCDIR
		{
			get
			{ return (object)_GRPCDIR != null; }
			set
			{
				if(HasGRPCDIR == value)
				{
					return;
				}
				// Turning the flag off passes null to GRPCDIR, whose handler removes the column
				// from the grid and disposes it.
				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn GRPCDIR
		{
			get
			{ return _GRPCDIR; }
			set
			{
				if(_GRPCDIR == value)
				{
					return;
				}
				// Old and new values travel together in the args so the handler and GRPCDIRChanged
				// subscribers see both sides of the swap.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		/// <summary>
		/// Same attach cycle as STATUS: GRPCDIR sits directly under the grid and is appended right
		/// after STATUS when DefineComponent runs.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					// The column is registered under the grid with the same "GRPCDIR" string used
					// as its binding name.
					e.NewValue.Init(false, DataGridView, "GRPCDIR");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//单位名称 //GRPTITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasGRPTITLE
		{
			get
			{ return (object)_GRPTITLE != null; }
			set
			{
				if(HasGRPTITLE == value)
				{
					return;
				}
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn GRPTITLE
		{
			get
			{ return _GRPTITLE; }
			set
			{
				if(_GRPTITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		/// <summary>
		/// Third grid-level column; like GRPCDIR it is read-only once InitializeComponent has run,
		/// and it is appended directly to the grid's collection.
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "GRPTITLE");
				}
				// Appended after GRPCDIR, which keeps the unit code and unit name next to each
				// other at the front of the columns this class adds.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//工程名称 //Panel1
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1
		{
			get
			{ return (object)_Panel1 != null; }
			set
			{
				// This early return matters for parents: OnS2Changed sets HasPanel1 = true after
				// DefineComponent already has, and without it Panel1 would be rebuilt and the
				// instance S2 was initialized against would be disposed.
				if(HasPanel1 == value)
				{
					return;
				}
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1
		{
			get
			{ return _Panel1; }
			set
			{
				if(_Panel1 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// This class never adds Panel columns to DataGridView.Columns, so the handler only
		/// disposes the outgoing column and initializes the new one with the grid as its parent.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Panel1 is initialized against the grid, so the grid flag has to be on before
				// Init receives DataGridView.
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					// Panel1 then serves as the parent that S2 is initialized under.
					e.NewValue.Init(false, DataGridView, "Panel1");
				}
			}
		}

		//承建单位 //Panel2
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2
		{
			get
			{ return (object)_Panel2 != null; }
			set
			{
				if(HasPanel2 == value)
				{
					return;
				}
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2
		{
			get
			{ return _Panel2; }
			set
			{
				if(_Panel2 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Parent of S3; it is only initialized under the grid and never appended, and enabling S3
		/// alone turns it on.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel2");
				}
			}
		}

		//坐落位置 //Panel3
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3
		{
			get
			{ return (object)_Panel3 != null; }
			set
			{
				if(HasPanel3 == value)
				{
					return;
				}
				Panel3 = value ? DefaultPanel3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel3
		{
			get
			{ return _Panel3; }
			set
			{
				if(_Panel3 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Parent of S4; enabling S4 alone turns this on and, through it, the grid.
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel3");
				}
			}
		}

		//开工时间 //Panel4
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4
		{
			get
			{ return (object)_Panel4 != null; }
			set
			{
				if(HasPanel4 == value)
				{
					return;
				}
				Panel4 = value ? DefaultPanel4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4
		{
			get
			{ return _Panel4; }
			set
			{
				if(_Panel4 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// Parent of S5, initialized directly under the grid like the other first-level Panel
		/// columns.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel4");
				}
			}
		}

		//预计完工时间 //Panel5
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel5
		{
			get
			{ return (object)_Panel5 != null; }
			set
			{
				if(HasPanel5 == value)
				{
					return;
				}
				Panel5 = value ? DefaultPanel5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5
		{
			get
			{ return _Panel5; }
			set
			{
				if(_Panel5 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// Parent of S6; as with every Panel handler, the outgoing column is disposed but nothing
		/// is removed from the grid's collection because nothing was added.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel5");
				}
			}
		}

		//完工进度% //Panel6
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel6
		{
			get
			{ return (object)_Panel6 != null; }
			set
			{
				if(HasPanel6 == value)
				{
					return;
				}
				Panel6 = value ? DefaultPanel6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel6
		{
			get
			{ return _Panel6; }
			set
			{
				if(_Panel6 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				Panel6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		/// <summary>
		/// Parent of S7, the first money-box column in the grid.
		/// </summary>
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel6");
				}
			}
		}

		//投资预算 //Panel7
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel7
		{
			get
			{ return (object)_Panel7 != null; }
			set
			{
				if(HasPanel7 == value)
				{
					return;
				}
				Panel7 = value ? DefaultPanel7() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel7
		{
			get
			{ return _Panel7; }
			set
			{
				if(_Panel7 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
				_Panel7 = value;
				OnPanel7Changed(e);
				Panel7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
		/// <summary>
		/// Parent of both Panel71 and Panel72, so it sits two levels above S8 and S9: grid, then
		/// Panel7, then Panel71 or Panel72, then the S column.
		/// </summary>
		protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel7");
				}
			}
		}

		//账面数 //Panel8
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel8
		{
			get
			{ return (object)_Panel8 != null; }
			set
			{
				if(HasPanel8 == value)
				{
					return;
				}
				Panel8 = value ? DefaultPanel8() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel8
		{
			get
			{ return _Panel8; }
			set
			{
				if(_Panel8 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
				_Panel8 = value;
				OnPanel8Changed(e);
				Panel8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
		/// <summary>
		/// Parent of Panel81 and Panel82, which in turn parent S10 and S11.
		/// </summary>
		protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel8");
				}
			}
		}

		//核实数 //Panel9
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel9
		{
			get
			{ return (object)_Panel9 != null; }
			set
			{
				if(HasPanel9 == value)
				{
					return;
				}
				Panel9 = value ? DefaultPanel9() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel9
		{
			get
			{ return _Panel9; }
			set
			{
				if(_Panel9 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
				_Panel9 = value;
				OnPanel9Changed(e);
				Panel9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
		/// <summary>
		/// Parent of Panel91 and Panel92, which in turn parent S12 and S13.
		/// </summary>
		protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel9");
				}
			}
		}

		//备注 //Panel93
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel93
		{
			get
			{ return (object)_Panel93 != null; }
			set
			{
				if(HasPanel93 == value)
				{
					return;
				}
				Panel93 = value ? DefaultPanel93() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel93
		{
			get
			{ return _Panel93; }
			set
			{
				if(_Panel93 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
				_Panel93 = value;
				OnPanel93Changed(e);
				Panel93Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
		/// <summary>
		/// Parent of SCRIPT; one of the first-level Panel columns that has no Panel column below
		/// it.
		/// </summary>
		protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel93");
				}
			}
		}

		//去年核实数 //Panel94
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel94
		{
			get
			{ return (object)_Panel94 != null; }
			set
			{
				if(HasPanel94 == value)
				{
					return;
				}
				Panel94 = value ? DefaultPanel94() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel94
		{
			get
			{ return _Panel94; }
			set
			{
				if(_Panel94 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
				_Panel94 = value;
				OnPanel94Changed(e);
				Panel94Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
		/// <summary>
		/// Parent of Panel111 and Panel112, which in turn parent S15 and S16.
		/// </summary>
		protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "Panel94");
				}
			}
		}

		//其他 //PanelW
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelW
		{
			get
			{ return (object)_PanelW != null; }
			set
			{
				if(HasPanelW == value)
				{
					return;
				}
				PanelW = value ? DefaultPanelW() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelW
		{
			get
			{ return _PanelW; }
			set
			{
				if(_PanelW == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
				_PanelW = value;
				OnPanelWChanged(e);
				PanelWChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		/// <summary>
		/// Parent of both ZY and LM1, the last two columns appended to the grid.
		/// </summary>
		protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "PanelW");
				}
			}
		}

		//1 //S2
		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS2
		{
			get
			{ return (object)_S2 != null; }
			set
			{
				if(HasS2 == value)
				{
					return;
				}
				S2 = value ? DefaultS2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S2
		{
			get
			{ return _S2; }
			set
			{
				if(_S2 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Leaf column handler: removes and disposes the old column, turns on HasPanel1 so Panel1
		/// exists before it is passed to Init as S2's parent, then appends the new column to the
		/// grid.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Worked chain on a fresh instance: assigning S2 turns on HasPanel1, whose handler
				// turns on HasDataGridView, so one assignment builds the grid, the parent and the
				// leaf in that order.
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
				{
					// Panel1 rather than the grid is the parent here, but the column itself is
					// still added to DataGridView.Columns just below.
					e.NewValue.Init(false, Panel1, "S2");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//2 //S3
		protected virtual AyDataGridViewTextBoxColumn DefaultS3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS3
		{
			get
			{ return (object)_S3 != null; }
			set
			{
				if(HasS3 == value)
				{
					return;
				}
				S3 = value ? DefaultS3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S3
		{
			get
			{ return _S3; }
			set
			{
				if(_S3 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// Same leaf cycle with Panel2 as parent; HasPanel2 only builds Panel2 if it does not
		/// already exist.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel2 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel2, "S3");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//3 //S4
		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS4
		{
			get
			{ return (object)_S4 != null; }
			set
			{
				if(HasS4 == value)
				{
					return;
				}
				S4 = value ? DefaultS4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S4
		{
			get
			{ return _S4; }
			set
			{
				if(_S4 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// Same leaf cycle with Panel3 as parent.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel3 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel3, "S4");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//4 //S5
		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS5
		{
			get
			{ return (object)_S5 != null; }
			set
			{
				if(HasS5 == value)
				{
					return;
				}
				S5 = value ? DefaultS5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S5
		{
			get
			{ return _S5; }
			set
			{
				if(_S5 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// Same leaf cycle with Panel4 as parent.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel4, "S5");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//5 //S6
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS6
		{
			get
			{ return (object)_S6 != null; }
			set
			{
				if(HasS6 == value)
				{
					return;
				}
				S6 = value ? DefaultS6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S6
		{
			get
			{ return _S6; }
			set
			{
				if(_S6 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// Same leaf cycle with Panel5 as parent.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel5 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel5, "S6");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//6 //S7
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
		{
			// S7 uses the money-box column type rather than a text-box column, and
			// InitializeComponent gives it a Decimal ValueType.
			return new AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS7
		{
			get
			{ return (object)_S7 != null; }
			set
			{
				if(HasS7 == value)
				{
					return;
				}
				S7 = value ? DefaultS7() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S7
		{
			get
			{ return _S7; }
			set
			{
				if(_S7 == value)
				{
					return;
				}
				// The args are typed for money-box columns, so S7Changed subscribers receive
				// AyDataGridViewMoneyBoxColumn values.
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
		/// <summary>
		/// Leaf handler for the first money column, parented by Panel6; S7 is also the first field
		/// Tool_CustomNew seeds with 0.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel6 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel6, "S7");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//占地面积 //Panel71
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel71
		{
			get
			{ return (object)_Panel71 != null; }
			set
			{
				if(HasPanel71 == value)
				{
					return;
				}
				Panel71 = value ? DefaultPanel71() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel71
		{
			get
			{ return _Panel71; }
			set
			{
				if(_Panel71 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
				_Panel71 = value;
				OnPanel71Changed(e);
				Panel71Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
		/// <summary>
		/// Second-level parent: turning it on turns on HasPanel7, which turns on the grid, so
		/// Panel71 sits one step above S8 and two below the grid.
		/// </summary>
		protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel7 = true;
				if(!e.NewValue.IsInited)
				{
					// Panel7, not the grid, is the parent passed to Init, which is what places
					// Panel71 at the second level.
					e.NewValue.Init(false, Panel7, "Panel71");
				}
			}
		}

		//金额 //Panel72
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel72
		{
			get
			{ return (object)_Panel72 != null; }
			set
			{
				if(HasPanel72 == value)
				{
					return;
				}
				Panel72 = value ? DefaultPanel72() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel72
		{
			get
			{ return _Panel72; }
			set
			{
				if(_Panel72 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
				_Panel72 = value;
				OnPanel72Changed(e);
				Panel72Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
		/// <summary>
		/// Sibling of Panel71 under Panel7 and parent of S9; both siblings set HasPanel7 = true,
		/// and the early return in that setter keeps the second call from rebuilding Panel7.
		/// </summary>
		protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel7 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel7, "Panel72");
				}
			}
		}

		//7 //S8
		protected virtual AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS8
		{
			get
			{ return (object)_S8 != null; }
			set
			{
				if(HasS8 == value)
				{
					return;
				}
				S8 = value ? DefaultS8() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S8
		{
			get
			{ return _S8; }
			set
			{
				if(_S8 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// Leaf handler whose parent is the second-level Panel71 rather than a first-level Panel
		/// column.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// HasPanel71 = true cascades to HasPanel7 and then HasDataGridView, so S8 can be
				// enabled on its own and still gets its full parent chain.
				HasPanel71 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel71, "S8");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//8 //S9
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS9
		{
			get
			{ return (object)_S9 != null; }
			set
			{
				if(HasS9 == value)
				{
					return;
				}
				S9 = value ? DefaultS9() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S9
		{
			get
			{ return _S9; }
			set
			{
				if(_S9 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
		/// <summary>
		/// Money-box leaf under Panel72, mirroring S8 under Panel71.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel72 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel72, "S9");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//占地面积 //Panel81
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel81
		{
			get
			{ return (object)_Panel81 != null; }
			set
			{
				if(HasPanel81 == value)
				{
					return;
				}
				Panel81 = value ? DefaultPanel81() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel81
		{
			get
			{ return _Panel81; }
			set
			{
				if(_Panel81 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
				_Panel81 = value;
				OnPanel81Changed(e);
				Panel81Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
		/// <summary>
		/// Second-level parent under Panel8; its leaf is S10.
		/// </summary>
		protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel8 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel8, "Panel81");
				}
			}
		}

		//已投资金额 //Panel82
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel82
		{
			get
			{ return (object)_Panel82 != null; }
			set
			{
				if(HasPanel82 == value)
				{
					return;
				}
				Panel82 = value ? DefaultPanel82() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel82
		{
			get
			{ return _Panel82; }
			set
			{
				if(_Panel82 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
				_Panel82 = value;
				OnPanel82Changed(e);
				Panel82Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
		/// <summary>
		/// Second-level parent under Panel8, sibling of Panel81; its leaf is S11.
		/// </summary>
		protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel8 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel8, "Panel82");
				}
			}
		}

		//9 //S10
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS10
		{
			get
			{ return (object)_S10 != null; }
			set
			{
				if(HasS10 == value)
				{
					return;
				}
				S10 = value ? DefaultS10() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S10
		{
			get
			{ return _S10; }
			set
			{
				if(_S10 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// Leaf under Panel81; enabling it alone builds Panel81, Panel8 and the grid as needed.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel81 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel81, "S10");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//10 //S11
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS11
		{
			get
			{ return (object)_S11 != null; }
			set
			{
				if(HasS11 == value)
				{
					return;
				}
				S11 = value ? DefaultS11() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S11
		{
			get
			{ return _S11; }
			set
			{
				if(_S11 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		/// <summary>
		/// Money-box leaf under Panel82.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel82 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel82, "S11");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//占地面积 //Panel91
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel91
		{
			get
			{ return (object)_Panel91 != null; }
			set
			{
				if(HasPanel91 == value)
				{
					return;
				}
				Panel91 = value ? DefaultPanel91() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel91
		{
			get
			{ return _Panel91; }
			set
			{
				if(_Panel91 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
				_Panel91 = value;
				OnPanel91Changed(e);
				Panel91Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
		/// <summary>
		/// Second-level parent under Panel9; its leaf is S12.
		/// </summary>
		protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel9 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel9, "Panel91");
				}
			}
		}

		//已投资金额 //Panel92
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel92
		{
			get
			{ return (object)_Panel92 != null; }
			set
			{
				if(HasPanel92 == value)
				{
					return;
				}
				Panel92 = value ? DefaultPanel92() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel92
		{
			get
			{ return _Panel92; }
			set
			{
				if(_Panel92 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value);
				_Panel92 = value;
				OnPanel92Changed(e);
				Panel92Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
		/// <summary>
		/// Second-level parent under Panel9, sibling of Panel91; its leaf is S13.
		/// </summary>
		protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel9 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel9, "Panel92");
				}
			}
		}

		//11 //S12
		protected virtual AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS12
		{
			get
			{ return (object)_S12 != null; }
			set
			{
				if(HasS12 == value)
				{
					return;
				}
				S12 = value ? DefaultS12() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S12
		{
			get
			{ return _S12; }
			set
			{
				if(_S12 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
				OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		/// <summary>
		/// Leaf under Panel91, and the second-to-last field zeroed by Tool_CustomNew.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel91 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel91, "S12");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//12 //S13
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS13
		{
			get
			{ return (object)_S13 != null; }
			set
			{
				if(HasS13 == value)
				{
					return;
				}
				S13 = value ? DefaultS13() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S13
		{
			get
			{ return _S13; }
			set
			{
				if(_S13 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
		/// <summary>
		/// Money-box leaf under Panel92; S13 is the last field covered by Tool_CustomNew's zeroing
		/// loop.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel92 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel92, "S13");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//13 //SCRIPT
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT
		{
			get
			{ return (object)_SCRIPT != null; }
			set
			{
				if(HasSCRIPT == value)
				{
					return;
				}
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{ return _SCRIPT; }
			set
			{
				if(_SCRIPT == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Leaf under Panel93; unlike its numbered neighbours, SCRIPT keeps a string ValueType in
		/// InitializeComponent.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel93 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel93, "SCRIPT");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//占地面积 //Panel111
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel111
		{
			get
			{ return (object)_Panel111 != null; }
			set
			{
				if(HasPanel111 == value)
				{
					return;
				}
				Panel111 = value ? DefaultPanel111() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel111
		{
			get
			{ return _Panel111; }
			set
			{
				if(_Panel111 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;
				OnPanel111Changed(e);
				Panel111Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
		/// <summary>
		/// Second-level parent under Panel94; its leaf is S15.
		/// </summary>
		protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel94 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel94, "Panel111");
				}
			}
		}

		//已投资金额 //Panel112
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel112()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel112
		{
			get
			{ return (object)_Panel112 != null; }
			set
			{
				if(HasPanel112 == value)
				{
					return;
				}
				Panel112 = value ? DefaultPanel112() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel112
		{
			get
			{ return _Panel112; }
			set
			{
				if(_Panel112 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel112, value);
				_Panel112 = value;
				OnPanel112Changed(e);
				Panel112Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel112Changed;
		/// <summary>
		/// Second-level parent under Panel94, sibling of Panel111; its leaf is S16.
		/// </summary>
		protected virtual void OnPanel112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel94 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel94, "Panel112");
				}
			}
		}

		//14 //S15
		protected virtual AyDataGridViewTextBoxColumn DefaultS15()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS15
		{
			get
			{ return (object)_S15 != null; }
			set
			{
				if(HasS15 == value)
				{
					return;
				}
				S15 = value ? DefaultS15() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S15
		{
			get
			{ return _S15; }
			set
			{
				if(_S15 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
				_S15 = value;
				OnS15Changed(e);
				S15Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
		/// <summary>
		/// Leaf under Panel111; Tool_CustomNew's loop stops at S13, so this field is not seeded for
		/// new rows.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel111 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel111, "S15");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//15 //S16
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		public bool HasS16
		{
			get
			{ return (object)_S16 != null; }
			set
			{
				if(HasS16 == value)
				{
					return;
				}
				S16 = value ? DefaultS16() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S16
		{
			get
			{ return _S16; }
			set
			{
				if(_S16 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
				_S16 = value;
				OnS16Changed(e);
				S16Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
		/// <summary>
		/// Money-box leaf under Panel112, appended after S15.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanel112 = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, Panel112, "S16");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//相关事项说明 //ZY
		protected virtual AyDataGridViewTextBoxColumn DefaultZY()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasZY
		{
			get
			{ return (object)_ZY != null; }
			set
			{
				if(HasZY == value)
				{
					return;
				}
				ZY = value ? DefaultZY() : null;
			}
		}
		public AyDataGridViewTextBoxColumn ZY
		{
			get
			{ return _ZY; }
			set
			{
				if(_ZY == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		/// <summary>
		/// Leaf under PanelW; InitializeComponent gives it the widest column, 250.
		/// </summary>
		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelW = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, PanelW, "ZY");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//数据标识 //LM1
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasLM1
		{
			get
			{ return (object)_LM1 != null; }
			set
			{
				if(HasLM1 == value)
				{
					return;
				}
				LM1 = value ? DefaultLM1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn LM1
		{
			get
			{ return _LM1; }
			set
			{
				if(_LM1 == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
				OnLM1Changed(e);
				LM1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		/// <summary>
		/// Second leaf under PanelW; because ZY's handler already turned PanelW on, HasPanelW
		/// returns early here and both leaves share one parent instance.
		/// </summary>
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelW = true;
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, PanelW, "LM1");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//default constructor
		public DocEditGrid() :
			base()
		{
		}
		/// <summary>
		/// Supplies the dotted design path the base class asks for, overriding the base value with
		/// this class's namespace-qualified name.
		/// </summary>
		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmI2.Base.DocEditGrid.";
		}
		/// <summary>
		/// Calls base first so these three assignments override whatever the base set; VieName
		/// "Doc" is the same value Tool_CustomNew writes into the VIE field of new rows.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			//mod path
			ModName = "BmI2";
			//table path
			TableName = "Base";
			//view path
			VieName = "Doc";
		}
		/// <summary>
		/// Turns on every column flag; the base call comes first so base components exist before
		/// any column handler runs.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Grid-level columns are appended as their flags turn on, so these three come first
			// among the columns this class adds.
			HasSTATUS = true;
			HasGRPCDIR = true;
			HasGRPTITLE = true;
			// Parents are created ahead of their leaves, so each later leaf handler's HasPanel
			// call finds its parent already built and returns early.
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
			HasPanelW = true;
			// From here each flag appends a column to the grid, so the order of these lines is the
			// order of the appended columns: S2 to S7, S8 to S13, SCRIPT, S15, S16, ZY, LM1.
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			// Panel7 is already on at this point, so only the second-level parents are built here,
			// each initialized under the existing Panel7.
			HasPanel71 = true;
			HasPanel72 = true;
			HasS8 = true;
			HasS9 = true;
			HasPanel81 = true;
			HasPanel82 = true;
			HasS10 = true;
			HasS11 = true;
			HasPanel91 = true;
			HasPanel92 = true;
			HasS12 = true;
			HasS13 = true;
			HasSCRIPT = true;
			HasPanel111 = true;
			HasPanel112 = true;
			HasS15 = true;
			HasS16 = true;
			HasZY = true;
			HasLM1 = true;
		}
		/// <summary>
		/// Dereferences every column without null checks, so all flags must already be on, which
		/// DefineComponent ensures. Turning a flag off and on again later yields a fresh column
		/// without these settings. Each column's DataPropertyName equals its Name, binding it to
		/// the data field of that name. STATUS, GRPCDIR and GRPTITLE are read-only, and S7 to S16,
		/// except SCRIPT, use Decimal. DefaultCellStyle is grid-wide, so each font assignment
		/// replaces the one before. The method finishes by building the combo-box table and setting
		/// the title.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region STATUS
			STATUS.DataPropertyName = "STATUS";
			STATUS.HeaderText = "平衡状态";
			STATUS.MinimumWidth = 40;
			STATUS.Name = "STATUS";
			STATUS.ValueType = typeof(string);
			STATUS.ActiveLinkColor = Color.Blue;
			STATUS.Resizable = DataGridViewTriState.True;
			STATUS.TrackVisitedState = false;
			STATUS.ReadOnly = true;
			STATUS.Width = 80;
			#endregion
			#region GRPCDIR
			GRPCDIR.DataPropertyName = "GRPCDIR";
			GRPCDIR.HeaderText = "单位编号";
			GRPCDIR.MinimumWidth = 40;
			GRPCDIR.Name = "GRPCDIR";
			GRPCDIR.ValueType = typeof(string);
			GRPCDIR.Width = 80;
			GRPCDIR.ReadOnly = true;
			#endregion
			#region GRPTITLE
			GRPTITLE.DataPropertyName = "GRPTITLE";
			GRPTITLE.HeaderText = "单位名称";
			GRPTITLE.MinimumWidth = 40;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ValueType = typeof(string);
			GRPTITLE.Width = 120;
			GRPTITLE.ReadOnly = true;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region Panel1
			Panel1.DataPropertyName = "Panel1";
			Panel1.HeaderText = "工程名称";
			Panel1.MinimumWidth = 40;
			Panel1.Name = "Panel1";
			Panel1.ValueType = typeof(string);
			#endregion
			#region Panel2
			Panel2.DataPropertyName = "Panel2";
			Panel2.HeaderText = "承建单位";
			Panel2.MinimumWidth = 40;
			Panel2.Name = "Panel2";
			Panel2.ValueType = typeof(string);
			#endregion
			#region Panel3
			Panel3.DataPropertyName = "Panel3";
			Panel3.HeaderText = "坐落位置";
			Panel3.MinimumWidth = 40;
			Panel3.Name = "Panel3";
			Panel3.ValueType = typeof(string);
			#endregion
			#region Panel4
			Panel4.DataPropertyName = "Panel4";
			Panel4.HeaderText = "开工时间";
			Panel4.MinimumWidth = 40;
			Panel4.Name = "Panel4";
			Panel4.ValueType = typeof(string);
			#endregion
			#region Panel5
			Panel5.DataPropertyName = "Panel5";
			Panel5.HeaderText = "预计完工时间";
			Panel5.MinimumWidth = 40;
			Panel5.Name = "Panel5";
			Panel5.ValueType = typeof(string);
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region Panel6
			Panel6.DataPropertyName = "Panel6";
			Panel6.HeaderText = "完工进度%";
			Panel6.MinimumWidth = 40;
			Panel6.Name = "Panel6";
			Panel6.ValueType = typeof(string);
			#endregion
			#region Panel7
			Panel7.DataPropertyName = "Panel7";
			Panel7.HeaderText = "投资预算";
			Panel7.MinimumWidth = 40;
			Panel7.Name = "Panel7";
			Panel7.ValueType = typeof(string);
			#endregion
			#region Panel8
			Panel8.DataPropertyName = "Panel8";
			Panel8.HeaderText = "账面数";
			Panel8.MinimumWidth = 40;
			Panel8.Name = "Panel8";
			Panel8.ValueType = typeof(string);
			#endregion
			#region Panel9
			Panel9.DataPropertyName = "Panel9";
			Panel9.HeaderText = "核实数";
			Panel9.MinimumWidth = 40;
			Panel9.Name = "Panel9";
			Panel9.ValueType = typeof(string);
			#endregion
			#region Panel93
			Panel93.DataPropertyName = "Panel93";
			Panel93.HeaderText = "备注";
			Panel93.MinimumWidth = 40;
			Panel93.Name = "Panel93";
			Panel93.ValueType = typeof(string);
			#endregion
			#region Panel94
			Panel94.DataPropertyName = "Panel94";
			Panel94.HeaderText = "去年核实数";
			Panel94.MinimumWidth = 40;
			Panel94.Name = "Panel94";
			Panel94.ValueType = typeof(string);
			#endregion
			#region PanelW
			PanelW.DataPropertyName = "PanelW";
			PanelW.HeaderText = "其他";
			PanelW.MinimumWidth = 40;
			PanelW.Name = "PanelW";
			PanelW.ValueType = typeof(string);
			#endregion
			#region S2
			S2.DataPropertyName = "S2";
			S2.HeaderText = "1";
			S2.MinimumWidth = 40;
			S2.Name = "S2";
			S2.ValueType = typeof(string);
			S2.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region S3
			S3.DataPropertyName = "S3";
			S3.HeaderText = "2";
			S3.MinimumWidth = 40;
			S3.Name = "S3";
			S3.ValueType = typeof(string);
			S3.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region S4
			S4.DataPropertyName = "S4";
			S4.HeaderText = "3";
			S4.MinimumWidth = 40;
			S4.Name = "S4";
			S4.ValueType = typeof(string);
			S4.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region S5
			S5.DataPropertyName = "S5";
			S5.HeaderText = "4";
			S5.MinimumWidth = 40;
			S5.Name = "S5";
			S5.ValueType = typeof(string);
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region S6
			S6.DataPropertyName = "S6";
			S6.HeaderText = "5";
			S6.MinimumWidth = 40;
			S6.Name = "S6";
			S6.ValueType = typeof(string);
			S6.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region S7
			S7.DataPropertyName = "S7";
			S7.HeaderText = "6";
			S7.MinimumWidth = 40;
			S7.Name = "S7";
			S7.ValueType = typeof(Decimal);
			S7.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region Panel71
			Panel71.DataPropertyName = "Panel71";
			Panel71.HeaderText = "占地面积";
			Panel71.MinimumWidth = 40;
			Panel71.Name = "Panel71";
			Panel71.ValueType = typeof(string);
			#endregion
			#region Panel72
			Panel72.DataPropertyName = "Panel72";
			Panel72.HeaderText = "金额";
			Panel72.MinimumWidth = 40;
			Panel72.Name = "Panel72";
			Panel72.ValueType = typeof(string);
			#endregion
			#region S8
			S8.DataPropertyName = "S8";
			S8.HeaderText = "7";
			S8.MinimumWidth = 40;
			S8.Name = "S8";
			S8.ValueType = typeof(Decimal);
			S8.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
			#region S9
			S9.DataPropertyName = "S9";
			S9.HeaderText = "8";
			S9.MinimumWidth = 40;
			S9.Name = "S9";
			S9.ValueType = typeof(Decimal);
			S9.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region Panel81
			Panel81.DataPropertyName = "Panel81";
			Panel81.HeaderText = "占地面积";
			Panel81.MinimumWidth = 40;
			Panel81.Name = "Panel81";
			Panel81.ValueType = typeof(string);
			#endregion
			#region Panel82
			Panel82.DataPropertyName = "Panel82";
			Panel82.HeaderText = "已投资金额";
			Panel82.MinimumWidth = 40;
			Panel82.Name = "Panel82";
			Panel82.ValueType = typeof(string);
			#endregion
			#region S10
			S10.DataPropertyName = "S10";
			S10.HeaderText = "9";
			S10.MinimumWidth = 40;
			S10.Name = "S10";
			S10.ValueType = typeof(Decimal);
			S10.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
			#region S11
			S11.DataPropertyName = "S11";
			S11.HeaderText = "10";
			S11.MinimumWidth = 40;
			S11.Name = "S11";
			S11.ValueType = typeof(Decimal);
			S11.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region Panel91
			Panel91.DataPropertyName = "Panel91";
			Panel91.HeaderText = "占地面积";
			Panel91.MinimumWidth = 40;
			Panel91.Name = "Panel91";
			Panel91.ValueType = typeof(string);
			#endregion
			#region Panel92
			Panel92.DataPropertyName = "Panel92";
			Panel92.HeaderText = "已投资金额";
			Panel92.MinimumWidth = 40;
			Panel92.Name = "Panel92";
			Panel92.ValueType = typeof(string);
			#endregion
			#region S12
			S12.DataPropertyName = "S12";
			S12.HeaderText = "11";
			S12.MinimumWidth = 40;
			S12.Name = "S12";
			S12.ValueType = typeof(Decimal);
			S12.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
			#region S13
			S13.DataPropertyName = "S13";
			S13.HeaderText = "12";
			S13.MinimumWidth = 40;
			S13.Name = "S13";
			S13.ValueType = typeof(Decimal);
			S13.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region SCRIPT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "13";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			#endregion
			#region Panel111
			Panel111.DataPropertyName = "Panel111";
			Panel111.HeaderText = "占地面积";
			Panel111.MinimumWidth = 40;
			Panel111.Name = "Panel111";
			Panel111.ValueType = typeof(string);
			#endregion
			#region Panel112
			Panel112.DataPropertyName = "Panel112";
			Panel112.HeaderText = "已投资金额";
			Panel112.MinimumWidth = 40;
			Panel112.Name = "Panel112";
			Panel112.ValueType = typeof(string);
			#endregion
			#region S15
			S15.DataPropertyName = "S15";
			S15.HeaderText = "14";
			S15.MinimumWidth = 40;
			S15.Name = "S15";
			S15.ValueType = typeof(Decimal);
			S15.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
			#region S16
			S16.DataPropertyName = "S16";
			S16.HeaderText = "15";
			S16.MinimumWidth = 40;
			S16.Name = "S16";
			S16.ValueType = typeof(Decimal);
			S16.Width = 80;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region ZY
			ZY.DataPropertyName = "ZY";
			ZY.HeaderText = "相关事项说明";
			ZY.MinimumWidth = 40;
			ZY.Name = "ZY";
			ZY.ValueType = typeof(string);
			ZY.Width = 250;
			#endregion
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			#region LM1
			LM1.DataPropertyName = "LM1";
			LM1.HeaderText = "数据标识";
			LM1.MinimumWidth = 40;
			LM1.Name = "LM1";
			LM1.ValueType = typeof(string);
			#endregion
			DataGridView.ColumnHeadersHeight = 75;
			InitializeComboBox();
			Title = "2021清查表9-2";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		//导入数据
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
		{
			// Factory for the import item; a subclass can return a differently configured item,
			// and OnMenuStrip_Tool_ImpExcelChanged still names, labels, wires and adds it.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// Backing field; it stays null until OnMenuStripChanged receives a non-null menu strip.
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		public bool HasMenuStrip_Tool_ImpExcel
		{
			get
			{
				return _MenuStrip_Tool_ImpExcel != null;
			}
			// Unlike the column flags, this setter has no early return, so assigning true while an
			// item exists builds a new item and the property setter disposes the old one.
			set
			{ MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
		{
			get
			{ return _MenuStrip_Tool_ImpExcel; }
			set
			{
				if(_MenuStrip_Tool_ImpExcel == value)
				{
					return;
				}
				// The args are built while the field still holds the old item, so the Changing
				// handler can dispose it before the replacement is stored.
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
				// Changing runs with the old item still stored and Changed runs after the new one
				// is stored; this class raises no public event for menu items.
				OnMenuStrip_Tool_ImpExcelChanging(e);
				_MenuStrip_Tool_ImpExcel = value;
				OnMenuStrip_Tool_ImpExcelChanged(e);
			}
		}
		/// <summary>
		/// Disposes the outgoing item before the field is overwritten; a null old value, as on
		/// first creation, skips this.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Initializes the new item under MenuStrip_Tool, sets its name, caption and image key,
		/// subscribes the click handler and appends the item to the Tool drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
				{
					// This runs from OnMenuStripChanged after base.OnMenuStripChanged, so the base
					// has already handled the new menu strip before MenuStrip_Tool is used as the
					// parent.
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
				}
				e.NewValue.Name = "Tool_ImpExcel";
				//导入数据
				e.NewValue.Body.Text = "导入数据";
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				// The click handler is subscribed once per item instance each time a new item is
				// stored.
				e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
				// The import item is appended before the new-record item because
				// OnMenuStripChanged creates it first.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		//导入数据 Click
		public virtual void MenuStrip_Tool_ImpExcel_Click(Object sender, EventArgs e)
		{
			// A sender that is an IToolStripItem supplies the Engineer; any other sender falls
			// back to the import item property.
			IToolStripItem item = sender as IToolStripItem;
			if(item == null)
			{
				item = MenuStrip_Tool_ImpExcel;
			}
			// ExecuteBegin and ExecuteEnd bracket the action, and the finally block runs
			// ExecuteEnd even when the action throws.
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_ImpExcel();
			}
			catch(Exception E)
			{
				// The exception is passed to the item's Engineer for logging instead of
				// propagating to the event source.
				item.Engineer.LogError(E);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		public virtual void Tool_ImpExcel()
		{
		}

		//新建数据
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
		{
			// Factory for the new-record item, used by HasMenuStrip_Tool_CustomNew when it is set
			// to true.
			return new AyToolStripMenuItem();
		}
		AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		public bool HasMenuStrip_Tool_CustomNew
		{
			get
			{
				return _MenuStrip_Tool_CustomNew != null;
			}
			// Same behaviour as the import flag: every true assignment builds a new item, and the
			// old one is disposed through the Changing handler.
			set
			{ MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
		}
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get
			{ return _MenuStrip_Tool_CustomNew; }
			set
			{
				if(_MenuStrip_Tool_CustomNew == value)
				{
					return;
				}
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				// The same Changing then store then Changed order as the import item, so the
				// outgoing item is disposed before the new one is added.
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Same set-up as the import item but with no image key; clicking it runs Tool_CustomNew.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				}
				e.NewValue.Name = "Tool_CustomNew";
				//新建数据
				e.NewValue.Body.Text = "新建数据";
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		//新建数据 Click
		public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e)
		{
			// Same sender fallback as the import click, here to the new-record item.
			IToolStripItem item = sender as IToolStripItem;
			if(item == null)
			{
				item = MenuStrip_Tool_CustomNew;
			}
			// Any exception from Tool_CustomNew, such as a failed parent lookup or insert, ends up
			// in the Engineer's log, and ExecuteEnd still runs.
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
			}
			catch(Exception E)
			{
				item.Engineer.LogError(E);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Adds a child row under the parent record referenced by MemoryRow. It stops for certain
		/// parent LM8 values and for parents whose STATUS is not one of two accepted values, then
		/// inserts a row linked to the parent with YEAR copied and S7 to S13 set to 0.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			// The HOST mapping ties this table to its parent table: its TargetColumn names the
			// column in this table holding the parent UUID, and SourceModTable is where that
			// parent lives.
			var 上级 = ModTable.ModMappingHOST;
			// The parent UUID is read as a string from the in-memory row, using the column named
			// by the mapping's target column.
			var 父级UUID = MemoryRow.GetString(上级.TargetColumn.ColumnName);
			// Looks up the parent entity by that UUID in the source table; its Row supplies the
			// LM8, STATUS and YEAR values used below.
			CN.Common.DataEntity 父级 = 上级.SourceModTable.GetEntityByUuid(父级UUID, true);
			// object.Equals against a string literal is an exact, case-sensitive match; a DBNull
			// or non-string cell compares unequal and moves on to the status check. When LM8 is
			// "社区" or "农办" the method returns without any message or new row.
			if (父级.Row["LM8"].Equals("社区") || 父级.Row["LM8"].Equals("农办"))
			{
				return;
			}
			// Only parents whose STATUS is exactly "草稿" or "退回修改" may receive new rows; any other
			// value, including DBNull, shows the message box and adds nothing.
			if (!父级.Row["STATUS"].Equals("草稿") && !父级.Row["STATUS"].Equals("退回修改"))
			{
				System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
			// The seed row uses a collection initializer of key-value pairs: VIE is "Doc",
			// matching VieName from InitializePara, and DIR is "."; it becomes a memory view for
			// NewRow.
			var row = new CN.Common.MemoryRow()
			{
				{"VIE","Doc"}, {"DIR","."}
			};
			var 当前单元 = ModTable.NewRow(row.ToMemoryView());
			// HOST receives the parent's Uuid, which ties the new row to the record whose status
			// was just checked.
			当前单元["HOST"] = 父级.Uuid;
			// YEAR is copied from the parent row unchanged, so parent and child carry the same
			// year value.
			当前单元["YEAR"] = 父级.Row["YEAR"];
			// The loop writes the double 0 into S7 through S13: i = 0 gives "S" + 7 = "S7", and i
			// = 6 gives "S13", so exactly seven fields are zeroed while S15 and S16 are left as
			// NewRow set them.
			for (int i = 0 ;i < 7; i++)
			{
				当前单元["S" + (i + 7).ToString()] = 0d;
			}
			// DBNewRow is given the filled row and its result is added to ModView, so the row
			// appears in the view only after the database-side call returns without throwing.
			ModView.Add(ModTable.DBNewRow(true, 当前单元));
			// ReputAll is called only after the row has been added to ModView; if the insert
			// throws, it is skipped and the click handler logs the error.
			Engineer.ReputAll();
			return;
		}
		/// <summary>
		/// Calls base first, then, for a non-null new strip, creates the import and new-record
		/// items in that order; a null new strip creates nothing and leaves the existing items as
		/// they are.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				//导入数据
				HasMenuStrip_Tool_ImpExcel = true;
				//新建数据
				HasMenuStrip_Tool_CustomNew = true;
			}
		}
	}
}
