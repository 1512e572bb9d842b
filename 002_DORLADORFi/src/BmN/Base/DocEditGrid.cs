/*
 * Defines an editable grid for one register of module BmN: eleven bound columns, four tool-menu
 * commands, and the routines behind those commands that create, fill, total and aggregate the
 * detail rows. Each column and menu item sits behind a Has flag and a property whose setter moves
 * the object into or out of the grid or the tool menu. DefineComponent switches the columns on,
 * and OnMenuStripChanged switches the commands on. Every command runs through a click wrapper that
 * brackets it with the engineer's ExecuteBegin and ExecuteEnd and logs any exception. The commands
 * find the host record through ModTable.ModMappingHOST, check its LM8 or STATUS, then load or
 * create the detail rows, save them and refresh the display.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
// This grid stands nowhere in the three parts; it is written after the pattern of its siblings
// (GalneTra.Base.DocEditGrid, DalveTia's balance-sheet grid), with the columns of this module's panel.
namespace DORLADOR.Fi.BmN.Base
{
	/// <summary>
	/// Grid over the detail rows of one host record; the columns and menu items are built in code
	/// through the Default factories below, so a subclass can change one piece by overriding its
	/// factory.
	/// </summary>
	public class DocEditGrid : FormGridView
	{
		/// <summary>
		/// Points the base grid at module BmN, table Base and view Doc; Tool_HQJLAdd seeds its new
		/// rows with the same VIE value, Doc.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmN";
			TableName = "Base";
			VieName = "Doc";
		}

		/// <summary>
		/// Dereferences every column property, so all eleven must be non-null when this runs. Only
		/// S3, S4 and S5 (decimal, right-aligned) and ZY are left writable; every other column is
		/// read-only.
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
				S1.DataPropertyName = "S1";
				S1.HeaderText = "项目";
				S1.MinimumWidth = 40;
				S1.Name = "S1";
				S1.ValueType = typeof(string);
				S1.Width = 200;
				S1.ReadOnly = true;
				BH.DataPropertyName = "BH";
				BH.HeaderText = "编号";
				BH.MinimumWidth = 40;
				BH.Name = "BH";
				BH.ValueType = typeof(string);
				BH.Width = 80;
				BH.ReadOnly = true;
				S2.DataPropertyName = "S2";
				S2.HeaderText = "行次";
				S2.MinimumWidth = 40;
				S2.Name = "S2";
				S2.ValueType = typeof(int);
				S2.Width = 60;
				S2.ReadOnly = true;
				S3.DataPropertyName = "S3";
				S3.HeaderText = "账面数";
				S3.MinimumWidth = 40;
				S3.Name = "S3";
				S3.ValueType = typeof(decimal);
				S3.Width = 120;
				S3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S4.DataPropertyName = "S4";
				S4.HeaderText = "核实数";
				S4.MinimumWidth = 40;
				S4.Name = "S4";
				S4.ValueType = typeof(decimal);
				S4.Width = 120;
				S4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				S5.DataPropertyName = "S5";
				S5.HeaderText = "去年核实数";
				S5.MinimumWidth = 40;
				S5.Name = "S5";
				S5.ValueType = typeof(decimal);
				S5.Width = 120;
				S5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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
			Title = "应付工资清查表15";
		}

		/// <summary>
		/// Turning each flag on builds the default column and appends it to the grid, so this order
		/// is the left-to-right order: STATUS, GRPCDIR, GRPTITLE, S1, BH, S2, S3, S4, S5, ZY, LM1.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasGRPCDIR = true;
			HasGRPTITLE = true;
			HasS1 = true;
			HasBH = true;
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasZY = true;
			HasLM1 = true;
		}

		/// <summary>
		/// Returns the key for this grid's design, made of namespace and class name; each module's
		/// copy of the grid returns its own key.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmN.Base.DocEditGrid.";
		}

		/// <summary>
		/// Factory for the STATUS column; an override can supply a different column object, which
		/// HasSTATUS then installs.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
		/// <summary>
		/// True builds a column through DefaultSTATUS and false assigns null, which removes and
		/// disposes the current one; the early return stops a second true from replacing a column
		/// that is already there.
		/// </summary>
		public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		/// <summary>
		/// Backing field; null means the column is not in the grid.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			set
			{
				// The reference check stops a repeat assignment from removing, disposing and
				// re-adding the same column.
				if (_STATUS == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				// The grid is updated before STATUSChanged fires, so handlers already see the new
				// column in DataGridView.Columns.
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			// The outgoing column is removed from the grid and then disposed, so a column object
			// cannot be put back after it has been replaced.
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				// Makes sure the grid exists before the column is initialised against it and
				// added.
				HasDataGridView = true;
				// A column that was initialised elsewhere is added as it is; a fresh one is first
				// bound to this grid under the name STATUS.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same toggle as HasSTATUS: true builds a text column through DefaultGRPCDIR, and false
		/// removes and disposes the current one.
		/// </summary>
		public bool HasGRPCDIR { get { return _GRPCDIR != null; } set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; } }
		private AyDataGridViewTextBoxColumn _GRPCDIR;
		public AyDataGridViewTextBoxColumn GRPCDIR
		{
			get { return _GRPCDIR; }
			set
			{
				if (_GRPCDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same toggle pattern for the unit-name column.
		/// </summary>
		public bool HasGRPTITLE { get { return _GRPTITLE != null; } set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; } }
		private AyDataGridViewTextBoxColumn _GRPTITLE;
		public AyDataGridViewTextBoxColumn GRPTITLE
		{
			get { return _GRPTITLE; }
			set
			{
				if (_GRPTITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// S1 holds the item title; Tool_HJ treats any row whose S1 contains 合计 as a total row.
		/// </summary>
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
		/// BH is a link column like STATUS, unlike the text columns around it. Its value is the
		/// item code that Tool_ReadBalance and Tool_Sum match on.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultBH() { return new AyDataGridViewLinkColumn(); }
		public bool HasBH { get { return _BH != null; } set { if (HasBH == value) return; BH = value ? DefaultBH() : null; } }
		private AyDataGridViewLinkColumn _BH;
		public AyDataGridViewLinkColumn BH
		{
			get { return _BH; }
			set
			{
				if (_BH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_BH, value);
				_BH = value;
				OnBHChanged(e);
				BHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> BHChanged;
		protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// S2 is typed int in InitializeComponent; Tool_HQJLAdd fills it from the standard item's
		/// CDIR.
		/// </summary>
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
		/// S3 to S5 use the money column type. Tool_ReadBalance fills S3, while Tool_HJ and
		/// Tool_Sum recompute all three.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS3() { return new AyDataGridViewMoneyBoxColumn(); }
		public bool HasS3 { get { return _S3 != null; } set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }
		private AyDataGridViewMoneyBoxColumn _S3;
		public AyDataGridViewMoneyBoxColumn S3
		{
			get { return _S3; }
			set
			{
				if (_S3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S3Changed;
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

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

		protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// ZY is the one writable text column; none of the commands here write to it.
		/// </summary>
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

		protected virtual AyDataGridViewTextBoxColumn DefaultLM1() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// LM1 is read-only in the grid; Tool_Sum filters its source rows on an LM1 column of the
		/// same name.
		/// </summary>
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
		/// Factory for the menu item that runs Tool_HQJLAdd.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HQJLAdd() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Unlike the column flags, this setter has no same-value check: setting true while an item
		/// exists builds a new one, and the property setter disposes the old one.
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
				// The old item is disposed before the field changes. The new item is initialised
				// against MenuStrip_Tool and added there, so MenuStrip_Tool must already exist.
				if (e.OldValue != null) e.OldValue.Dispose();
				_MenuStrip_Tool_HQJLAdd = value;
				if (e.NewValue != null)
				{
					if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HQJLAdd");
					e.NewValue.Name = "Tool_HQJLAdd";
					e.NewValue.Body.Text = "获取标准项目";
					// Click is wired to the wrapper rather than to Tool_HQJLAdd, so the command
					// always runs between ExecuteBegin and ExecuteEnd.
					e.NewValue.Click += MenuStrip_Tool_HQJLAdd_Click;
					MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				}
			}
		}
		/// <summary>
		/// Uses the clicked item's engineer when the sender is an IToolStripItem, and this item
		/// otherwise. An exception from the command is logged and not rethrown, and ExecuteEnd runs
		/// either way.
		/// </summary>
		public virtual void MenuStrip_Tool_HQJLAdd_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_HQJLAdd;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_HQJLAdd(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReadBalance() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Same replace-on-true behaviour as HasMenuStrip_Tool_HQJLAdd; this item runs
		/// Tool_ReadBalance.
		/// </summary>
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
					e.NewValue.Body.Text = "读取余额";
					e.NewValue.Click += MenuStrip_Tool_ReadBalance_Click;
					MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				}
			}
		}
		public virtual void MenuStrip_Tool_ReadBalance_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_ReadBalance;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_ReadBalance(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Same pattern; this item runs Tool_HJ.
		/// </summary>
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
		public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_HJ;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_HJ(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Sum() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Same pattern; this item runs Tool_Sum.
		/// </summary>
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
		public virtual void MenuStrip_Tool_Sum_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_Sum;
			try { toolStrip.Engineer.ExecuteBegin(); Tool_Sum(); }
			catch (Exception ex) { toolStrip.Engineer.LogError(ex); }
			finally { toolStrip.Engineer.ExecuteEnd(); }
		}

		/// <summary>
		/// Appends one new detail row per standard item of module BmN. Rows already present are not
		/// consulted, so each call adds a full set.
		/// </summary>
		public virtual void Tool_HQJLAdd()
		{
			// The host id is read from MemoryRow under the mapping's target column, then resolved
			// to the host entity through the mapping's source table.
			var mapping = ModTable.ModMappingHOST;
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			var tableApp = Runings.DefaultDB.GetOrAdd("OAFile", "Base");
			// 从标准项目表中查到的行 (DALB = this module, VIE = Mx), as in GalneTra's Tool_HQJLAdd
			var itemView = tableApp.DBSeach("*", "OAFileBase", "DALB='BmN' AND VIE='Mx'");
			// NewRows creates exactly itemView.Count rows from a template holding VIE=Doc, so
			// index i of newRows pairs with index i of itemView. With no standard items, the loop
			// adds nothing.
			var newRows = ModTable.NewRows(itemView.Count, new MemoryView(new MemoryRow { { "VIE", "Doc" } }));
			for (int i = 0; i < newRows.Count; i++)
			{
				var item = newRows[i];
				var itemItem = itemView[i];
				// Each row takes the host's Uuid and YEAR, the item's BH1 as BH, TITLE as S1 and
				// CDIR as S2, and starts with STATUS 草稿.
				item["HOST"] = host.Uuid;
				item["YEAR"] = host.Row["YEAR"];
				item["BH"] = itemItem["BH1"];
				item["S1"] = itemItem["TITLE"];
				item["S2"] = itemItem["CDIR"];
				item["STATUS"] = "草稿";
			}
			// The prepared rows go through ModTable.DBNewRows, its result is appended to ModView,
			// and ReputAll refreshes the display.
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
			// Resolves the host the same way as Tool_HQJLAdd.
			var mapping = ModTable.ModMappingHOST;
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			// Hosts at level 社区 or 农办 are filled by Tool_Sum instead, and a 办结 host is left as it
			// is; both cases return before any row is read.
			if ("社区".Equals(host.Row["LM8"]) || "农办".Equals(host.Row["LM8"])) return;
			if ("办结".Equals(host.Row["STATUS"])) return;
			string year = Convert.ToString(host.Row["YEAR"]);
			string dwbh = Convert.ToString(host.Row["DEPCDIR"]);
			// With no year or no unit code the method stops, and no rows are read or saved.
			if (MemTool.IsEmpty(year) || MemTool.IsEmpty(dwbh)) return;
			var rows = ModTable.DBSeachMx(null, hostId);
			foreach (DataRowView item in rows)
			{
				// Rows with an empty BH keep their S3. Every other row has S3 overwritten, with 0
				// when no balance row matches.
				if (!MemTool.IsEmpty(Convert.ToString(item["BH"])))
					item["S3"] = EndBalance(Convert.ToString(item["BH"]), year, dwbh);
			}
			// Saves every loaded row, including the ones left unchanged.
			ModTable.DBSave(rows);
			Engineer.ReputAll();
		}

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
			// Totals can only be recomputed while the host is 草稿 or 退回修改. Any other status,
			// including an empty one, shows the message and stops before rows are loaded.
			if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"]))
			{
				MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
				return;
			}
			var rows = ModTable.DBSeachMx(null, hostId);
			// S1 is the title column that marks total rows; S3, S4 and S5 are totalled separately.
			SumInto(rows, "S1", new[] { "S3", "S4", "S5" });
			ModTable.DBSave(rows);
			Engineer.ReputAll();
		}

		/// <summary>
		/// For each column, the first pass adds up every row whose title lacks 合计 and the second
		/// pass writes that sum into every row whose title has it. Example: 甲 = 10, 乙 = 5 and 合计 =
		/// 99 give 合计 = 15. A null title becomes an empty string and counts as a detail row.
		/// Several total rows all get the same overall sum, not subtotals.
		/// </summary>
		protected static void SumInto(ModView rows, string titleColumn, string[] columns)
		{
			foreach (string c in columns)
			{
				// The sum restarts at zero for each column, so S4 does not carry over S3's total.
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
			// Unit-level hosts (单位) are not aggregated, and a 办结 host is left as it is; both
			// return before any row is loaded.
			if ("单位".Equals(host.Row["LM8"]) || "办结".Equals(host.Row["STATUS"])) return;
			var rows = ModTable.DBSeachMx(null, hostId);
			foreach (DataRowView item in rows)
			{
				string where;
				// The filter depends on the host level. A 社区 host sums 单位明细 rows with the same
				// year, item code and LOCA. A 农办 host sums 社区明细 rows with the same year and item
				// code, whatever their LOCA. Any other LM8, including an empty one, returns on the
				// first row and saves nothing.
				if ("社区".Equals(host.Row["LM8"]))
					where = "LM1='单位明细' AND YEAR=@p0 AND BH=@p1 AND LOCA=@p2";
				else if ("农办".Equals(host.Row["LM8"]))
					where = "LM1='社区明细' AND YEAR=@p0 AND BH=@p1";
				else return;
				// Only fixed text is joined into the SQL; year, item code and LOCA go in as @p0 to
				// @p2, and the 农办 filter does not use @p2.
				var src = Runings.DefaultDB.Query("SELECT * FROM BmNBase WHERE " + where, Convert.ToString(host.Row["YEAR"]), Convert.ToString(item["BH"]), Convert.ToString(host.Row["LOCA"]));
				// S3, S4 and S5 are each replaced by the sum over the matched rows, or 0 when none
				// match. For example, two 单位明细 rows with S3 of 100 and 50 give S3 = 150.
				foreach (string c in new[] { "S3", "S4", "S5" })
				{
					decimal sum = 0;
					foreach (DataRow s in src.Rows) sum += ToolObject.ParseDecimal(s[c]);
					item[c] = sum;
				}
			}
			// Saves all detail rows, then refreshes through Engineer.Tree rather than through
			// Engineer.ReputAll as the other commands do.
			ModTable.DBSave(rows);
			Engineer.Tree.ReputAll();
		}

		/// <summary>
		/// Whenever a new menu strip is installed, the four commands are appended under its tool
		/// menu in this order; a null menu strip adds nothing.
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
