/*
 * Shows a balance-sheet register in a Windows Forms grid, with an asset side and a
 * liability-and-equity side, each holding a title, code, line number and three amounts, plus
 * status, note and data-tag columns. Each column and tool menu item sits behind a property whose
 * setter detaches and disposes the old object and initialises and attaches the new one. A Has flag
 * creates or clears each of them through a Default factory. Attaching a menu strip adds four tool
 * commands that find the host record, then fill rows with standard items, ledger balances, totals
 * or sums of detail records.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
// This grid stands nowhere in the three parts; it is written after the pattern of its siblings
// (GalneTra.Base.DocEditGrid, DalveTia's balance-sheet grid), with the columns of this module's panel.
namespace DORLADOR.Fi.BmU2.Base
{
	/// <summary>
	/// The base is told which table and view to use through the names in InitializePara. Every
	/// column and menu item follows the same pattern of flag, factory, property, hook and event, so
	/// a subclass can swap or drop any one of them on its own.
	/// </summary>
	public class DocEditGrid : FormGridView
	{
		protected override void InitializePara()
		{
			base.InitializePara();
			// These are assigned after the base call, so any module, table or view name the base
			// sets is replaced by these.
			ModName = "BmU2";
			TableName = "Base";
			VieName = "Doc";
		}

		/// <summary>
		/// Every line here dereferences a column property, so each column must already exist; one
		/// switched off by its Has flag would throw a null reference here. Only the six amount
		/// columns and ZY are not marked read-only in this method.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			{
				STATUS.DataPropertyName = "STATUS";
				STATUS.HeaderText = "平衡状态";
				STATUS.MinimumWidth = 40;
				STATUS.Name = "STATUS";
				STATUS.ValueType = typeof(string);
				STATUS.Width = 80;
				STATUS.ReadOnly = true;
				S1.DataPropertyName = "S1";
				S1.HeaderText = "资产";
				S1.MinimumWidth = 40;
				S1.Name = "S1";
				S1.ValueType = typeof(string);
				S1.Width = 200;
				S1.ReadOnly = true;
				BH1.DataPropertyName = "BH1";
				BH1.HeaderText = "编号";
				BH1.MinimumWidth = 40;
				BH1.Name = "BH1";
				BH1.ValueType = typeof(string);
				BH1.Width = 80;
				BH1.ReadOnly = true;
				S2.DataPropertyName = "S2";
				S2.HeaderText = "行次";
				S2.MinimumWidth = 40;
				S2.Name = "S2";
				S2.ValueType = typeof(int);
				S2.Width = 60;
				S2.ReadOnly = true;
				S4.DataPropertyName = "S4";
				S4.HeaderText = "账面数";
				S4.MinimumWidth = 40;
				S4.Name = "S4";
				S4.ValueType = typeof(decimal);
				S4.Width = 120;
				S4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S5.DataPropertyName = "S5";
				S5.HeaderText = "核实数";
				S5.MinimumWidth = 40;
				S5.Name = "S5";
				S5.ValueType = typeof(decimal);
				S5.Width = 120;
				S5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S6.DataPropertyName = "S6";
				S6.HeaderText = "去年核实数";
				S6.MinimumWidth = 40;
				S6.Name = "S6";
				S6.ValueType = typeof(decimal);
				S6.Width = 120;
				S6.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S7.DataPropertyName = "S7";
				S7.HeaderText = "负债及所有者权益";
				S7.MinimumWidth = 40;
				S7.Name = "S7";
				S7.ValueType = typeof(string);
				S7.Width = 200;
				S7.ReadOnly = true;
				BH2.DataPropertyName = "BH2";
				BH2.HeaderText = "编号";
				BH2.MinimumWidth = 40;
				BH2.Name = "BH2";
				BH2.ValueType = typeof(string);
				BH2.Width = 80;
				BH2.ReadOnly = true;
				S8.DataPropertyName = "S8";
				S8.HeaderText = "行次";
				S8.MinimumWidth = 40;
				S8.Name = "S8";
				S8.ValueType = typeof(int);
				S8.Width = 60;
				S8.ReadOnly = true;
				S9.DataPropertyName = "S9";
				S9.HeaderText = "账面数";
				S9.MinimumWidth = 40;
				S9.Name = "S9";
				S9.ValueType = typeof(decimal);
				S9.Width = 120;
				S9.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S10.DataPropertyName = "S10";
				S10.HeaderText = "核实数";
				S10.MinimumWidth = 40;
				S10.Name = "S10";
				S10.ValueType = typeof(decimal);
				S10.Width = 120;
				S10.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S11.DataPropertyName = "S11";
				S11.HeaderText = "去年核实数";
				S11.MinimumWidth = 40;
				S11.Name = "S11";
				S11.ValueType = typeof(decimal);
				S11.Width = 120;
				S11.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				ZY.DataPropertyName = "ZY";
				ZY.HeaderText = "相关事项说明";
				ZY.MinimumWidth = 40;
				ZY.Name = "ZY";
				ZY.ValueType = typeof(string);
				ZY.Width = 300;
				LM1.DataPropertyName = "LM1";
				LM1.HeaderText = "数据标识";
				LM1.MinimumWidth = 40;
				LM1.Name = "LM1";
				LM1.ValueType = typeof(string);
				LM1.Width = 80;
				LM1.ReadOnly = true;
			}
			DataGridView.ColumnHeadersHeight = 60;
			Title = "资产负债表（全资企业）";
		}

		/// <summary>
		/// Each Has setter appends its column, so the grid's column order follows these lines:
		/// status, the asset side (S1, BH1, S2, S4–S6), the liability side (S7, BH2, S8, S9–S11),
		/// then ZY and LM1.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The Has setters ignore a value equal to the current state, so running this again
			// keeps the existing columns rather than rebuilding them.
			HasSTATUS = true;
			HasS1 = true;
			HasBH1 = true;
			HasS2 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasBH2 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasS11 = true;
			HasZY = true;
			HasLM1 = true;
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Base.DocEditGrid.";
		}

		/// <summary>
		/// HasSTATUS is the only caller of this factory. An override may return a subclass of the
		/// link column, and that column then passes through the same Init and add steps.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
		/// <summary>
		/// True exactly when a column is held. Setting it true builds a column from DefaultSTATUS.
		/// Setting it false assigns null, which removes and disposes the current column. Setting
		/// the current value again returns at once and keeps the existing column and its settings.
		/// </summary>
		public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		private AyDataGridViewLinkColumn _STATUS;
		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			set
			{
				// The reference check stops a reassignment of the same column from removing,
				// disposing and re-adding it.
				if (_STATUS == value) return;
				// The args capture the old column before the field is overwritten, because the
				// hook needs it for removal and disposal.
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				// The field changes before the hook and the event run, so code they call already
				// sees STATUS as the new column.
				_STATUS = value;
				// The hook runs before subscribers are told, so STATUSChanged handlers find the
				// old column gone and the new one in the grid.
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// Keeps DataGridView.Columns in step with the property. An override that skips this base
		/// logic must remove and dispose the old column itself, or the grid keeps it.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			// The column is removed before Dispose, so the grid never holds a disposed column.
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				// HasDataGridView is turned on before DataGridView.Columns is used below.
				HasDataGridView = true;
				// The IsInited guard lets a column that was already initialised, for example one
				// built by an overriding factory, be added without a second Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				// Add appends the column, so a column replaced later moves to the last position
				// rather than keeping its place.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Text column for the asset item title. Tool_HQJLAdd fills this field from the standard
		/// item's TITLE, and Tool_HJ looks in it for 合计 to find total rows.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS1 { get { return _S1 != null; } set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; } }
		private AyDataGridViewTextBoxColumn _S1;
		public AyDataGridViewTextBoxColumn S1
		{
			get { return _S1; }
			set
			{
				if (_S1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// The same remove, dispose, init and append steps as the status column, with "S1" as the
		/// name given to Init.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Asset-side subject code. Tool_ReadBalance looks up the closing balance for S4 by this
		/// field, and Tool_Sum matches detail records on it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultBH1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasBH1 { get { return _BH1 != null; } set { if (HasBH1 == value) return; BH1 = value ? DefaultBH1() : null; } }
		private AyDataGridViewTextBoxColumn _BH1;
		public AyDataGridViewTextBoxColumn BH1
		{
			get { return _BH1; }
			set
			{
				if (_BH1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH1, value);
				_BH1 = value;
				OnBH1Changed(e);
				BH1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BH1Changed;
		protected virtual void OnBH1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The line number is typed int. Tool_HQJLAdd fills it from the standard item's CDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS2 { get { return _S2 != null; } set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }
		private AyDataGridViewTextBoxColumn _S2;
		public AyDataGridViewTextBoxColumn S2
		{
			get { return _S2; }
			set
			{
				if (_S2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Money column for the asset book amount. Tool_ReadBalance overwrites it with the ledger
		/// closing balance, and Tool_HJ and Tool_Sum recompute it.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS4() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS4 { get { return _S4 != null; } set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }
		private AyDataGridViewMoneyBoxColumn _S4;
		public AyDataGridViewMoneyBoxColumn S4
		{
			get { return _S4; }
			set
			{
				if (_S4 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S4Changed;
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Asset verified amount. Tool_HJ totals it and Tool_Sum sums it, while Tool_ReadBalance
		/// leaves it untouched.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS5() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS5 { get { return _S5 != null; } set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; } }
		private AyDataGridViewMoneyBoxColumn _S5;
		public AyDataGridViewMoneyBoxColumn S5
		{
			get { return _S5; }
			set
			{
				if (_S5 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S5Changed;
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Asset prior-year verified amount. Only Tool_HJ and Tool_Sum write to it.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS6() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS6 { get { return _S6 != null; } set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
		private AyDataGridViewMoneyBoxColumn _S6;
		public AyDataGridViewMoneyBoxColumn S6
		{
			get { return _S6; }
			set
			{
				if (_S6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Liability-and-equity title. Tool_HJ looks for 合计 in this field, separately from S1, so a
		/// row can be a total on one side only.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS7 { get { return _S7 != null; } set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }
		private AyDataGridViewTextBoxColumn _S7;
		public AyDataGridViewTextBoxColumn S7
		{
			get { return _S7; }
			set
			{
				if (_S7 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Right-side subject code. Tool_ReadBalance uses it to fill S9, independently of BH1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultBH2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasBH2 { get { return _BH2 != null; } set { if (HasBH2 == value) return; BH2 = value ? DefaultBH2() : null; } }
		private AyDataGridViewTextBoxColumn _BH2;
		public AyDataGridViewTextBoxColumn BH2
		{
			get { return _BH2; }
			set
			{
				if (_BH2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH2, value);
				_BH2 = value;
				OnBH2Changed(e);
				BH2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BH2Changed;
		protected virtual void OnBH2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Right-side line number. None of the tool methods in this class write it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS8 { get { return _S8 != null; } set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }
		private AyDataGridViewTextBoxColumn _S8;
		public AyDataGridViewTextBoxColumn S8
		{
			get { return _S8; }
			set
			{
				if (_S8 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S8");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Right-side book amount, filled by Tool_ReadBalance from the ledger row whose KMBH equals
		/// BH2.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS9 { get { return _S9 != null; } set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }
		private AyDataGridViewMoneyBoxColumn _S9;
		public AyDataGridViewMoneyBoxColumn S9
		{
			get { return _S9; }
			set
			{
				if (_S9 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S9");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Right-side verified amount. Only Tool_HJ and Tool_Sum write to it.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS10() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS10 { get { return _S10 != null; } set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }
		private AyDataGridViewMoneyBoxColumn _S10;
		public AyDataGridViewMoneyBoxColumn S10
		{
			get { return _S10; }
			set
			{
				if (_S10 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S10");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Right-side prior-year verified amount, totalled and summed like S6.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS11 { get { return _S11 != null; } set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }
		private AyDataGridViewMoneyBoxColumn _S11;
		public AyDataGridViewMoneyBoxColumn S11
		{
			get { return _S11; }
			set
			{
				if (_S11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S11");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The note column is not marked read-only, and no tool method here writes it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasZY { get { return _ZY != null; } set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; } }
		private AyDataGridViewTextBoxColumn _ZY;
		public AyDataGridViewTextBoxColumn ZY
		{
			get { return _ZY; }
			set
			{
				if (_ZY == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ZY");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Data tag of the row. Tool_Sum selects source records by the LM1 values 单位明细 and 社区明细.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasLM1 { get { return _LM1 != null; } set { if (HasLM1 == value) return; LM1 = value ? DefaultLM1() : null; } }
		private AyDataGridViewTextBoxColumn _LM1;
		public AyDataGridViewTextBoxColumn LM1
		{
			get { return _LM1; }
			set
			{
				if (_LM1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
				OnLM1Changed(e);
				LM1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LM1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Overridable factory for the 获取标准项目 item, which adds the standard items.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HQJLAdd() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Unlike the column flags, this setter has no same-value check. Setting it true while an
		/// item exists builds a new item, and the property setter disposes the old one before
		/// adding the new one.
		/// </summary>
		public bool HasMenuStrip_Tool_HQJLAdd { get { return _MenuStrip_Tool_HQJLAdd != null; } set { MenuStrip_Tool_HQJLAdd = value ? DefaultMenuStrip_Tool_HQJLAdd() : null; } }
		private AyToolStripMenuItem _MenuStrip_Tool_HQJLAdd;
		public AyToolStripMenuItem MenuStrip_Tool_HQJLAdd
		{
			get { return _MenuStrip_Tool_HQJLAdd; }
			set
			{
				if (_MenuStrip_Tool_HQJLAdd == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HQJLAdd, value);
				// The previous item is disposed as soon as a different value is assigned,
				// including null.
				if (e.OldValue != null) e.OldValue.Dispose();
				_MenuStrip_Tool_HQJLAdd = value;
				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HQJLAdd");
					// Name and text are set after Init, so they replace whatever Init gave the
					// item. The Click wiring and the add to the Tool drop-down happen only for a
					// non-null item.
					e.NewValue.Name = "Tool_HQJLAdd";
					e.NewValue.Body.Text = "获取标准项目";
					e.NewValue.Click += MenuStrip_Tool_HQJLAdd_Click;
					MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				}
			}
		}
		/// <summary>
		/// Uses the sending item's Engineer when the sender is an IToolStripItem, otherwise the
		/// property's item. ExecuteEnd runs in finally even when the tool throws. Exceptions are
		/// logged through that Engineer and not rethrown, so a failing tool ends with a logged
		/// error only.
		/// </summary>
		public virtual void MenuStrip_Tool_HQJLAdd_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_HQJLAdd;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_HQJLAdd(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReadBalance() { return new AyToolStripMenuItem(); }
		public bool HasMenuStrip_Tool_ReadBalance { get { return _MenuStrip_Tool_ReadBalance != null; } set { MenuStrip_Tool_ReadBalance = value ? DefaultMenuStrip_Tool_ReadBalance() : null; } }
		private AyToolStripMenuItem _MenuStrip_Tool_ReadBalance;
		public AyToolStripMenuItem MenuStrip_Tool_ReadBalance
		{
			get { return _MenuStrip_Tool_ReadBalance; }
			set
			{
				if (_MenuStrip_Tool_ReadBalance == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReadBalance, value);
				if (e.OldValue != null) e.OldValue.Dispose();
				_MenuStrip_Tool_ReadBalance = value;
				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReadBalance");
					e.NewValue.Name = "Tool_ReadBalance";
					// Caption 读取余额 means "read balance"; the item is wired to Tool_ReadBalance.
					e.NewValue.Body.Text = "读取余额";
					e.NewValue.Click += MenuStrip_Tool_ReadBalance_Click;
					MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				}
			}
		}
		/// <summary>
		/// Same begin, log and end wrapping as the other tool clicks, here around Tool_ReadBalance.
		/// </summary>
		public virtual void MenuStrip_Tool_ReadBalance_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_ReadBalance;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_ReadBalance(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ() { return new AyToolStripMenuItem(); }
		public bool HasMenuStrip_Tool_HJ { get { return _MenuStrip_Tool_HJ != null; } set { MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; } }
		private AyToolStripMenuItem _MenuStrip_Tool_HJ;
		public AyToolStripMenuItem MenuStrip_Tool_HJ
		{
			get { return _MenuStrip_Tool_HJ; }
			set
			{
				if (_MenuStrip_Tool_HJ == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
				if (e.OldValue != null) e.OldValue.Dispose();
				_MenuStrip_Tool_HJ = value;
				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HJ");
					e.NewValue.Name = "Tool_HJ";
					e.NewValue.Body.Text = "合计";
					e.NewValue.Click += MenuStrip_Tool_HJ_Click;
					MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				}
			}
		}
		/// <summary>
		/// Wraps Tool_HJ. Its status message box appears inside the ExecuteBegin/ExecuteEnd
		/// bracket.
		/// </summary>
		public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_HJ;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_HJ(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Sum() { return new AyToolStripMenuItem(); }
		public bool HasMenuStrip_Tool_Sum { get { return _MenuStrip_Tool_Sum != null; } set { MenuStrip_Tool_Sum = value ? DefaultMenuStrip_Tool_Sum() : null; } }
		private AyToolStripMenuItem _MenuStrip_Tool_Sum;
		public AyToolStripMenuItem MenuStrip_Tool_Sum
		{
			get { return _MenuStrip_Tool_Sum; }
			set
			{
				if (_MenuStrip_Tool_Sum == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Sum, value);
				if (e.OldValue != null) e.OldValue.Dispose();
				_MenuStrip_Tool_Sum = value;
				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Sum");
					e.NewValue.Name = "Tool_Sum";
					e.NewValue.Body.Text = "汇总数据";
					e.NewValue.Click += MenuStrip_Tool_Sum_Click;
					MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				}
			}
		}
		/// <summary>
		/// Wraps Tool_Sum the same way, so a failing database query is logged rather than shown.
		/// </summary>
		public virtual void MenuStrip_Tool_Sum_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_Sum;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_Sum(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		/// <summary>
		/// Appends one Doc row for each standard item found, so the number of rows added equals
		/// itemView.Count. No standard items means nothing is added. Nothing checks for rows
		/// already present, so each run appends a further full set.
		/// </summary>
		public virtual void Tool_HQJLAdd()
		{
			// The current row's mapping target column holds the host's Uuid, and GetEntityByUuid
			// loads that host record.
			var mapping = ModTable.ModMappingHOST;
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			var tableApp = Runings.DefaultDB.GetOrAdd("OAFile", "Base");
			// 从标准项目表中查到的行 (DALB = this module, VIE = Mx), as in GalneTra's Tool_HQJLAdd
			var itemView = tableApp.DBSeach("*", "OAFileBase", "DALB='BmU2' AND VIE='Mx'");
			// NewRows gets a one-row template with VIE set to Doc and is asked for as many rows as
			// there are standard items.
			var newRows = ModTable.NewRows(itemView.Count, new MemoryView(new MemoryRow { { "VIE", "Doc" } }));
			for (int i = 0; i < newRows.Count; i++)
			{
				var item = newRows[i];
				// The i-th new row pairs with the i-th standard item, which is why both lists have
				// the same length.
				var itemItem = itemView[i];
				item["HOST"] = host.Uuid;
				// HOST and YEAR tie each row to the host. Tool_ReadBalance, Tool_HJ and Tool_Sum
				// later find the rows through this host id.
				item["YEAR"] = host.Row["YEAR"];
				item["BH1"] = itemItem["BH1"];
				item["S1"] = itemItem["TITLE"];
				item["S2"] = itemItem["CDIR"];
				// New rows start with status 草稿 (draft).
				item["STATUS"] = "草稿";
			}
			// The rows returned by DBNewRows are what join ModView. ReputAll then redraws the
			// screen.
			ModView.AddRange(ModTable.DBNewRows(true, newRows));
			Engineer.ReputAll();
		}

		/// <summary>
		/// Reads the unit's closing balances from AccBlan into the register: for each row with a
		/// subject code, the AccBlanBase row of the same KMBH, the host's YEAR and its unit
		/// (DWBH = DEPCDIR) gives ENDBLAN.
		/// </summary>
		public virtual void Tool_ReadBalance()
		{
			var mapping = ModTable.ModMappingHOST;
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			// Hosts tagged 社区 or 农办 are skipped; those are the hosts Tool_Sum fills.
			if ("社区".Equals(host.Row["LM8"]) || "农办".Equals(host.Row["LM8"])) return;
			// A host with status 办结 (closed) keeps its figures.
			if ("办结".Equals(host.Row["STATUS"])) return;
			string year = Convert.ToString(host.Row["YEAR"]);
			string dwbh = Convert.ToString(host.Row["DEPCDIR"]);
			// The method stops before touching any row when the year or unit code is empty,
			// because the ledger query needs both.
			if (MemTool.IsEmpty(year) || MemTool.IsEmpty(dwbh)) return;
			// Rows are loaded again for this host rather than taken from the grid. That is why
			// they are saved and the screen is refreshed afterwards.
			var rows = ModTable.DBSeachMx(null, hostId);
			foreach (DataRowView item in rows)
			{
				// A row with an empty BH1 keeps its S4. The two sides are filled independently, so
				// a row with only BH2 gets only S9.
				if (!MemTool.IsEmpty(Convert.ToString(item["BH1"])))
					item["S4"] = EndBalance(Convert.ToString(item["BH1"]), year, dwbh);
				if (!MemTool.IsEmpty(Convert.ToString(item["BH2"])))
					item["S9"] = EndBalance(Convert.ToString(item["BH2"]), year, dwbh);
			}
			ModTable.DBSave(rows);
			Engineer.ReputAll();
		}

		/// <summary>
		/// The three keys are passed as query parameters. No match returns 0m, so a code missing
		/// from the ledger shows zero. With several matches only the first row's ENDBLAN is used.
		/// </summary>
		protected virtual object EndBalance(string kmbh, string year, string dwbh)
		{
			var t = Runings.DefaultDB.Query("SELECT ENDBLAN FROM AccBlanBase WHERE KMBH=@p0 AND YEAR=@p1 AND DWBH=@p2", kmbh, year, dwbh);
			return t.Rows.Count == 0 ? 0m : ToolObject.ParseDecimal(t.Rows[0]["ENDBLAN"]);
		}

		/// <summary>合计: the rows whose item title holds "合计" take the totals of the other rows.</summary>
		public virtual void Tool_HJ()
		{
			var mapping = ModTable.ModMappingHOST;
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			// Totals run only while the host is 草稿 (draft) or 退回修改 (returned for revision). Any
			// other status shows the message and leaves every row unchanged.
			if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"]))
			{
				MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
				return;
			}
			var rows = ModTable.DBSeachMx(null, hostId);
			// The left side uses S1 to find total rows and sums S4, S5 and S6.
			SumInto(rows, "S1", new[] { "S4", "S5", "S6" });
			// The right side is done separately, keyed on S7, over S9, S10 and S11.
			SumInto(rows, "S7", new[] { "S9", "S10", "S11" });
			ModTable.DBSave(rows);
			Engineer.ReputAll();
		}

		/// <summary>
		/// For each column, sums every row whose title lacks 合计, then writes that sum into every
		/// row whose title holds it. Example: item rows with S4 = 100 and 50 and one total row give
		/// the total 150. Several total rows all get the same grand sum. A null title converts to
		/// an empty string and counts as an item row.
		/// </summary>
		protected static void SumInto(ModView rows, string titleColumn, string[] columns)
		{
			foreach (string c in columns)
			{
				// The sum is reset for each column, so the columns never mix.
				decimal sum = 0;
				foreach (DataRowView r in rows)
					if (!Convert.ToString(r[titleColumn]).Contains("合计")) sum += ToolObject.ParseDecimal(r[c]);
				foreach (DataRowView r in rows)
					if (Convert.ToString(r[titleColumn]).Contains("合计")) r[c] = sum;
			}
		}

		/// <summary>汇总: as GalneTra's Tool_Sum, sums the detail rows of the units (社区) or communities (农办) item by item.</summary>
		public virtual void Tool_Sum()
		{
			var mapping = ModTable.ModMappingHOST;
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			// Hosts tagged 单位 (unit) and closed hosts return without changing anything.
			if ("单位".Equals(host.Row["LM8"]) || "办结".Equals(host.Row["STATUS"])) return;
			var rows = ModTable.DBSeachMx(null, hostId);
			foreach (DataRowView item in rows)
			{
				string where;
				// A 社区 host sums 单位明细 records with the same year and code within its own LOCA. A
				// 农办 host sums 社区明细 records with the same year and code in every location, and the
				// third parameter goes unused. For any other LM8 the else branch is reached on the
				// first row and returns before anything is saved.
				if ("社区".Equals(host.Row["LM8"]))
					where = "LM1='单位明细' AND YEAR=@p0 AND BH1=@p1 AND LOCA=@p2";
				else if ("农办".Equals(host.Row["LM8"]))
					where = "LM1='社区明细' AND YEAR=@p0 AND BH1=@p1";
				else return;
				// The filter is one of two fixed strings. Year, code and location travel as
				// parameters.
				var src = Runings.DefaultDB.Query("SELECT * FROM BmU2Base WHERE " + where, Convert.ToString(host.Row["YEAR"]), Convert.ToString(item["BH1"]), Convert.ToString(host.Row["LOCA"]));
				// All six amounts are replaced, and no matching record gives 0. Example: two
				// matching records with S4 = 10 and 25 set S4 to 35.
				foreach (string c in new[] { "S4", "S5", "S6", "S9", "S10", "S11" })
				{
					decimal sum = 0;
					foreach (DataRow s in src.Rows) sum += ToolObject.ParseDecimal(s[c]);
					item[c] = sum;
				}
			}
			ModTable.DBSave(rows);
			// Refreshes through Engineer.Tree, while the other tools call Engineer.ReputAll.
			Engineer.Tree.ReputAll();
		}

		/// <summary>
		/// The base runs first, then the four items are appended to the Tool drop-down in this
		/// order. Detaching the strip (null) adds nothing. Attaching another strip replaces the
		/// existing items, because these setters have no same-value check.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_HQJLAdd = true;
				HasMenuStrip_Tool_ReadBalance = true;
				HasMenuStrip_Tool_HJ = true;
				HasMenuStrip_Tool_Sum = true;
			}
		}
	}
}
