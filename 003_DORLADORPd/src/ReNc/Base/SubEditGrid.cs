/*
 * Builds a grid of seventeen bound, read-only text-box columns on top of FormGridView. Each column
 * has its own property, presence flag and change event. DefineComponent sets every presence flag.
 * Each flag calls a virtual Default factory and stores the column through its property setter. The
 * matching OnXChanged hook then initialises the column and appends it to DataGridView.
 * InitializeComponent then gives each column its data property, header, minimum width, name, value
 * type and read-only flag, so it needs all seventeen columns to be non-null. Replacing or clearing
 * a column removes the old one from the grid and disposes it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Base
{
	/// <summary>
	/// Every column slot follows one pattern: field, Default factory, Has flag, property, event and
	/// OnXChanged hook, plus one line in DefineComponent and one block in InitializeComponent.
	/// Changing a column means keeping all of these together. Subclasses can override any factory
	/// or hook to supply a different column type or to react to changes.
	/// </summary>
	public class SubEditGrid : FormGridView
	{
		#region Component Designer generated code

		/// <summary>
		/// Slot for the column bound to SJBH, a read-only string column; null means absent. Only
		/// the SJBH setter writes it, and it is the first of this class's columns appended in
		/// DefineComponent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SJBH;
		/// <summary>
		/// Slot for the SJDW column, a read-only string column appended second.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SJDW;
		/// <summary>
		/// Slot for the BJBH column, a read-only string column appended third.
		/// </summary>
		private AyDataGridViewTextBoxColumn _BJBH;
		/// <summary>
		/// Slot for the DWBH column, a read-only string column appended fourth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DWBH;
		/// <summary>
		/// Slot for the DWMC column, a read-only string column appended fifth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DWMC;
		/// <summary>
		/// Slot for the KMBH column, a read-only string column appended sixth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _KMBH;
		/// <summary>
		/// Slot for the column bound to TITLE, a read-only string column appended seventh; it is
		/// separate from the grid's Title, which InitializeComponent sets on its own.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>
		/// Slot for the SUBWNAME column, a read-only string column appended eighth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SUBWNAME;
		/// <summary>
		/// Slot for the LXMC column, a read-only string column appended ninth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _LXMC;
		/// <summary>
		/// Slot for the DIREC column, a read-only string column appended tenth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DIREC;
		/// <summary>
		/// Slot for the INIBLAN column, appended eleventh. It is the first of four columns given a
		/// decimal value type instead of string, along with DEBIT, CREDIT and ENDBLAN.
		/// </summary>
		private AyDataGridViewTextBoxColumn _INIBLAN;
		/// <summary>
		/// Slot for the DEBIT column, decimal and read-only, appended twelfth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DEBIT;
		/// <summary>
		/// Slot for the CREDIT column, decimal and read-only, appended thirteenth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CREDIT;
		/// <summary>
		/// Slot for the ENDBLAN column, decimal and read-only, appended fourteenth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _ENDBLAN;
		/// <summary>
		/// Slot for the SCRIPT column, a read-only string column appended fifteenth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
		/// Slot for the CREATETITLE column, a read-only string column appended sixteenth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CREATETITLE;
		/// <summary>
		/// Slot for the CREATETIME column, given a string value type like the text columns and
		/// appended last, seventeenth.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CREATETIME;


		/// <summary>
		/// 初始化下拉框数据表。
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// Creates a fresh table named comboBox and assigns it to comboBoxTable, replacing any
			// table it held. InitializeComponent calls this after configuring all seventeen
			// columns.
			comboBoxTable = new DataTable("comboBox");
			// Four string columns are added, in the order DIR, CDIR, TITLE, DEFAULTVALUE.
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// Case-sensitive, so string comparisons made by Select, filters and sorting on this
			// table distinguish upper and lower case.
			comboBoxTable.CaseSensitive = true;
			// No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
			// method with its four columns and no rows.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}


		/// <summary>
		/// Factory used when HasSJBH is switched on. A subclass can override it to supply a
		/// different column, which still passes through OnSJBHChanged and still receives the
		/// settings InitializeComponent applies.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSJBH()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Presence flag derived from the slot: true exactly when SJBH is non-null, so it stays in
		/// step with direct assignments to SJBH.
		/// </summary>
		public bool HasSJBH
		{
			get
			{
				return SJBH != null;
			}
			set
			{
				// Setting the flag to its current value does nothing. Setting true twice therefore
				// keeps the existing column rather than disposing it and building a new one.
				if (HasSJBH == value)
					return;
				// True builds a column with DefaultSJBH. False assigns null, which makes
				// OnSJBHChanged remove and dispose the current column.
				SJBH = value ? DefaultSJBH() : default(AyDataGridViewTextBoxColumn);
			}
		}

		/// <summary>
		/// Raised after OnSJBHChanged has updated the grid, carrying the old and new column. It is
		/// not raised when the same instance is assigned again.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJBHChanged;

		public AyDataGridViewTextBoxColumn SJBH
		{
			get
			{
				return _SJBH;
			}
			set
			{
				// Compares by reference, so assigning the column already held is a no-op and that
				// column is not disposed.
				if (ReferenceEquals(_SJBH, value))
					return;
				// The old column is captured before the field is overwritten, because the hook
				// needs it to remove and dispose that column.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJBH, value);
				// The field is updated before the hook and event run, so code reading SJBH inside
				// them sees the new column.
				_SJBH = value;
				// The virtual hook runs before external handlers, so the grid is already updated
				// when subscribers are told.
				OnSJBHChanged(e);
				if (SJBHChanged != null)
					SJBHChanged(this, e);
			}
		}

		/// <summary>
		/// 上级编号
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnSJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// A previous column is taken out of the grid and then disposed. A caller must not
			// reuse a column after replacing it.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is set to true before Init and Columns.Add use DataGridView.
				HasDataGridView = true;
				// Init is given DataGridView and the name SJBH only when the column is not yet
				// initialised. A column passed in already initialised skips it.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "SJBH");
				// Columns.Add appends, so the order of columns follows the order in which
				// DefineComponent sets the flags.
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultSJDW()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSJDW
		{
			get
			{
				return SJDW != null;
			}
			set
			{
				if (HasSJDW == value)
					return;
				// Example: setting HasSJDW to false and then true disposes the column and builds a
				// new one with DefaultSJDW. The new column is appended, so it moves from second
				// place to after CREATETIME, and it lacks the header and other settings
				// InitializeComponent gave the old instance.
				SJDW = value ? DefaultSJDW() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJDWChanged;

		public AyDataGridViewTextBoxColumn SJDW
		{
			get
			{
				return _SJDW;
			}
			set
			{
				if (ReferenceEquals(_SJDW, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJDW, value);
				_SJDW = value;
				OnSJDWChanged(e);
				if (SJDWChanged != null)
					SJDWChanged(this, e);
			}
		}

		/// <summary>
		/// 上级单位
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnSJDWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "SJDW");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultBJBH()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasBJBH
		{
			get
			{
				return BJBH != null;
			}
			set
			{
				if (HasBJBH == value)
					return;
				BJBH = value ? DefaultBJBH() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BJBHChanged;

		public AyDataGridViewTextBoxColumn BJBH
		{
			get
			{
				return _BJBH;
			}
			set
			{
				if (ReferenceEquals(_BJBH, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BJBH, value);
				_BJBH = value;
				OnBJBHChanged(e);
				if (BJBHChanged != null)
					BJBHChanged(this, e);
			}
		}

		/// <summary>
		/// 本级编号
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnBJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Example: assigning BJBH a column whose IsInited is already true skips this Init
				// call, and the column is appended exactly as it was passed in.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "BJBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultDWBH()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasDWBH
		{
			get
			{
				return DWBH != null;
			}
			set
			{
				if (HasDWBH == value)
					return;
				DWBH = value ? DefaultDWBH() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;

		public AyDataGridViewTextBoxColumn DWBH
		{
			get
			{
				return _DWBH;
			}
			set
			{
				// Assigning null here has the same effect as setting HasDWBH to false. The old
				// column is removed and disposed, and DWBHChanged reports a null NewValue.
				if (ReferenceEquals(_DWBH, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWBH, value);
				_DWBH = value;
				OnDWBHChanged(e);
				if (DWBHChanged != null)
					DWBHChanged(this, e);
			}
		}

		/// <summary>
		/// 本级单位编号
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "DWBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultDWMC()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasDWMC
		{
			get
			{
				return DWMC != null;
			}
			set
			{
				if (HasDWMC == value)
					return;
				DWMC = value ? DefaultDWMC() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;

		public AyDataGridViewTextBoxColumn DWMC
		{
			get
			{
				return _DWMC;
			}
			set
			{
				if (ReferenceEquals(_DWMC, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC, value);
				_DWMC = value;
				OnDWMCChanged(e);
				if (DWMCChanged != null)
					DWMCChanged(this, e);
			}
		}

		/// <summary>
		/// 本级单位名称
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "DWMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultKMBH()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasKMBH
		{
			get
			{
				return KMBH != null;
			}
			set
			{
				if (HasKMBH == value)
					return;
				KMBH = value ? DefaultKMBH() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMBHChanged;

		public AyDataGridViewTextBoxColumn KMBH
		{
			get
			{
				return _KMBH;
			}
			set
			{
				if (ReferenceEquals(_KMBH, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KMBH, value);
				_KMBH = value;
				OnKMBHChanged(e);
				if (KMBHChanged != null)
					KMBHChanged(this, e);
			}
		}

		/// <summary>
		/// 本级科目编码
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnKMBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "KMBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE
		{
			get
			{
				return TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (ReferenceEquals(_TITLE, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null)
					TITLEChanged(this, e);
			}
		}

		/// <summary>
		/// 本级科目名称
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultSUBWNAME()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSUBWNAME
		{
			get
			{
				return SUBWNAME != null;
			}
			set
			{
				if (HasSUBWNAME == value)
					return;
				SUBWNAME = value ? DefaultSUBWNAME() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUBWNAMEChanged;

		public AyDataGridViewTextBoxColumn SUBWNAME
		{
			get
			{
				return _SUBWNAME;
			}
			set
			{
				if (ReferenceEquals(_SUBWNAME, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SUBWNAME, value);
				_SUBWNAME = value;
				OnSUBWNAMEChanged(e);
				if (SUBWNAMEChanged != null)
					SUBWNAMEChanged(this, e);
			}
		}

		/// <summary>
		/// 科目全称
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "SUBWNAME");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasLXMC
		{
			get
			{
				return LXMC != null;
			}
			set
			{
				if (HasLXMC == value)
					return;
				LXMC = value ? DefaultLXMC() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

		public AyDataGridViewTextBoxColumn LXMC
		{
			get
			{
				return _LXMC;
			}
			set
			{
				if (ReferenceEquals(_LXMC, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
				_LXMC = value;
				OnLXMCChanged(e);
				if (LXMCChanged != null)
					LXMCChanged(this, e);
			}
		}

		/// <summary>
		/// 类型名称
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "LXMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultDIREC()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasDIREC
		{
			get
			{
				return DIREC != null;
			}
			set
			{
				if (HasDIREC == value)
					return;
				DIREC = value ? DefaultDIREC() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DIRECChanged;

		public AyDataGridViewTextBoxColumn DIREC
		{
			get
			{
				return _DIREC;
			}
			set
			{
				if (ReferenceEquals(_DIREC, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DIREC, value);
				_DIREC = value;
				OnDIRECChanged(e);
				if (DIRECChanged != null)
					DIRECChanged(this, e);
			}
		}

		/// <summary>
		/// 方向
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnDIRECChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "DIREC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultINIBLAN()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasINIBLAN
		{
			get
			{
				return INIBLAN != null;
			}
			set
			{
				if (HasINIBLAN == value)
					return;
				INIBLAN = value ? DefaultINIBLAN() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> INIBLANChanged;

		public AyDataGridViewTextBoxColumn INIBLAN
		{
			get
			{
				return _INIBLAN;
			}
			set
			{
				if (ReferenceEquals(_INIBLAN, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_INIBLAN, value);
				_INIBLAN = value;
				OnINIBLANChanged(e);
				if (INIBLANChanged != null)
					INIBLANChanged(this, e);
			}
		}

		/// <summary>
		/// 期初余额
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Nothing in this hook sets a value type; the decimal type of INIBLAN is assigned
				// later in InitializeComponent.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "INIBLAN");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultDEBIT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasDEBIT
		{
			get
			{
				return DEBIT != null;
			}
			set
			{
				if (HasDEBIT == value)
					return;
				DEBIT = value ? DefaultDEBIT() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEBITChanged;

		public AyDataGridViewTextBoxColumn DEBIT
		{
			get
			{
				return _DEBIT;
			}
			set
			{
				if (ReferenceEquals(_DEBIT, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEBIT, value);
				_DEBIT = value;
				OnDEBITChanged(e);
				// DEBITChanged handlers run after the column is already in the grid, so they can
				// adjust it directly, for example its width.
				if (DEBITChanged != null)
					DEBITChanged(this, e);
			}
		}

		/// <summary>
		/// 本期借方
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnDEBITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "DEBIT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultCREDIT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasCREDIT
		{
			get
			{
				return CREDIT != null;
			}
			set
			{
				if (HasCREDIT == value)
					return;
				CREDIT = value ? DefaultCREDIT() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREDITChanged;

		public AyDataGridViewTextBoxColumn CREDIT
		{
			get
			{
				return _CREDIT;
			}
			set
			{
				if (ReferenceEquals(_CREDIT, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREDIT, value);
				_CREDIT = value;
				OnCREDITChanged(e);
				if (CREDITChanged != null)
					CREDITChanged(this, e);
			}
		}

		/// <summary>
		/// 本期贷方
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnCREDITChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "CREDIT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultENDBLAN()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasENDBLAN
		{
			get
			{
				return ENDBLAN != null;
			}
			set
			{
				if (HasENDBLAN == value)
					return;
				ENDBLAN = value ? DefaultENDBLAN() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDBLANChanged;

		public AyDataGridViewTextBoxColumn ENDBLAN
		{
			get
			{
				return _ENDBLAN;
			}
			set
			{
				if (ReferenceEquals(_ENDBLAN, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDBLAN, value);
				_ENDBLAN = value;
				OnENDBLANChanged(e);
				if (ENDBLANChanged != null)
					ENDBLANChanged(this, e);
			}
		}

		/// <summary>
		/// 期末余额
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "ENDBLAN");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT
		{
			get
			{
				return SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
					return;
				SCRIPT = value ? DefaultSCRIPT() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (ReferenceEquals(_SCRIPT, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null)
					SCRIPTChanged(this, e);
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				// Removal comes before disposal, so the grid never holds a disposed SCRIPT column.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasCREATETITLE
		{
			get
			{
				return CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value)
					return;
				CREATETITLE = value ? DefaultCREATETITLE() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;

		public AyDataGridViewTextBoxColumn CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (ReferenceEquals(_CREATETITLE, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				if (CREATETITLEChanged != null)
					CREATETITLEChanged(this, e);
			}
		}

		/// <summary>
		/// 创建者
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "CREATETITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasCREATETIME
		{
			get
			{
				return CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value)
					return;
				CREATETIME = value ? DefaultCREATETIME() : default(AyDataGridViewTextBoxColumn);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;

		public AyDataGridViewTextBoxColumn CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (ReferenceEquals(_CREATETIME, value))
					return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				if (CREATETIMEChanged != null)
					CREATETIMEChanged(this, e);
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		/// <userwhere>以编辑方式更改</userwhere>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "CREATETIME");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion Component Designer generated code




		#region 构造和初始化

		/// <summary>
		/// 构造。
		/// </summary>
		public SubEditGrid()
		{
		}


		/// <summary>
		/// 默认的设计文件目录路径。
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The string is this class's namespace and name with a leading and a trailing dot.
			return ".DORLADOR.Pd.ReNc.Base.SubEditGrid.";
		}

		#region Component 初始化
		/// <summary>
		/// 定义各个属性参数。
		/// </summary>
		protected override void InitializePara()
		{
			// Base defaults are set first; ModName, TableName and VieName are then assigned,
			// replacing whatever values the base gave them.
			base.InitializePara();
			ModName = "ReNc";
			TableName = "Base";
			VieName = "Sub";
		}


		/// <summary>
		/// 定义各个专有专属件参数。可以修改可以读取。
		/// </summary>
		protected override void DefineComponent()
		{
			// Base components are defined first, so any columns the base appends come before
			// these. Each flag below creates its column through its Default factory and appends
			// it, giving the order SJBH through CREATETIME. InitializeComponent configures all
			// seventeen columns without null checks, so every flag must be set.
			base.DefineComponent();
			HasSJBH = true;
			HasSJDW = true;
			HasBJBH = true;
			HasDWBH = true;
			HasDWMC = true;
			HasKMBH = true;
			HasTITLE = true;
			HasSUBWNAME = true;
			HasLXMC = true;
			HasDIREC = true;
			HasINIBLAN = true;
			HasDEBIT = true;
			HasCREDIT = true;
			HasENDBLAN = true;
			HasSCRIPT = true;
			HasCREATETITLE = true;
			// A flag that is already true returns early, so running these assignments again adds
			// no duplicate columns.
			HasCREATETIME = true;
		}


		/// <summary>
		/// 初始化子组件和控件的参考属性。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			SJBH.DataPropertyName = "SJBH";
			SJBH.HeaderText = "上级编号";
			SJBH.MinimumWidth = 40;
			SJBH.Name = "SJBH";
			SJBH.ValueType = typeof(string);
			SJBH.ReadOnly = true;
			SJDW.DataPropertyName = "SJDW";
			SJDW.HeaderText = "上级单位";
			SJDW.MinimumWidth = 40;
			SJDW.Name = "SJDW";
			SJDW.ValueType = typeof(string);
			SJDW.ReadOnly = true;
			BJBH.DataPropertyName = "BJBH";
			BJBH.HeaderText = "本级编号";
			BJBH.MinimumWidth = 40;
			BJBH.Name = "BJBH";
			BJBH.ValueType = typeof(string);
			BJBH.ReadOnly = true;
			DWBH.DataPropertyName = "DWBH";
			DWBH.HeaderText = "本级单位编号";
			DWBH.MinimumWidth = 40;
			DWBH.Name = "DWBH";
			DWBH.ValueType = typeof(string);
			DWBH.ReadOnly = true;
			DWMC.DataPropertyName = "DWMC";
			DWMC.HeaderText = "本级单位名称";
			DWMC.MinimumWidth = 40;
			DWMC.Name = "DWMC";
			DWMC.ValueType = typeof(string);
			DWMC.ReadOnly = true;
			KMBH.DataPropertyName = "KMBH";
			KMBH.HeaderText = "本级科目编码";
			KMBH.MinimumWidth = 40;
			KMBH.Name = "KMBH";
			KMBH.ValueType = typeof(string);
			KMBH.ReadOnly = true;
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "本级科目名称";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			TITLE.ReadOnly = true;
			SUBWNAME.DataPropertyName = "SUBWNAME";
			SUBWNAME.HeaderText = "科目全称";
			SUBWNAME.MinimumWidth = 40;
			SUBWNAME.Name = "SUBWNAME";
			SUBWNAME.ValueType = typeof(string);
			SUBWNAME.ReadOnly = true;
			LXMC.DataPropertyName = "LXMC";
			LXMC.HeaderText = "类型名称";
			LXMC.MinimumWidth = 40;
			LXMC.Name = "LXMC";
			LXMC.ValueType = typeof(string);
			LXMC.ReadOnly = true;
			DIREC.DataPropertyName = "DIREC";
			DIREC.HeaderText = "方向";
			DIREC.MinimumWidth = 40;
			DIREC.Name = "DIREC";
			DIREC.ValueType = typeof(string);
			DIREC.ReadOnly = true;
			INIBLAN.DataPropertyName = "INIBLAN";
			INIBLAN.HeaderText = "期初余额";
			INIBLAN.MinimumWidth = 40;
			INIBLAN.Name = "INIBLAN";
			INIBLAN.ValueType = typeof(decimal);
			INIBLAN.ReadOnly = true;
			DEBIT.DataPropertyName = "DEBIT";
			DEBIT.HeaderText = "本期借方";
			DEBIT.MinimumWidth = 40;
			DEBIT.Name = "DEBIT";
			DEBIT.ValueType = typeof(decimal);
			DEBIT.ReadOnly = true;
			CREDIT.DataPropertyName = "CREDIT";
			CREDIT.HeaderText = "本期贷方";
			CREDIT.MinimumWidth = 40;
			CREDIT.Name = "CREDIT";
			CREDIT.ValueType = typeof(decimal);
			CREDIT.ReadOnly = true;
			ENDBLAN.DataPropertyName = "ENDBLAN";
			ENDBLAN.HeaderText = "期末余额";
			ENDBLAN.MinimumWidth = 40;
			ENDBLAN.Name = "ENDBLAN";
			ENDBLAN.ValueType = typeof(decimal);
			ENDBLAN.ReadOnly = true;
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			SCRIPT.ReadOnly = true;
			CREATETITLE.DataPropertyName = "CREATETITLE";
			CREATETITLE.HeaderText = "创建者";
			CREATETITLE.MinimumWidth = 40;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ValueType = typeof(string);
			CREATETITLE.ReadOnly = true;
			CREATETIME.DataPropertyName = "CREATETIME";
			CREATETIME.HeaderText = "创建时间";
			CREATETIME.MinimumWidth = 40;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.ValueType = typeof(string);
			CREATETIME.ReadOnly = true;
			InitializeComboBox();
			Title = "NC财务表";
		}
		#endregion Component 初始化


		#region Control 初始化
		/// <summary>
		/// 控件初始化之后的加工处理。
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion Control 初始化


		#region 菜单和工具组
		/// <summary>
		/// 关联菜单项目的改变。如果有工具条按钮也需要在这里设置。
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handling runs before this override's own check on the new menu strip, so
			// the base reacts to the change first.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion 菜单和工具组

		#endregion 构造和初始化
	}
}
