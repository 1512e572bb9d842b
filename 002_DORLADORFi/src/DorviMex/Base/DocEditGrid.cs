/*
 * Builds an editable grid whose title is 应收款项清查. Each column exists on demand through a pair of
 * members, a Has* flag and a column property, and every setter funnels into a virtual On*Changed
 * handler that disposes the replaced column and initializes the new one. Leaf columns are added to
 * DataGridView.Columns. Panel columns are only initialized and are then passed as the parent to
 * their children's Init, so turning on a child forces its parent into existence. DefineComponent
 * switches every column on, InitializeComponent then sets headers, widths and value types, and
 * OnMenuStripChanged adds an import item and a new-data item under the Tool menu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using System.Collections.Generic;
using System.ComponentModel;

namespace DORLADOR.Fi.DorviMex.Base
{
	/// <summary>
	/// Every column and menu item repeats one pattern: a Default* factory, a Has* switch, a
	/// property with a backing field, and a virtual change handler. A subclass can therefore
	/// override a factory to supply a different column instance, or override a handler to change
	/// how the column is attached.
	/// </summary>
	public class DocEditGrid : FormGridView
	{
		/// <summary>
		/// Assigns comboBoxTable a new table with four string columns: DIR, CDIR, TITLE and
		/// DEFAULTVALUE. The BeginLoadData/EndLoadData pair has nothing between it, so the table is
		/// left with no rows here. InitializeComponent calls this as one of its last steps, which
		/// makes an override the place to fill it.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(String)), new DataColumn("CDIR", typeof(String)), new DataColumn("TITLE", typeof(String)), new DataColumn("DEFAULTVALUE", typeof(String)) });
			// With CaseSensitive on, Select filters and string comparisons on this table treat "a"
			// and "A" as different values.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Called by the HasSTATUS setter only when the flag turns on. Overriding it is how a
		/// subclass supplies its own link column instance.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }

		/// <summary>
		/// The getter only tests the backing field for null. Setting true creates a column through
		/// DefaultSTATUS, and setting false assigns null. Assigning the current state again returns
		/// early, so HasSTATUS = true on an existing column keeps that column instead of building a
		/// new one.
		/// </summary>
		public bool HasSTATUS { get { return this._STATUS != null; } set { if (this.HasSTATUS == value) return; this.STATUS = value ? this.DefaultSTATUS() : null; } }

		private AyDataGridViewLinkColumn _STATUS;
		/// <summary>
		/// Equality is by reference, so assigning the same instance does nothing. The field is
		/// written before OnSTATUSChanged runs, so the handler and the STATUSChanged subscribers
		/// already read the new column through the property. The args still carry both the old and
		/// the new value.
		/// </summary>
		public AyDataGridViewLinkColumn STATUS { get { return this._STATUS; } set { if (this._STATUS == value) return; PropertyChangeArgs<AyDataGridViewLinkColumn> arg = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value); this._STATUS = value; this.OnSTATUSChanged(arg); this.STATUSChanged?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// Shared by both directions of the switch. On true, OldValue is null and NewValue is a
		/// fresh column. On false, OldValue is the existing column and NewValue is null. On a
		/// direct swap, both are set.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			// The old column is taken out of the grid before it is disposed, so the grid's column
			// collection never keeps a disposed column.
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Runs before DataGridView is dereferenced by Init and Columns.Add below,
				// mirroring how child columns turn on their parent before using it.
				this.HasDataGridView = true;
				// The IsInited check lets a caller assign a column it has already initialized
				// without a second Init. The string is the name passed to Init for this column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the GRPCDIR text column. Like every Default* method here, it is only reached
		/// when the matching Has* flag changes from false to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 填报单位(原为总账单位---现人财物统一各单位都有比如此表)
		/// </summary>
		public bool HasGRPCDIR { get { return this._GRPCDIR != null; } set { if (this.HasGRPCDIR == value) return; this.GRPCDIR = value ? this.DefaultGRPCDIR() : null; } }

		/// <summary>
		/// A null value means the column is absent, and HasGRPCDIR reads exactly this.
		/// </summary>
		private AyDataGridViewTextBoxColumn _GRPCDIR;
		/// <summary>
		/// 填报单位(原为总账单位---现人财物统一各单位都有比如此表)
		/// </summary>
		public AyDataGridViewTextBoxColumn GRPCDIR { get { return this._GRPCDIR; } set { if (this._GRPCDIR == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR, value); this._GRPCDIR = value; this.OnGRPCDIRChanged(arg); this.GRPCDIRChanged?.Invoke(this, arg); } }
		/// <summary>
		/// Raised after OnGRPCDIRChanged returns, so subscribers run only once the new column has
		/// been attached to the grid.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		/// <summary>
		/// 填报单位(原为总账单位---现人财物统一各单位都有比如此表)
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Same sequence as STATUS: remove the old column from the grid, then dispose it.
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// The column is initialized under the grid with the name "GRPCDIR" before being
				// added to DataGridView.Columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "GRPCDIR");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for GRPTITLE. It is enabled right after GRPCDIR in DefineComponent, so it
		/// follows it in the column collection.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 单位名称，总账单位名。
		/// </summary>
		public bool HasGRPTITLE { get { return this._GRPTITLE != null; } set { if (this.HasGRPTITLE == value) return; this.GRPTITLE = value ? this.DefaultGRPTITLE() : null; } }

		private AyDataGridViewTextBoxColumn _GRPTITLE;
		/// <summary>
		/// 单位名称，总账单位名。
		/// </summary>
		public AyDataGridViewTextBoxColumn GRPTITLE { get { return this._GRPTITLE; } set { if (this._GRPTITLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE, value); this._GRPTITLE = value; this.OnGRPTITLEChanged(arg); this.GRPTITLEChanged?.Invoke(this, arg); } }
		/// <summary>
		/// Raised after the handler, like the other column events in this class.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		/// <summary>
		/// 单位名称，总账单位名。
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old GRPTITLE is detached from the grid and only then disposed.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "GRPTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for Panel1, a text column. InitializeComponent gives Panel5, Panel7 and Panel9 a
		/// decimal ValueType, but they are still created as text-box columns here.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 债务人。由于统一单位改动,此列是“债权人/债务人”b表“单位名称”。
		/// </summary>
		public bool HasPanel1 { get { return this._Panel1 != null; } set { if (this.HasPanel1 == value) return; this.Panel1 = value ? this.DefaultPanel1() : null; } }

		/// <summary>
		/// Backing field for Panel1. Its value is the parent that OnS2Changed hands to S2's Init.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel1;
		/// <summary>
		/// 债务人。由于统一单位改动,此列是“债权人/债务人”b表“单位名称”。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1 { get { return this._Panel1; } set { if (this._Panel1 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value); this._Panel1 = value; this.OnPanel1Changed(arg); this.Panel1Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// 债务人。由于统一单位改动,此列是“债权人/债务人”b表“单位名称”。
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Panel handlers only dispose the old column and never call Columns.Remove, because
			// they never add their column to DataGridView.Columns either. Clearing a Panel this
			// way does not clear the leaf columns that were initialized under it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Makes sure the grid is on before Panel1 is initialized under DataGridView with
				// the name "Panel1". Panel1 is not added to the column collection.
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel1");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 形成原因,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel2 { get { return this._Panel2 != null; } set { if (this.HasPanel2 == value) return; this.Panel2 = value ? this.DefaultPanel2() : null; } }

		/// <summary>
		/// Backing field for Panel2, which OnS3Changed uses as S3's parent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel2;
		/// <summary>
		/// 形成原因,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel2 { get { return this._Panel2; } set { if (this._Panel2 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value); this._Panel2 = value; this.OnPanel2Changed(arg); this.Panel2Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// 形成原因,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Disposes the previous Panel2. S3, if present, stays in the grid untouched.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Panel2 is initialized under the grid only, with no Columns.Add.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel2");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 到期时间,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel3 { get { return this._Panel3 != null; } set { if (this.HasPanel3 == value) return; this.Panel3 = value ? this.DefaultPanel3() : null; } }

		/// <summary>
		/// Backing field for Panel3, which is the parent of S4.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel3;
		/// <summary>
		/// 到期时间,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3 { get { return this._Panel3; } set { if (this._Panel3 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value); this._Panel3 = value; this.OnPanel3Changed(arg); this.Panel3Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// 到期时间,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "Panel3" and not added to DataGridView.Columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel3");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 审批人,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel4 { get { return this._Panel4 != null; } set { if (this.HasPanel4 == value) return; this.Panel4 = value ? this.DefaultPanel4() : null; } }

		/// <summary>
		/// Backing field for Panel4, which is the parent of S5.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel4;
		/// <summary>
		/// 审批人,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4 { get { return this._Panel4; } set { if (this._Panel4 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value); this._Panel4 = value; this.OnPanel4Changed(arg); this.Panel4Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// 审批人,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "Panel4", with the same attach-free treatment as
				// the other Panel columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel4");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 账面数,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel5 { get { return this._Panel5 != null; } set { if (this.HasPanel5 == value) return; this.Panel5 = value ? this.DefaultPanel5() : null; } }

		/// <summary>
		/// Backing field for Panel5, which is the parent of the money column S6.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel5;
		/// <summary>
		/// 账面数,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel5 { get { return this._Panel5; } set { if (this._Panel5 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value); this._Panel5 = value; this.OnPanel5Changed(arg); this.Panel5Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// 账面数,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "Panel5". Its decimal ValueType is only assigned
				// later, in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel5");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 清查核实，此列取合同分类.
		/// </summary>
		public bool HasPanel6 { get { return this._Panel6 != null; } set { if (this.HasPanel6 == value) return; this.Panel6 = value ? this.DefaultPanel6() : null; } }

		/// <summary>
		/// Backing field for Panel6. Panel6 is a second-level parent: Panel61 and Panel62 are
		/// initialized under it, and S7 and S8 sit under those.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel6;
		/// <summary>
		/// 清查核实，此列取合同分类.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel6 { get { return this._Panel6; } set { if (this._Panel6 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value); this._Panel6 = value; this.OnPanel6Changed(arg); this.Panel6Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		/// <summary>
		/// 清查核实，此列取合同分类.
		/// </summary>
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid. Panel61 and Panel62 turn this on when they are
				// enabled.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel6");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 核实数,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel7 { get { return this._Panel7 != null; } set { if (this.HasPanel7 == value) return; this.Panel7 = value ? this.DefaultPanel7() : null; } }

		/// <summary>
		/// Backing field for Panel7, which is the parent of S9.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel7;
		/// <summary>
		/// 核实数,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel7 { get { return this._Panel7; } set { if (this._Panel7 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel7, value); this._Panel7 = value; this.OnPanel7Changed(arg); this.Panel7Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
		/// <summary>
		/// 核实数,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "Panel7".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel7");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 备注,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel8 { get { return this._Panel8 != null; } set { if (this.HasPanel8 == value) return; this.Panel8 = value ? this.DefaultPanel8() : null; } }

		/// <summary>
		/// Backing field for Panel8, which is the parent of SCRIPT.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel8;
		/// <summary>
		/// 备注,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel8 { get { return this._Panel8; } set { if (this._Panel8 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8, value); this._Panel8 = value; this.OnPanel8Changed(arg); this.Panel8Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
		/// <summary>
		/// 备注,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "Panel8".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel8");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 去年,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanel9 { get { return this._Panel9 != null; } set { if (this.HasPanel9 == value) return; this.Panel9 = value ? this.DefaultPanel9() : null; } }

		/// <summary>
		/// Backing field for Panel9, which is the parent of S11.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel9;
		/// <summary>
		/// 去年,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel9 { get { return this._Panel9; } set { if (this._Panel9 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel9, value); this._Panel9 = value; this.OnPanel9Changed(arg); this.Panel9Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
		/// <summary>
		/// 去年,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "Panel9".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel9");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 相关事项,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasPanelW { get { return this._PanelW != null; } set { if (this.HasPanelW == value) return; this.PanelW = value ? this.DefaultPanelW() : null; } }

		/// <summary>
		/// Backing field for PanelW, the shared parent of both ZY and LM1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _PanelW;
		/// <summary>
		/// 相关事项,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn PanelW { get { return this._PanelW; } set { if (this._PanelW == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW, value); this._PanelW = value; this.OnPanelWChanged(arg); this.PanelWChanged?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		/// <summary>
		/// 相关事项,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Initialized under the grid as "PanelW". Enabling either ZY or LM1 brings it in.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelW");
			}
		}

		/// <summary>
		/// Factory for S2, a leaf text column that sits under Panel1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 1,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasS2 { get { return this._S2 != null; } set { if (this.HasS2 == value) return; this.S2 = value ? this.DefaultS2() : null; } }

		private AyDataGridViewTextBoxColumn _S2;
		/// <summary>
		/// 1,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn S2 { get { return this._S2; } set { if (this._S2 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value); this._S2 = value; this.OnS2Changed(arg); this.S2Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// 1,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Leaf columns remove and dispose the old instance the same way STATUS does.
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Turning on HasPanel1 is a no-op if Panel1 already exists. Otherwise it creates
				// Panel1 through OnPanel1Changed, which also turns the grid on. Example: HasS2 =
				// true on a fresh grid creates Panel1, initializes it under the grid, initializes
				// S2 under Panel1, then adds only S2 to Columns.
				this.HasPanel1 = true;
				// The parent passed to Init is Panel1, not the grid. Panel1 therefore has to be
				// non-null here, which is why the previous line comes first.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "S2");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 2,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasS3 { get { return this._S3 != null; } set { if (this.HasS3 == value) return; this.S3 = value ? this.DefaultS3() : null; } }

		/// <summary>
		/// Backing field for S3. Its handler ensures Panel2 exists and initializes S3 under it.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S3;
		/// <summary>
		/// 2,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn S3 { get { return this._S3; } set { if (this._S3 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value); this._S3 = value; this.OnS3Changed(arg); this.S3Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// 2,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Creates Panel2 on demand before it is used as S3's parent.
				this.HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "S3");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 3,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasS4 { get { return this._S4 != null; } set { if (this.HasS4 == value) return; this.S4 = value ? this.DefaultS4() : null; } }

		/// <summary>
		/// Backing field for S4, which is initialized under Panel3.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S4;
		/// <summary>
		/// 3,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn S4 { get { return this._S4; } set { if (this._S4 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value); this._S4 = value; this.OnS4Changed(arg); this.S4Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// 3,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent must exist before Init, so HasPanel3 is forced on first.
				this.HasPanel3 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "S4");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS5() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 4,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasS5 { get { return this._S5 != null; } set { if (this.HasS5 == value) return; this.S5 = value ? this.DefaultS5() : null; } }

		/// <summary>
		/// Backing field for S5, which is initialized under Panel4.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S5;
		/// <summary>
		/// 4,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn S5 { get { return this._S5; } set { if (this._S5 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value); this._S5 = value; this.OnS5Changed(arg); this.S5Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// 4,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces Panel4 into existence before S5 is initialized under it.
				this.HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "S5");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S6 is the first money column. Its handlers take the money-box column type, so
		/// PropertyChangeArgs and the event use that type too.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS6() { return new AyDataGridViewMoneyBoxColumn(); }

		/// <summary>
		/// 5,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasS6 { get { return this._S6 != null; } set { if (this.HasS6 == value) return; this.S6 = value ? this.DefaultS6() : null; } }

		private AyDataGridViewMoneyBoxColumn _S6;
		/// <summary>
		/// 5,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S6 { get { return this._S6; } set { if (this._S6 == value) return; PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S6, value); this._S6 = value; this.OnS6Changed(arg); this.S6Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
		/// <summary>
		/// 5,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces Panel5 into existence before S6 is initialized under it.
				this.HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "S6");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for Panel61, a text column that InitializeComponent still types as decimal.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 增加＋,b合同分类.
		/// </summary>
		public bool HasPanel61 { get { return this._Panel61 != null; } set { if (this.HasPanel61 == value) return; this.Panel61 = value ? this.DefaultPanel61() : null; } }

		private AyDataGridViewTextBoxColumn _Panel61;
		/// <summary>
		/// 增加＋,b合同分类.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel61 { get { return this._Panel61; } set { if (this._Panel61 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel61, value); this._Panel61 = value; this.OnPanel61Changed(arg); this.Panel61Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
		/// <summary>
		/// 增加＋,b合同分类.
		/// </summary>
		protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Like the other Panel columns, Panel61 is disposed without a Columns.Remove, since it
			// was never added.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel61 is nested one level deeper: it turns on Panel6 and is initialized under
				// Panel6 instead of under the grid. The chain for S7 is grid, then Panel6, then
				// Panel61, then S7.
				this.HasPanel6 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel61");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 减少-,b合同分类.
		/// </summary>
		public bool HasPanel62 { get { return this._Panel62 != null; } set { if (this.HasPanel62 == value) return; this.Panel62 = value ? this.DefaultPanel62() : null; } }

		private AyDataGridViewTextBoxColumn _Panel62;
		/// <summary>
		/// 减少-,b合同分类.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel62 { get { return this._Panel62; } set { if (this._Panel62 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel62, value); this._Panel62 = value; this.OnPanel62Changed(arg); this.Panel62Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
		/// <summary>
		/// 减少-,b合同分类.
		/// </summary>
		protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel62 shares Panel6 as its parent with Panel61. Enabling the second of them
				// finds Panel6 already set, and the HasPanel6 guard returns early.
				this.HasPanel6 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel62");
			}
		}

		protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() { return new AyDataGridViewMoneyBoxColumn(); }

		/// <summary>
		/// 6
		/// </summary>
		public bool HasS7 { get { return this._S7 != null; } set { if (this.HasS7 == value) return; this.S7 = value ? this.DefaultS7() : null; } }

		/// <summary>
		/// Backing field for S7, a money column that is initialized under Panel61.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S7;
		/// <summary>
		/// 6
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S7 { get { return this._S7; } set { if (this._S7 == value) return; PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S7, value); this._S7 = value; this.OnS7Changed(arg); this.S7Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
		/// <summary>
		/// 6
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forcing on Panel61 can cascade to Panel6 in turn, so enabling S7 alone builds
				// both ancestors.
				this.HasPanel61 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel61, "S7");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() { return new AyDataGridViewMoneyBoxColumn(); }

		/// <summary>
		/// 7
		/// </summary>
		public bool HasS8 { get { return this._S8 != null; } set { if (this.HasS8 == value) return; this.S8 = value ? this.DefaultS8() : null; } }

		/// <summary>
		/// Backing field for S8, a money column that is initialized under Panel62.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S8;
		/// <summary>
		/// 7
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S8 { get { return this._S8; } set { if (this._S8 == value) return; PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S8, value); this._S8 = value; this.OnS8Changed(arg); this.S8Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
		/// <summary>
		/// 7
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forcing on Panel62 likewise cascades to Panel6 when needed.
				this.HasPanel62 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel62, "S8");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() { return new AyDataGridViewMoneyBoxColumn(); }

		/// <summary>
		/// 8
		/// </summary>
		public bool HasS9 { get { return this._S9 != null; } set { if (this.HasS9 == value) return; this.S9 = value ? this.DefaultS9() : null; } }

		/// <summary>
		/// Backing field for S9, a money column under Panel7.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S9;
		/// <summary>
		/// 8
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S9 { get { return this._S9; } set { if (this._S9 == value) return; PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S9, value); this._S9 = value; this.OnS9Changed(arg); this.S9Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
		/// <summary>
		/// 8
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces Panel7 into existence before S9 is initialized under it.
				this.HasPanel7 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel7, "S9");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// SCRIPT is a text column that sits under Panel8.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 9.综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasSCRIPT { get { return this._SCRIPT != null; } set { if (this.HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; } }

		private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
		/// 9.综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT { get { return this._SCRIPT; } set { if (this._SCRIPT == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value); this._SCRIPT = value; this.OnSCRIPTChanged(arg); this.SCRIPTChanged?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// 9.综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces Panel8 into existence before SCRIPT is initialized under it.
				this.HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel8, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// S11 is a money column under Panel9.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }

		/// <summary>
		/// 10,综合填报视图可以引用此列为其他列.
		/// </summary>
		public bool HasS11 { get { return this._S11 != null; } set { if (this.HasS11 == value) return; this.S11 = value ? this.DefaultS11() : null; } }

		private AyDataGridViewMoneyBoxColumn _S11;
		/// <summary>
		/// 10,综合填报视图可以引用此列为其他列.
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S11 { get { return this._S11; } set { if (this._S11 == value) return; PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S11, value); this._S11 = value; this.OnS11Changed(arg); this.S11Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		/// <summary>
		/// 10,综合填报视图可以引用此列为其他列.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces Panel9 into existence before S11 is initialized under it.
				this.HasPanel9 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel9, "S11");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// ZY is a text column under PanelW.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 说明.性质同LM1。
		/// </summary>
		public bool HasZY { get { return this._ZY != null; } set { if (this.HasZY == value) return; this.ZY = value ? this.DefaultZY() : null; } }

		private AyDataGridViewTextBoxColumn _ZY;
		/// <summary>
		/// 说明.性质同LM1。
		/// </summary>
		public AyDataGridViewTextBoxColumn ZY { get { return this._ZY; } set { if (this._ZY == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY, value); this._ZY = value; this.OnZYChanged(arg); this.ZYChanged?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		/// <summary>
		/// 说明.性质同LM1。
		/// </summary>
		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forces PanelW into existence before ZY is initialized under it.
				this.HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelW, "ZY");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// LM1 is a text column that is also placed under PanelW.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1() { return new AyDataGridViewTextBoxColumn(); }

		/// <summary>
		/// 不可见。
		/// b表单位标记
		/// </summary>
		public bool HasLM1 { get { return this._LM1 != null; } set { if (this.HasLM1 == value) return; this.LM1 = value ? this.DefaultLM1() : null; } }

		private AyDataGridViewTextBoxColumn _LM1;
		/// <summary>
		/// 不可见。
		/// b表单位标记
		/// </summary>
		public AyDataGridViewTextBoxColumn LM1 { get { return this._LM1; } set { if (this._LM1 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1, value); this._LM1 = value; this.OnLM1Changed(arg); this.LM1Changed?.Invoke(this, arg); } }
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		/// <summary>
		/// 不可见。
		/// b表单位标记
		/// </summary>
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// PanelW is usually already present from ZY by this point, so this call normally
				// hits the guard and does nothing.
				this.HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelW, "LM1");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The constructor is empty. Columns, names and menus are all set up by the overridden hook
		/// methods below.
		/// </summary>
		public DocEditGrid()
		{

		}

		/// <summary>
		/// Returns the design path string for this grid to the base class.
		/// </summary>
		protected override String DefaultDesignPath() { return ".DORLADOR.Fi.DorviMex.Base.DocEditGrid."; }

		/// <summary>
		/// Calls the base first so that the three names assigned after it replace any base
		/// defaults. VieName "Doc" is later sent as the vieName import parameter, and
		/// Tool_CustomNew uses the same literal for VIE.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "DorviMex";
			this.TableName = "Base";
			this.VieName = "Doc";
		}

		/// <summary>
		/// Enables every column. Parents are listed before their children, but the children would
		/// create them anyway. Only the leaf columns reach DataGridView.Columns, so the order of
		/// these calls sets their initial order: STATUS, GRPCDIR, GRPTITLE, S2–S6, S7, S8, S9,
		/// SCRIPT, S11, ZY, LM1.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasSTATUS = true;
			this.HasGRPCDIR = true;
			this.HasGRPTITLE = true;
			this.HasPanel1 = true;
			this.HasPanel2 = true;
			this.HasPanel3 = true;
			this.HasPanel4 = true;
			this.HasPanel5 = true;
			this.HasPanel6 = true;
			this.HasPanel7 = true;
			this.HasPanel8 = true;
			this.HasPanel9 = true;
			this.HasPanelW = true;
			this.HasS2 = true;
			this.HasS3 = true;
			this.HasS4 = true;
			this.HasS5 = true;
			this.HasS6 = true;
			this.HasPanel61 = true;
			this.HasPanel62 = true;
			this.HasS7 = true;
			this.HasS8 = true;
			this.HasS9 = true;
			this.HasSCRIPT = true;
			this.HasS11 = true;
			this.HasZY = true;
			this.HasLM1 = true;
		}

		/// <summary>
		/// Dereferences every column property without null checks. It therefore depends on each
		/// Has* flag from DefineComponent still being true, and a cleared column would throw
		/// NullReferenceException here. It binds each column by DataPropertyName, sets headers and
		/// widths, and gives the amount columns a decimal ValueType. It assigns the 宋体 10 font to
		/// DefaultCellStyle repeatedly, with the last assignment winning. It sets the header height
		/// to 75, then calls InitializeComboBox, and sets Title last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.STATUS.DataPropertyName = "STATUS";
			this.STATUS.HeaderText = "平衡状态";
			this.STATUS.MinimumWidth = 40;
			this.STATUS.Name = "STATUS";
			this.STATUS.ValueType = typeof(string);
			this.STATUS.ActiveLinkColor = Color.Blue;
			this.STATUS.Resizable = DataGridViewTriState.True;
			this.STATUS.TrackVisitedState = false;
			this.STATUS.ReadOnly = true;
			this.STATUS.Width = 80;

			this.GRPCDIR.DataPropertyName = "GRPCDIR";
			this.GRPCDIR.HeaderText = "单位编号";
			this.GRPCDIR.MinimumWidth = 40;
			this.GRPCDIR.Name = "GRPCDIR";
			this.GRPCDIR.ValueType = typeof(string);
			this.GRPCDIR.Width = 80;
			this.GRPCDIR.ReadOnly = true;
			this.GRPTITLE.DataPropertyName = "GRPTITLE";
			this.GRPTITLE.HeaderText = "单位名称";
			this.GRPTITLE.MinimumWidth = 40;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ValueType = typeof(string);
			this.GRPTITLE.Width = 120;
			this.GRPTITLE.ReadOnly = true;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.Panel1.DataPropertyName = "Panel1";
			this.Panel1.HeaderText = "债务人";
			this.Panel1.MinimumWidth = 40;
			this.Panel1.Name = "Panel1";
			this.Panel1.ValueType = typeof(string);
			this.Panel2.DataPropertyName = "Panel2";
			this.Panel2.HeaderText = "形成原因";
			this.Panel2.MinimumWidth = 40;
			this.Panel2.Name = "Panel2";
			this.Panel2.ValueType = typeof(string);
			this.Panel3.DataPropertyName = "Panel3";
			this.Panel3.HeaderText = "到期时间";
			this.Panel3.MinimumWidth = 40;
			this.Panel3.Name = "Panel3";
			this.Panel3.ValueType = typeof(string);
			this.Panel4.DataPropertyName = "Panel4";
			this.Panel4.HeaderText = "审批人";
			this.Panel4.MinimumWidth = 40;
			this.Panel4.Name = "Panel4";
			this.Panel4.ValueType = typeof(string);
			this.Panel4.Width = 80;
			this.Panel5.DataPropertyName = "Panel5";
			this.Panel5.HeaderText = "账面数";
			this.Panel5.MinimumWidth = 40;
			this.Panel5.Name = "Panel5";
			this.Panel5.ValueType = typeof(decimal);
			this.Panel5.Width = 80;
			this.Panel6.DataPropertyName = "Panel6";
			this.Panel6.HeaderText = "清查核实";
			this.Panel6.MinimumWidth = 40;
			this.Panel6.Name = "Panel6";
			this.Panel6.ValueType = typeof(string);
			this.Panel7.DataPropertyName = "Panel7";
			this.Panel7.HeaderText = "核实数";
			this.Panel7.MinimumWidth = 40;
			this.Panel7.Name = "Panel7";
			this.Panel7.ValueType = typeof(decimal);
			this.Panel7.Width = 80;
			this.Panel8.DataPropertyName = "Panel8";
			this.Panel8.HeaderText = "备注";
			this.Panel8.MinimumWidth = 40;
			this.Panel8.Name = "Panel8";
			this.Panel8.ValueType = typeof(string);
			this.Panel9.DataPropertyName = "Panel9";
			this.Panel9.HeaderText = "去年核实数";
			this.Panel9.MinimumWidth = 40;
			this.Panel9.Name = "Panel9";
			this.Panel9.ValueType = typeof(decimal);
			this.Panel9.Width = 110;
			this.PanelW.DataPropertyName = "PanelW";
			this.PanelW.HeaderText = "相关事项说明";
			this.PanelW.MinimumWidth = 40;
			this.PanelW.Name = "PanelW";
			this.PanelW.ValueType = typeof(string);
			this.S2.DataPropertyName = "S2";
			this.S2.HeaderText = "1";
			this.S2.Name = "S2";
			this.S2.MinimumWidth = 40;
			this.S2.ValueType = typeof(string);
			this.S2.Width = 300;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S3.DataPropertyName = "S3";
			this.S3.HeaderText = "2";
			this.S3.Name = "S3";
			this.S3.MinimumWidth = 40;
			this.S3.ValueType = typeof(string);
			this.S3.Width = 300;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S4.DataPropertyName = "S4";
			this.S4.HeaderText = "3";
			this.S4.Name = "S4";
			this.S4.MinimumWidth = 40;
			this.S4.ValueType = typeof(string);
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S5.DataPropertyName = "S5";
			this.S5.HeaderText = "4";
			this.S5.Name = "S5";
			this.S5.MinimumWidth = 40;
			this.S5.ValueType = typeof(string);
			this.S5.Width = 80;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S6.DataPropertyName = "S6";
			this.S6.HeaderText = "5";
			this.S6.Name = "S6";
			this.S6.MinimumWidth = 40;
			this.S6.ValueType = typeof(decimal);
			this.S6.Width = 80;
			this.Panel61.DataPropertyName = "Panel61";
			this.Panel61.HeaderText = "增加＋";
			this.Panel61.MinimumWidth = 40;
			this.Panel61.Name = "Panel61";
			this.Panel61.ValueType = typeof(decimal);
			this.Panel61.Width = 80;
			this.Panel62.DataPropertyName = "Panel62";
			this.Panel62.HeaderText = "减少-";
			this.Panel62.MinimumWidth = 40;
			this.Panel62.Name = "Panel62";
			this.Panel62.ValueType = typeof(decimal);
			this.Panel62.Width = 80;
			this.S7.DataPropertyName = "S7";
			this.S7.HeaderText = "6";
			this.S7.Name = "S7";
			this.S7.MinimumWidth = 40;
			this.S7.ValueType = typeof(decimal);
			this.S7.Width = 80;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S8.DataPropertyName = "S8";
			this.S8.HeaderText = "7";
			this.S8.Name = "S8";
			this.S8.MinimumWidth = 40;
			this.S8.ValueType = typeof(decimal);
			this.S8.Width = 80;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S9.DataPropertyName = "S9";
			this.S9.HeaderText = "8";
			this.S9.Name = "S9";
			this.S9.MinimumWidth = 40;
			this.S9.ValueType = typeof(decimal);
			this.S9.Width = 80;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "9";
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.ValueType = typeof(string);
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.S11.DataPropertyName = "S11";
			this.S11.HeaderText = "10";
			this.S11.Name = "S11";
			this.S11.MinimumWidth = 40;
			this.S11.ValueType = typeof(decimal);
			this.S11.Width = 110;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.ZY.DataPropertyName = "ZY";
			this.ZY.HeaderText = "说明";
			this.ZY.MinimumWidth = 40;
			this.ZY.Name = "ZY";
			this.ZY.ValueType = typeof(string);
			this.ZY.Width = 300;
			this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
			this.LM1.DataPropertyName = "LM1";
			this.LM1.HeaderText = "数据标识";
			this.LM1.MinimumWidth = 40;
			this.LM1.Name = "LM1";
			this.LM1.ValueType = typeof(string);
			this.DataGridView.ColumnHeadersHeight = 75;
			this.InitializeComboBox();
			this.Title = "应收款项清查";
		}

		/// <summary>
		/// Adds nothing to the base step. It is kept as an override point for subclasses.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Factory for the import menu item under the Tool menu.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() { return new AyToolStripMenuItem(); }

		/// <summary>
		/// 导入帐户实体。
		/// </summary>
		public bool HasMenuStrip_Tool_ImpExcel { get { return this._MenuStrip_Tool_ImpExcel != null; } set { this.MenuStrip_Tool_ImpExcel = value ? this.DefaultMenuStrip_Tool_ImpExcel() : null; } }
		/// <summary>
		/// Backing field for the import item. It stays null until OnMenuStripChanged sees a new
		/// menu strip.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		/// <summary>
		/// Unlike the column properties, this one has a Changing step that runs before the field is
		/// written, and a Changed step after it, and it raises no public event. Its Has* setter has
		/// no early return, so setting true again builds a fresh item, and the Changing step
		/// disposes the previous one.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcel { get { return this._MenuStrip_Tool_ImpExcel; } set { if (this._MenuStrip_Tool_ImpExcel == value) return; PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ImpExcel, value); this.OnMenuStrip_Tool_ImpExcelChanging(arg); this._MenuStrip_Tool_ImpExcel = value; this.OnMenuStrip_Tool_ImpExcelChanged(arg); } }
		/// <summary>
		/// 导入帐户实体。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// The outgoing item is disposed before the new one is stored and attached.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// 导入帐户实体。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The item is initialized under MenuStrip_Tool, then receives its name, display
				// text 导入数据 and image key. The click handler is wired before the item is added to
				// the Tool drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ImpExcel");
				e.NewValue.Name = "Tool_ImpExcel";
				e.NewValue.Body.Text = "导入数据";
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				// Each new item gets its own subscription to MenuStrip_Tool_ImpExcel_Click.
				e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_ImpExcel_Click);
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 导入帐户实体。
		/// </summary>
		public virtual void MenuStrip_Tool_ImpExcel_Click(Object sender, System.EventArgs e)
		{
			// If the sender is not an IToolStripItem, for example when the method is called
			// directly with null, the property's item supplies the Engineer instead.
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = this.MenuStrip_Tool_ImpExcel;
			// ExecuteBegin and ExecuteEnd bracket the import. ExecuteEnd is in finally, so it runs
			// whether the import succeeds or throws.
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_ImpExcel();
			}
			catch (Exception ex)
			{
				// Exceptions are logged through the item's Engineer and not rethrown, so a failed
				// import leaves the menu click completed.
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// 导入帐户实体。
		/// </summary>
		public virtual void Tool_ImpExcel()
		{
			// The host mapping ties this table to its parent record. The current MemoryRow holds
			// the host's uuid in the column named by map.TargetColumn.
			ModMapping map = this.ModTable.ModMappingHOST;
			String uuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
			// The entity is looked up in the mapping's source table. If it came back null, the
			// next dereference would throw, and the click handler would log that.
			DataEntity hostCommonEntity = map.SourceModTable.GetEntityByUuid(uuid, true);
			// Import parameters are passed by name. Adding a key twice to a SortedDictionary
			// throws, so each key appears once.
			SortedDictionary<String, String> strPara = new SortedDictionary<String, String>();
			strPara.Add("hostUUID", hostCommonEntity.Uuid);
			strPara.Add("desModName", this.ModName);
			strPara.Add("vieName", this.VieName);
			// The filter selects rows whose KMBH starts with 112, whose SUMDIREC differs from 平,
			// and whose YEAR and DWBH match the host's YEAR and DEPCDIR. Single quotes in those
			// values are doubled, so a DEPCDIR of A'1 becomes DWBH = 'A''1' and the SQL string
			// literal stays closed.
			strPara.Add("sqlWhere", string.Format("KMBH LIKE'112%'  AND SUMDIREC != '平' AND YEAR = '{0}' AND DWBH = '{1}'", hostCommonEntity.Row["YEAR"].ToString().Replace("'", "''"), hostCommonEntity.Row["DEPCDIR"].ToString().Replace("'", "''")));
			// The grid's current row count is handed to the import along with the parameters.
			DORLADOR.Pd.ImportNcData.ImportToFiModule(strPara, this.DataGridView.Rows.Count);
			
			// The reload must precede ReputAll so that the refreshed display includes any rows the
			// import wrote to the database.
			this.Engineer.DBReloadAll();

			this.Engineer.ReputAll();
		}
		/// <summary>
		/// Factory for the new-data menu item under the Tool menu.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }

		/// <summary>
		/// 转自定义。
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew { get { return this._MenuStrip_Tool_CustomNew != null; } set { this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null; } }
		/// <summary>
		/// Backing field for the new-data item. It is created in OnMenuStripChanged right after the
		/// import item.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		/// <summary>
		/// Same Changing/Changed order as the import item. Here too, the Has* setter always
		/// replaces the item when set to true.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew { get { return this._MenuStrip_Tool_CustomNew; } set { if (this._MenuStrip_Tool_CustomNew == value) return; PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value); this.OnMenuStrip_Tool_CustomNewChanging(arg); this._MenuStrip_Tool_CustomNew = value; this.OnMenuStrip_Tool_CustomNewChanged(arg); } }
		/// <summary>
		/// 转自定义。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// The previous new-data item is disposed before the replacement is stored.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// 转自定义。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Initialized under MenuStrip_Tool with the text 新建数据 and no image key. It is
				// appended to the Tool drop-down after the import item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建数据";
				e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_CustomNew_Click);
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 转自定义。
		/// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, System.EventArgs e)
		{
			// Falls back to the property's item when the sender is not an IToolStripItem.
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = this.MenuStrip_Tool_CustomNew;
			// Same bracket as the import click: begin, run the action, log and swallow any
			// exception, and end in finally.
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_CustomNew();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// 转自定义。
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			// Resolves the host record exactly as Tool_ImpExcel does, through the host mapping and
			// the uuid held in the current MemoryRow.
			ModMapping map = this.ModTable.ModMappingHOST;
			String uuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
			DataEntity hostCommonEntity = map.SourceModTable.GetEntityByUuid(uuid, true);
			// Hosts whose LM8 is 社区 or 农办 return silently, with no message. Equals is called on
			// the literal with the cell as argument, so a DBNull or non-string cell never matches
			// and does not stop the method.
			if ("社区".Equals(hostCommonEntity.Row["LM8"]) || "农办".Equals(hostCommonEntity.Row["LM8"])) return;
			// Only a host STATUS of 草稿 or 退回修改 lets a row be added. Any other value, DBNull
			// included, shows a message box and returns. The LM8 check runs first, so those hosts
			// never reach this message.
			if (!"草稿".Equals(hostCommonEntity.Row["STATUS"]) && !"退回修改".Equals(hostCommonEntity.Row["STATUS"])) { MessageBox.Show("此表 不是“草稿”状态，不能办理!!"); return; }

			// The collection initializer builds a MemoryRow with VIE = Doc and DIR = ".". Its view
			// form is what NewRow receives.
			MemoryRow para = new MemoryRow() { { "VIE", "Doc" }, { "DIR", "." } };
			DataRow newRow = this.ModTable.NewRow(para.ToMemoryView());
			// HOST links the new row to the host entity's uuid, which keeps it within the host
			// mapping that Tool_ImpExcel also reads.
			newRow["HOST"] = hostCommonEntity.Uuid;
			
			// YEAR is copied from the host, so the new row shares the year that the import filter
			// uses.
			newRow["YEAR"] = hostCommonEntity.Row["YEAR"];
			
			// Writes 0d into six columns named from S6 upward. With i = 0, the name is "S6", and
			// with i = 5, it is "S11". The loop therefore covers S6, S7, S8, S9, S10 and S11.
			for (int i = 0; i < 6; i++)
			{
				newRow["S" + (i + 6).ToString()] = 0d;
			}
			// DBNewRow(true, newRow) produces the row that is appended to ModView. ReputAll then
			// refreshes the grid so the row appears.
			this.ModView.Add(this.ModTable.DBNewRow(true, newRow));
			this.Engineer.ReputAll();
		}

		/// <summary>
		/// The base handler runs first, so MenuStrip_Tool is in place before the two items are
		/// initialized under it.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			// The items are recreated each time a non-null menu strip is assigned. Because these
			// Has* setters have no guard, any existing items are disposed and replaced. A null
			// strip leaves the items as they are.
			if (e.NewValue != null)
			{
				this.HasMenuStrip_Tool_ImpExcel = true;
				this.HasMenuStrip_Tool_CustomNew = true;
			}
		}

	}
}
