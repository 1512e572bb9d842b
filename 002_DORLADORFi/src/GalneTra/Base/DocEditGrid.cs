/*
 * Sets up a grid view over the GalneTra module's Base table with the Doc view. It shows eleven
 * bound columns and adds two commands to the Tool menu. Each column sits behind a Has flag, a
 * property and a change hook: setting a flag creates or drops the column, and the hook keeps
 * DataGridView.Columns in step with it, disposing any column it replaces. DefineComponent turns
 * every column on, InitializeComponent styles them, and OnMenuStripChanged adds the menu items
 * once a menu strip is assigned. One command seeds rows for the current host from a standard item
 * list in OAFile/Base; the other sums S3 and S5 from lower-level rows into the host's detail rows
 * and saves them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;
namespace DORLADOR.Fi.GalneTra.Base
{

	/// <summary>
	/// Every column and menu item follows the same pattern of a Default factory, a Has flag, a
	/// property and a hook. Adding a column means repeating that set and switching its flag on in
	/// DefineComponent.
	/// </summary>
	public class DocEditGrid : FormGridView
	{
		/// <summary>
		/// ModName, TableName and VieName are assigned after the base call, so these values are the
		/// ones that remain.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "GalneTra";
			TableName = "Base";
			VieName = "Doc";
		}

		/// <summary>
		/// Every column property below is dereferenced, so each one must already exist through its
		/// Has flag in DefineComponent. All columns are read-only except LM1, which also keeps its
		/// default width. S2 is right-aligned for its int values.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();


			{
				// 
				// DataGridView
				// 
				// 
				// STATUS
				// 
				STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
				STATUS.DataPropertyName = "STATUS";
				STATUS.HeaderText = "平衡状态";
				STATUS.MinimumWidth = 40;
				STATUS.Name = "STATUS";
				STATUS.ReadOnly = true;
				STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
				STATUS.TrackVisitedState = false;
				STATUS.ValueType = typeof(string);
				STATUS.Width = 80;

				// 
				// GRPCDIR
				// 
				GRPCDIR.DataPropertyName = "GRPCDIR";
				GRPCDIR.HeaderText = "单位编号";
				GRPCDIR.MinimumWidth = 40;
				GRPCDIR.Name = "GRPCDIR";
				GRPCDIR.ReadOnly = true;
				GRPCDIR.ValueType = typeof(string);
				GRPCDIR.Width = 80;

				// 
				// GRPTITLE
				// 
				GRPTITLE.DataPropertyName = "GRPTITLE";
				GRPTITLE.HeaderText = "单位名称";
				GRPTITLE.MinimumWidth = 40;
				GRPTITLE.Name = "GRPTITLE";
				GRPTITLE.ReadOnly = true;
				GRPTITLE.ValueType = typeof(string);
				GRPTITLE.Width = 120;

				DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

				// 
				// S1
				// 
				S1.DataPropertyName = "S1";
				S1.HeaderText = "项目";
				S1.MinimumWidth = 40;
				S1.Name = "S1";
				S1.ReadOnly = true;
				S1.ValueType = typeof(string);
				S1.Width = 200;

				DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

				// 
				// BH
				// 
				BH.ActiveLinkColor = System.Drawing.Color.Blue;
				BH.DataPropertyName = "BH";
				BH.HeaderText = "编号";
				BH.MinimumWidth = 40;
				BH.Name = "BH";
				BH.ReadOnly = true;
				BH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
				BH.TrackVisitedState = false;
				BH.ValueType = typeof(string);
				BH.Width = 80;

				// 
				// S2
				// 
				S2.DataPropertyName = "S2";
				S2.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
				S2.HeaderText = "行次";
				S2.MinimumWidth = 40;
				S2.Name = "S2";
				S2.ReadOnly = true;
				S2.ValueType = typeof(int);
				S2.Width = 80;

				// 
				// S3
				// 
				S3.DataPropertyName = "S3";
				S3.HeaderText = "面积";
				S3.MinimumWidth = 40;
				S3.Name = "S3";
				S3.ReadOnly = true;
				S3.ValueType = typeof(decimal);
				S3.Width = 200;

				// 
				// S4
				// 
				S4.DataPropertyName = "S4";
				S4.HeaderText = "备注";
				S4.MinimumWidth = 40;
				S4.Name = "S4";
				S4.ReadOnly = true;
				S4.ValueType = typeof(string);
				S4.Width = 200;

				// 
				// S5
				// 
				S5.DataPropertyName = "S5";
				S5.HeaderText = "去年核实数";
				S5.MinimumWidth = 40;
				S5.Name = "S5";
				S5.ReadOnly = true;
				S5.ValueType = typeof(decimal);
				S5.Width = 200;

				// 
				// ZY
				// 
				ZY.DataPropertyName = "ZY";
				ZY.HeaderText = "相关事项说明";
				ZY.MinimumWidth = 40;
				ZY.Name = "ZY";
				ZY.ReadOnly = true;
				ZY.ValueType = typeof(string);
				ZY.Width = 300;

				// 
				// LM1
				// 
				LM1.DataPropertyName = "LM1";
				LM1.HeaderText = "数据标识";
				LM1.MinimumWidth = 40;
				LM1.Name = "LM1";
				LM1.ValueType = typeof(string);
			}

			this.DataGridView.ColumnHeadersHeight = 100; //column标题高度

			InitializeComboBox();

			Title = "清查表23";
		}
		/// <summary>
		/// Builds a lookup table with string columns DIR, CDIR, TITLE and DEFAULTVALUE and leaves
		/// it without rows. The method is virtual, so a subclass can replace or fill it.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");

			comboBoxTable.Columns.AddRange(new[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive set, values that differ only in letter case stay distinct when
			// the table is searched or filtered.
			comboBoxTable.CaseSensitive = true;

			comboBoxTable.BeginLoadData();

			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// This is the factory HasSTATUS uses. STATUS and BH are the two link columns, so an
		/// override must return a link column.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{
			return new AyDataGridViewLinkColumn();
		}

		/// <summary>
		/// True while a STATUS column exists. Setting the current value does nothing. Setting true
		/// builds a column from DefaultSTATUS; setting false assigns null, which removes and
		/// disposes the column through OnSTATUSChanged.
		/// </summary>
		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}

			set
			{
				if (HasSTATUS == value)
				{
					return;
				}

				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		private AyDataGridViewLinkColumn _STATUS;
		public AyDataGridViewLinkColumn STATUS
		{
			get
			{
				return _STATUS;
			}

			// The change arguments are built before the field is overwritten, so they carry the
			// old column. The hook runs before STATUSChanged, so subscribers see the grid already
			// updated. Assigning the same instance returns without raising anything.
			set
			{
				if (_STATUS == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				this.STATUSChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after the grid has been updated. Either the old or the new column in the
		/// arguments may be null.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

		/// <summary>
		/// The old column is removed and then disposed, so a column taken out this way cannot be
		/// reused. A new column turns on HasDataGridView and is bound under the name STATUS only if
		/// it is not inited yet. Example: replacing column A with B disposes A, inits B and adds B,
		/// leaving one STATUS column.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "STATUS");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// GRPCDIR uses a plain text-box column and follows the same flag, property and hook steps
		/// as STATUS.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasGRPCDIR
		{
			get
			{
				return _GRPCDIR != null;
			}

			set
			{
				if (HasGRPCDIR == value)
				{
					return;
				}

				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _GRPCDIR;
		public AyDataGridViewTextBoxColumn GRPCDIR
		{
			get
			{
				return _GRPCDIR;
			}

			set
			{
				if (_GRPCDIR == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				this.GRPCDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

		/// <summary>
		/// Columns.Add appends, so a GRPCDIR column replaced after startup moves to the far right
		/// of the grid rather than keeping its old position.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "GRPCDIR");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// GRPTITLE is a text-box column built by the same pattern.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE != null;
			}

			set
			{
				if (HasGRPTITLE == value)
				{
					return;
				}

				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _GRPTITLE;
		public AyDataGridViewTextBoxColumn GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}

			set
			{
				if (_GRPTITLE == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				this.GRPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "GRPTITLE");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S1 is a text-box column created through HasS1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}

			set
			{
				if (HasS1 == value)
				{
					return;
				}

				S1 = value ? DefaultS1() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S1;
		public AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}

			set
			{
				if (_S1 == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				this.S1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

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
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, DataGridView, "S1");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// BH is the second link column. Its default comes from DefaultBH and is bound under the
		/// name BH.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultBH()
		{
			return new AyDataGridViewLinkColumn();
		}

		public bool HasBH
		{
			get
			{
				return _BH != null;
			}

			set
			{
				if (HasBH == value)
				{
					return;
				}

				BH = value ? DefaultBH() : null;
			}
		}

		private AyDataGridViewLinkColumn _BH;
		public AyDataGridViewLinkColumn BH
		{
			get
			{
				return _BH;
			}

			set
			{
				if (_BH == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_BH, value);
				_BH = value;
				OnBHChanged(e);
				this.BHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewLinkColumn> BHChanged;

		protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "BH");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S2 is a text-box column here, while InitializeComponent gives it an int value type and
		/// right alignment.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}

			set
			{
				if (HasS2 == value)
				{
					return;
				}

				S2 = value ? DefaultS2() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S2;
		public AyDataGridViewTextBoxColumn S2
		{
			get
			{
				return _S2;
			}

			set
			{
				if (_S2 == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				this.S2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "S2");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S3 is a text-box column with a decimal value type; Tool_Sum writes its summed value.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}

			set
			{
				if (HasS3 == value)
				{
					return;
				}

				S3 = value ? DefaultS3() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S3;
		public AyDataGridViewTextBoxColumn S3
		{
			get
			{
				return _S3;
			}

			set
			{
				if (_S3 == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				this.S3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "S3");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S4 is a text-box column created through HasS4.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}

			set
			{
				if (HasS4 == value)
				{
					return;
				}

				S4 = value ? DefaultS4() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S4;
		public AyDataGridViewTextBoxColumn S4
		{
			get
			{
				return _S4;
			}

			set
			{
				if (_S4 == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				this.S4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "S4");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S5 alone uses a money column. The property and the S5Changed event are typed to it, so
		/// an override of DefaultS5 must return that type.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS5()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}

		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}

			set
			{
				if (HasS5 == value)
				{
					return;
				}

				S5 = value ? DefaultS5() : null;
			}
		}

		private AyDataGridViewMoneyBoxColumn _S5;
		public AyDataGridViewMoneyBoxColumn S5
		{
			get
			{
				return _S5;
			}

			set
			{
				if (_S5 == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				this.S5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S5Changed;

		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "S5");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// ZY is a text-box column created through HasZY.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZY()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasZY
		{
			get
			{
				return _ZY != null;
			}

			set
			{
				if (HasZY == value)
				{
					return;
				}

				ZY = value ? DefaultZY() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _ZY;
		public AyDataGridViewTextBoxColumn ZY
		{
			get
			{
				return _ZY;
			}

			set
			{
				if (_ZY == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				this.ZYChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "ZY");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// LM1 is a text-box column. It is the last one added, so it sits rightmost.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasLM1
		{
			get
			{
				return _LM1 != null;
			}

			set
			{
				if (HasLM1 == value)
				{
					return;
				}

				LM1 = value ? DefaultLM1() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _LM1;
		public AyDataGridViewTextBoxColumn LM1
		{
			get
			{
				return _LM1;
			}

			set
			{
				if (_LM1 == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
				OnLM1Changed(e);
				this.LM1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
				{
					e.NewValue.Init(false, DataGridView, "LM1");
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		public DocEditGrid()
		{
		}

		/// <summary>
		/// Each flag appends its column, so this order is the grid's left-to-right order, from
		/// STATUS first to LM1 last.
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
		/// Returns the type's full name wrapped in dots as a fixed string, so it must be edited if
		/// the class is renamed or moved.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.GalneTra.Base.DocEditGrid.";
		}

		/// <summary>
		/// Totals are switched off both for the whole grid and, in the next override, for selected
		/// rows.
		/// </summary>
		protected override bool DefaultAllowTotal()
		{
			return false;
		}

		protected override bool DefaultAllowTotalSelected()
		{
			return false;
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HQJLAdd()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// This flag has no equality guard, unlike the column flags. Setting it to true while an
		/// item exists builds a new item, and the property setter disposes the old one before the
		/// new one is attached.
		/// </summary>
		public bool HasMenuStrip_Tool_HQJLAdd
		{
			get
			{
				return _MenuStrip_Tool_HQJLAdd != null;
			}

			set
			{
				MenuStrip_Tool_HQJLAdd = value ? DefaultMenuStrip_Tool_HQJLAdd() : null;
			}
		}

		private AyToolStripMenuItem _MenuStrip_Tool_HQJLAdd;
		public AyToolStripMenuItem MenuStrip_Tool_HQJLAdd
		{
			get
			{
				return _MenuStrip_Tool_HQJLAdd;
			}

			// The Changing hook runs before the field changes and disposes the previous item. The
			// Changed hook then configures the new item. No public event is raised for this
			// property.
			set
			{
				if (_MenuStrip_Tool_HQJLAdd == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HQJLAdd, value);
				OnMenuStrip_Tool_HQJLAddChanging(e);
				_MenuStrip_Tool_HQJLAdd = value;
				OnMenuStrip_Tool_HQJLAddChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_HQJLAddChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Init binds the item to MenuStrip_Tool only once. The name, text and Click handler are
		/// set on every newly assigned item, which is then appended to the Tool drop-down, so that
		/// drop-down must exist by then.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_HQJLAddChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_HQJLAdd");
				}
				e.NewValue.Name = "Tool_HQJLAdd";
				e.NewValue.Body.Text = "获取标准项目";
				e.NewValue.Click += MenuStrip_Tool_HQJLAdd_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The sender is used when it is a toolbar item; otherwise the property is used, so the
		/// method also works with any other sender. ExecuteEnd runs even on failure, and exceptions
		/// are logged through the engineer rather than rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_HQJLAdd_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_HQJLAdd;
			try
			{
				toolStrip.Engineer.ExecuteBegin();
				Tool_HQJLAdd();
			}
			catch (Exception ex)
			{
				toolStrip.Engineer.LogError(ex);
			}
			finally
			{
				toolStrip.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// The host UUID is read from the current record through the HOST mapping's target column
		/// and then resolved to an entity in the mapping's source table.
		/// </summary>
		public virtual void Tool_HQJLAdd()
		{
			var mapping = ModTable.ModMappingHOST;
			// 当前企业UUID
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			var nowV = GetActivatedRows();
			// tableApp supplies the standard item list and table is this grid's own table. Both
			// are taken from the default database by module and table name.
			var tableApp = Runings.DefaultDB.GetOrAdd("OAFile", "Base");
			var table = Runings.DefaultDB.GetOrAdd("GalneTra", "Base");
			// 从标准项目表中查到的行
			var itemView = tableApp.DBSeach("*", "OAFileBase", "DALB='GalneTra'AND VIE='Mx'");
			// The template row gives every created row VIE = Doc, which matches VieName set in
			// InitializePara.
			var row = new MemoryRow
			{
				{ "VIE", "Doc" },
			};
			// NewRows is asked for itemView.Count rows, so the loop can pair newRows[i] with
			// itemView[i] by index.
			var newRows = table.NewRows(itemView.Count, new MemoryView(row));
			for (int i = 0; i < newRows.Count; i++)
			{
				var item = newRows[i];
				var itemItem = itemView[i];
				// Field mapping: the host UUID goes into HOST, BH1 into BH, TITLE into S1 and CDIR
				// into S2, and STATUS is set to "草稿".
				item["HOST"] = host.Uuid;
				item["BH"] = itemItem["BH1"];
				item["S1"] = itemItem["TITLE"];
				item["S2"] = itemItem["CDIR"];
				item["STATUS"] = "草稿";
			}
			// Only the rows that DBNewRows returns are appended to ModView. Engineer.ReputAll runs
			// after that.
			ModView.AddRange(table.DBNewRows(true, newRows));
			Engineer.ReputAll();
		}

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Sum()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Sum
		{
			get
			{
				return _MenuStrip_Tool_Sum != null;
			}

			set
			{
				MenuStrip_Tool_Sum = value ? DefaultMenuStrip_Tool_Sum() : null;
			}
		}

		private AyToolStripMenuItem _MenuStrip_Tool_Sum;
		public AyToolStripMenuItem MenuStrip_Tool_Sum
		{
			get
			{
				return _MenuStrip_Tool_Sum;
			}

			set
			{
				if (_MenuStrip_Tool_Sum == value)
				{
					return;
				}

				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Sum, value);
				OnMenuStrip_Tool_SumChanging(e);
				_MenuStrip_Tool_Sum = value;
				OnMenuStrip_Tool_SumChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_SumChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_SumChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_Sum");
				}
				e.NewValue.Name = "Tool_Sum";
				e.NewValue.Body.Text = "汇总数据";
				e.NewValue.ImageKey = "Sum";
				e.NewValue.Click += MenuStrip_Tool_Sum_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Sum_Click(object sender, EventArgs e)
		{
			var toolStrip = sender as IToolStripItem ?? MenuStrip_Tool_Sum;
			try
			{
				toolStrip.Engineer.ExecuteBegin();
				Tool_Sum();
			}
			catch (Exception ex)
			{
				toolStrip.Engineer.LogError(ex);
			}
			finally
			{
				toolStrip.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Prepares a value for a single-quoted SQL literal by doubling each quote, so a'b becomes
		/// a''b. A null value returns null, which string concatenation in Tool_Sum turns into an
		/// empty literal.
		/// </summary>
		private static string SqlText(object value)
		{
			return value?.ToString().Replace("'", "''");
		}

		/// <summary>
		/// For the current host, each detail row gets S3 and S5 set to the sums over its matching
		/// lower-level rows, and then the rows are saved.
		/// </summary>
		public virtual void Tool_Sum()
		{
			var mapping = ModTable.ModMappingHOST;
			// 当前企业UUID
			var hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			var host = mapping.SourceModTable.GetEntityByUuid(hostId, true);
			// Hosts whose LM8 is "单位" get no roll-up. The same holds for hosts whose STATUS is
			// "办结". Both checks read the host entity's row.
			if ("单位".Equals(host.Row["LM8"]))
			{
				return;
			}
			if ("办结".Equals(host.Row["STATUS"]))
			{
				return;
			}
			// 当前明细表
			var Mxv = ModTable.DBSeachMx(null, hostId);
			// If the host has no detail rows, there is nothing to fill or save.
			if (Mxv.Count == 0)
			{
				return;
			}
			// 面积总和
			double sumArea = 0;
			// 当前面积
			double area = 0;
			// 去年核实数
			double DQydHSS = 0;
			// 去年核实数总和
			double WDJWLL = 0;
			// Ssv holds the source rows for the current detail row. It is reassigned for each item
			// in both LM8 branches.
			ModView Ssv = null;
			foreach (DataRowView item in Mxv)
			{
				// The totals restart for each detail row, so sums never carry over from one item
				// to the next.
				sumArea = 0;
				WDJWLL = 0;
				// A "社区" host sums "单位明细" rows that share YEAR, BH and LOCA. A "农办" host sums
				// "社区明细" rows matched on YEAR and BH only, across every LOCA.
				if ("社区".Equals(host.Row["LM8"]))
				{
					Ssv = ModTable.DBSeach("*", "GalneTraBase", "LM1='单位明细' AND YEAR='" + SqlText(host.Row["YEAR"]) + "'  AND BH='" + SqlText(item["BH"]) + "'  AND LOCA='" + SqlText(host.Row["LOCA"]) + "'");
				}
				else if ("农办".Equals(host.Row["LM8"]))
				{
					Ssv = ModTable.DBSeach("*", "GalneTraBase", "LM1='社区明细' AND YEAR='" + SqlText(host.Row["YEAR"]) + "'  AND BH='" + SqlText(item["BH"]) + "'");
				}
				foreach (DataRowView itemSs in Ssv)
				{
					area = 0;
					DQydHSS = 0;
					// A blank S3 or S5 counts as zero. Any other text must convert to double, or
					// Convert throws and the click handler logs the error. Example: source S3
					// values 12.5, blank and 7 give sumArea 19.5.
					if (!MemTool.IsEmpty(itemSs["S3"].ToString()))
					{
						area = Convert.ToDouble(itemSs["S3"]);
					}
					if (!MemTool.IsEmpty(itemSs["S5"].ToString()))
					{
						DQydHSS = Convert.ToDouble(itemSs["S5"]);
					}
					sumArea += area;
					WDJWLL += DQydHSS;
				}
				// The sums are written into the host's detail rows in memory. DBSave then persists
				// the whole view in a single call, followed by Engineer.Tree.ReputAll.
				item["S3"] = sumArea;
				item["S5"] = WDJWLL;
			}
			ModTable.DBSave(Mxv);
			Engineer.Tree.ReputAll();
		}
		/// <summary>
		/// Menu items are created only when a non-null strip is set. Because those flags have no
		/// guard, each new strip gets freshly built items and the previous items are disposed.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_HQJLAdd = true;
				HasMenuStrip_Tool_Sum = true;
			}
		}

		/// <summary>
		/// Adds nothing beyond the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
	}
}
