/*
 * Lists records of module BmFile, table Base and view Nz in a grid of thirteen read-only columns
 * titled 年中账套. InitializePara names the module, table and view. DefineComponent switches every
 * column on through its Has flag, which creates the column and appends it to the inner
 * DataGridView. InitializeComponent then fills in each column's binding, caption and width. Each
 * column follows one lifecycle: a factory, a Has flag, a setter that records the old and new
 * values, a virtual hook that keeps the grid's Columns collection in step, and a public event.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
// This grid stands nowhere in the three parts; it is written after the pattern of its siblings
// (GalneTra.Base.DocEditGrid, DalveTia's balance-sheet grid), with the columns of this module's panel.
namespace DORLADOR.Fi.BmFile.Base
{
	/// <summary>
	/// Each column is owned through its property: clearing the property takes the column out of
	/// DataGridView.Columns and disposes it.
	/// </summary>
	public class NzEditGrid : FormGridView
	{
		/// <summary>
		/// The base runs first, so the module, table and view names set here replace any that it
		/// assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmFile";
			TableName = "Base";
			VieName = "Nz";
		}

		/// <summary>
		/// Every column is dereferenced without a null check, so this block relies on
		/// DefineComponent having created all thirteen through their Has flags; a missing one would
		/// throw a NullReferenceException. Each DataPropertyName equals its column's name, so the
		/// bound rows must carry fields named STATUS, CDIR and so on. Every column is read-only,
		/// and the header row is 60 pixels high.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			{
				STATUS.DataPropertyName = "STATUS";
				STATUS.HeaderText = "状态";
				STATUS.MinimumWidth = 40;
				STATUS.Name = "STATUS";
				STATUS.ValueType = typeof(string);
				STATUS.Width = 80;
				STATUS.ReadOnly = true;
				CDIR.DataPropertyName = "CDIR";
				CDIR.HeaderText = "编号";
				CDIR.MinimumWidth = 40;
				CDIR.Name = "CDIR";
				CDIR.ValueType = typeof(string);
				CDIR.Width = 80;
				CDIR.ReadOnly = true;
				DEPTITLE.DataPropertyName = "DEPTITLE";
				DEPTITLE.HeaderText = "单位名称";
				DEPTITLE.MinimumWidth = 40;
				DEPTITLE.Name = "DEPTITLE";
				DEPTITLE.ValueType = typeof(string);
				DEPTITLE.Width = 160;
				DEPTITLE.ReadOnly = true;
				TITLE.DataPropertyName = "TITLE";
				TITLE.HeaderText = "标题";
				TITLE.MinimumWidth = 40;
				TITLE.Name = "TITLE";
				TITLE.ValueType = typeof(string);
				TITLE.Width = 200;
				TITLE.ReadOnly = true;
				YEAR.DataPropertyName = "YEAR";
				YEAR.HeaderText = "统计年度";
				YEAR.MinimumWidth = 40;
				YEAR.Name = "YEAR";
				YEAR.ValueType = typeof(string);
				YEAR.Width = 70;
				YEAR.ReadOnly = true;
				LM6.DataPropertyName = "LM6";
				LM6.HeaderText = "类型";
				LM6.MinimumWidth = 40;
				LM6.Name = "LM6";
				LM6.ValueType = typeof(string);
				LM6.Width = 70;
				LM6.ReadOnly = true;
				QCSJ.DataPropertyName = "QCSJ";
				QCSJ.HeaderText = "清查时点";
				QCSJ.MinimumWidth = 40;
				QCSJ.Name = "QCSJ";
				QCSJ.ValueType = typeof(string);
				QCSJ.Width = 90;
				QCSJ.ReadOnly = true;
				FZR.DataPropertyName = "FZR";
				FZR.HeaderText = "负责人";
				FZR.MinimumWidth = 40;
				FZR.Name = "FZR";
				FZR.ValueType = typeof(string);
				FZR.Width = 80;
				FZR.ReadOnly = true;
				LXDH.DataPropertyName = "LXDH";
				LXDH.HeaderText = "联系电话";
				LXDH.MinimumWidth = 40;
				LXDH.Name = "LXDH";
				LXDH.ValueType = typeof(string);
				LXDH.Width = 100;
				LXDH.ReadOnly = true;
				SHBM.DataPropertyName = "SHBM";
				SHBM.HeaderText = "审核部门";
				SHBM.MinimumWidth = 40;
				SHBM.Name = "SHBM";
				SHBM.ValueType = typeof(string);
				SHBM.Width = 100;
				SHBM.ReadOnly = true;
				TBR.DataPropertyName = "TBR";
				TBR.HeaderText = "填表人";
				TBR.MinimumWidth = 40;
				TBR.Name = "TBR";
				TBR.ValueType = typeof(string);
				TBR.Width = 80;
				TBR.ReadOnly = true;
				BLSJ.DataPropertyName = "BLSJ";
				BLSJ.HeaderText = "填表时间";
				BLSJ.MinimumWidth = 40;
				BLSJ.Name = "BLSJ";
				BLSJ.ValueType = typeof(string);
				BLSJ.Width = 90;
				BLSJ.ReadOnly = true;
				SCRIPT.DataPropertyName = "SCRIPT";
				SCRIPT.HeaderText = "备注";
				SCRIPT.MinimumWidth = 40;
				SCRIPT.Name = "SCRIPT";
				SCRIPT.ValueType = typeof(string);
				SCRIPT.Width = 200;
				SCRIPT.ReadOnly = true;
			}
			DataGridView.ColumnHeadersHeight = 60;
			Title = "年中账套";
		}

		/// <summary>
		/// Each Has assignment creates a column and appends it, so the order of these lines is the
		/// grid's left-to-right order: STATUS first, SCRIPT thirteenth. Swapping two lines swaps
		/// their columns.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasCDIR = true;
			HasDEPTITLE = true;
			HasTITLE = true;
			HasYEAR = true;
			HasLM6 = true;
			HasQCSJ = true;
			HasFZR = true;
			HasLXDH = true;
			HasSHBM = true;
			HasTBR = true;
			HasBLSJ = true;
			HasSCRIPT = true;
		}

		/// <summary>
		/// The path is a literal, so renaming the class or moving it to another namespace leaves
		/// this string unchanged.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmFile.Base.NzEditGrid.";
		}

		/// <summary>
		/// STATUS alone is a link column; the other twelve factories return text box columns.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
		/// <summary>
		/// Setting true on an empty slot builds a column through DefaultSTATUS and adds it; false
		/// removes and disposes the current column. Setting the state already held is ignored.
		/// </summary>
		public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		private AyDataGridViewLinkColumn _STATUS;
		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			set
			{
				// An equal value returns at once, so reassigning the same column neither removes
				// it nor adds it again.
				if (_STATUS == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				// The event follows the hook, so handlers see the column already in the grid, or
				// already removed and disposed.
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			// The column is removed from the grid before it is disposed, so the grid does not keep
			// a disposed column in Columns.
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				// Switches the inner DataGridView on first, since both Init and Columns.Add below
				// need it to exist.
				HasDataGridView = true;
				// The grid, not this control, is passed as the column's owner, with the member
				// name as the column's name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				// Add appends, so assigning a new STATUS after setup puts it in last place, after
				// SCRIPT, not back in first.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// A CDIR rebuilt through this flag after InitializeComponent comes bare from DefaultCDIR,
		/// without the caption 编号, the binding or the width set there.
		/// </summary>
		public bool HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
		private AyDataGridViewTextBoxColumn _CDIR;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Overrides must call base, or the old column stays in the grid and the new one is never
		/// added.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDEPTITLE { get { return _DEPTITLE != null; } set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// HasTITLE = false followed by true gives a new, unbound TITLE column at the grid's end in
		/// place of the 200-wide 标题 column.
		/// </summary>
		public bool HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
		private AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultYEAR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasYEAR { get { return _YEAR != null; } set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; } }
		private AyDataGridViewTextBoxColumn _YEAR;
		public AyDataGridViewTextBoxColumn YEAR
		{
			get { return _YEAR; }
			set
			{
				if (_YEAR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YEARChanged;
		/// <summary>
		/// Handlers of YEARChanged run after the column has been added, so they can restyle it in
		/// place.
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "YEAR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultLM6() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasLM6 { get { return _LM6 != null; } set { if (HasLM6 == value) return; LM6 = value ? DefaultLM6() : null; } }
		private AyDataGridViewTextBoxColumn _LM6;
		public AyDataGridViewTextBoxColumn LM6
		{
			get { return _LM6; }
			set
			{
				if (_LM6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				OnLM6Changed(e);
				LM6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;
		/// <summary>
		/// When OldValue and NewValue are both set, removal comes first, so the grid briefly has
		/// twelve of these columns before the new LM6 is appended at the end.
		/// </summary>
		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LM6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultQCSJ() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasQCSJ { get { return _QCSJ != null; } set { if (HasQCSJ == value) return; QCSJ = value ? DefaultQCSJ() : null; } }
		private AyDataGridViewTextBoxColumn _QCSJ;
		public AyDataGridViewTextBoxColumn QCSJ
		{
			get { return _QCSJ; }
			set
			{
				if (_QCSJ == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_QCSJ, value);
				_QCSJ = value;
				OnQCSJChanged(e);
				QCSJChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> QCSJChanged;
		/// <summary>
		/// Init is skipped for a column already initialized, so a column built and initialized
		/// elsewhere is added as it is.
		/// </summary>
		protected virtual void OnQCSJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "QCSJ");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultFZR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasFZR { get { return _FZR != null; } set { if (HasFZR == value) return; FZR = value ? DefaultFZR() : null; } }
		private AyDataGridViewTextBoxColumn _FZR;
		public AyDataGridViewTextBoxColumn FZR
		{
			get { return _FZR; }
			set
			{
				if (_FZR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_FZR, value);
				_FZR = value;
				OnFZRChanged(e);
				FZRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FZRChanged;
		protected virtual void OnFZRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FZR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultLXDH() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Any of the thirteen flags can be switched off after setup to hide a column. That column
		/// is disposed, so showing it again means building a fresh one.
		/// </summary>
		public bool HasLXDH { get { return _LXDH != null; } set { if (HasLXDH == value) return; LXDH = value ? DefaultLXDH() : null; } }
		private AyDataGridViewTextBoxColumn _LXDH;
		public AyDataGridViewTextBoxColumn LXDH
		{
			get { return _LXDH; }
			set
			{
				if (_LXDH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXDH, value);
				_LXDH = value;
				OnLXDHChanged(e);
				LXDHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXDHChanged;
		protected virtual void OnLXDHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXDH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultSHBM() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSHBM { get { return _SHBM != null; } set { if (HasSHBM == value) return; SHBM = value ? DefaultSHBM() : null; } }
		private AyDataGridViewTextBoxColumn _SHBM;
		public AyDataGridViewTextBoxColumn SHBM
		{
			get { return _SHBM; }
			set
			{
				if (_SHBM == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SHBM, value);
				_SHBM = value;
				OnSHBMChanged(e);
				SHBMChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SHBMChanged;
		/// <summary>
		/// Setting SHBM = null reaches only the first branch: the column leaves the grid and is
		/// disposed, and HasDataGridView is left as it was.
		/// </summary>
		protected virtual void OnSHBMChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SHBM");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultTBR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasTBR { get { return _TBR != null; } set { if (HasTBR == value) return; TBR = value ? DefaultTBR() : null; } }
		private AyDataGridViewTextBoxColumn _TBR;
		public AyDataGridViewTextBoxColumn TBR
		{
			get { return _TBR; }
			set
			{
				if (_TBR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TBR, value);
				_TBR = value;
				OnTBRChanged(e);
				TBRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TBRChanged;
		/// <summary>
		/// Each hook sets HasDataGridView = true, so adding any single column is enough to bring
		/// the inner grid into being.
		/// </summary>
		protected virtual void OnTBRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TBR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultBLSJ() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasBLSJ { get { return _BLSJ != null; } set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; } }
		private AyDataGridViewTextBoxColumn _BLSJ;
		public AyDataGridViewTextBoxColumn BLSJ
		{
			get { return _BLSJ; }
			set
			{
				if (_BLSJ == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BLSJChanged;
		protected virtual void OnBLSJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BLSJ");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// SCRIPT is set last in DefineComponent, so after setup it sits to the right of the other
		/// twelve.
		/// </summary>
		public bool HasSCRIPT { get { return _SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
		private AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
	}
}
