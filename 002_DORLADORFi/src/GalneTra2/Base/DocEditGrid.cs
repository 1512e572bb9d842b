/*
 * Builds a WinForms grid sheet for a resource-asset register out of a tree of column objects. Leaf
 * columns are appended to the DataGridView; the Panel columns are never appended and serve only as
 * the parent passed to Init for the columns nested under them. Each column has a backing field, a
 * HasX switch that creates it through a virtual DefaultX factory or clears it, an X property that
 * raises XChanged, and an OnXChanged hook that disposes the old column and initializes the new
 * one. Enabling a child first enables its parent, so one HasS6 = true builds the chain up to the
 * grid. DefineComponent switches every column on, InitializeComponent sets headers, widths and
 * types, and InitializePara names the sheet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting;

namespace DORLADOR.Fi.GalneTra2.Base
{
	/// <summary>
	/// 资源性资产清查登记明细表-2
	/// </summary>
	public class DocEditGrid : FormGridView
	{
#region Component Define
		/// <summary>
		/// Each backing field below holds one column instance or null, and null means the column is
		/// absent. HasX is true exactly when its field is non-null. The fields are written only
		/// through their X property, whose setter runs the matching OnXChanged hook. Assigning a
		/// field directly would skip attaching, initializing or disposing the column.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		//单位编码
		private AyDataGridViewTextBoxColumn _GRPCDIR;
		//单位名称
		private AyDataGridViewTextBoxColumn _GRPTITLE;
		//No.
		private AyDataGridViewLinkColumn _S1;
		//项目
		private AyDataGridViewTextBoxColumn _S2;
		//项目
		private AyDataGridViewTextBoxColumn _S3;
		//一、清查年度期初资源性资产
		private AyDataGridViewTextBoxColumn _Panel1;
		//二、本年净增（已开发利用）
		private AyDataGridViewTextBoxColumn _Panel2;
		//三、本年减少
		private AyDataGridViewTextBoxColumn _Panel3;
		//四、清查年度期末资源性资产
		private AyDataGridViewTextBoxColumn _Panel4;
		//五、其他
		private AyDataGridViewTextBoxColumn _PanelW;
		//是否面积
		private AyDataGridViewTextBoxColumn _S4;
		//面积
		private AyDataGridViewTextBoxColumn _Panel21;
		//集体自主经营
		private AyDataGridViewTextBoxColumn _Panel22;
		//出租经营
		private AyDataGridViewTextBoxColumn _Panel23;
		//对外投资
		private AyDataGridViewTextBoxColumn _Panel24;
		//其他
		private AyDataGridViewTextBoxColumn _Panel25;
		//是否面积
		private AyDataGridViewTextBoxColumn _S5;
		//面积
		private AyDataGridViewTextBoxColumn _Panel221;
		//年收益
		private AyDataGridViewTextBoxColumn _Panel222;
		//是否金额
		private AyDataGridViewTextBoxColumn _S6;
		//金额
		private AyDataGridViewMoneyBoxColumn _S7;
		//面积
		private AyDataGridViewTextBoxColumn _Panel231;
		//承租人
		private AyDataGridViewTextBoxColumn _Panel232;
		//起止时间
		private AyDataGridViewTextBoxColumn _Panel233;
		//年租金
		private AyDataGridViewTextBoxColumn _Panel234;
		//是否面积
		private AyDataGridViewTextBoxColumn _S8;
		//有偿转让或置换承租期限
		private AyDataGridViewTextBoxColumn _S9;
		//对象名称
		private AyDataGridViewTextBoxColumn _S10;
		//累计折旧/摊销
		private AyDataGridViewMoneyBoxColumn _S11;
		//面积
		private AyDataGridViewTextBoxColumn _Panel241;
		//投资对象
		private AyDataGridViewTextBoxColumn _Panel242;
		//起止时间
		private AyDataGridViewTextBoxColumn _Panel243;
		//年收益
		private AyDataGridViewTextBoxColumn _Panel244;
		//是否金额
		private AyDataGridViewTextBoxColumn _S12;
		//实物量
		private AyDataGridViewTextBoxColumn _S13;
		//资产类型
		private AyDataGridViewTextBoxColumn _S14;
		//金额
		private AyDataGridViewMoneyBoxColumn _S15;
		//面积
		private AyDataGridViewTextBoxColumn _Panel251;
		//年收益
		private AyDataGridViewTextBoxColumn _Panel252;
		//是否金额
		private AyDataGridViewTextBoxColumn _S16;
		//金额
		private AyDataGridViewMoneyBoxColumn _S17;
		//使用情况
		private AyDataGridViewTextBoxColumn _S18;
		//面积
		private AyDataGridViewTextBoxColumn _Panel41;
		//是否面积
		private AyDataGridViewTextBoxColumn _S19;
		//相关事项说明
		private AyDataGridViewTextBoxColumn _ZY;
		//数据标识
		private AyDataGridViewTextBoxColumn _LM1;
		/// <summary>
		/// Builds comboBoxTable as a lookup table with four string columns: DIR, CDIR, TITLE and
		/// DEFAULTVALUE. It is virtual, so a subclass can replace or extend it. InitializeComponent
		/// calls it after every grid column has been configured.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string)),
			});
			// With CaseSensitive set, string comparisons in searches, sorts and filters on this
			// table distinguish upper from lower case.
			this.comboBoxTable.CaseSensitive = true;
			// No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
			// method with its schema and zero rows.
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Factory used only by HasSTATUS = true. It is virtual, so a subclass can return a
		/// preconfigured or derived link column. It returns a fresh instance each time, because a
		/// replaced column is disposed and cannot be reused.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{
			return new AyDataGridViewLinkColumn();
		}
		/// <summary>
		/// Switch that creates or drops the STATUS column. Reading it only tests the field for
		/// null. Writing it assigns DefaultSTATUS() for true or null for false through the STATUS
		/// setter, so all grid work happens in OnSTATUSChanged.
		/// </summary>
		public bool HasSTATUS
		{
			get { return (this._STATUS != null); }
			set
			{
				// Without this early return, repeating HasSTATUS = true would replace the live
				// column with a new default one and dispose the old one. Any header, width or
				// read-only settings already applied to it would be lost.
				if (this.HasSTATUS == value) return;
				this.STATUS = value? this.DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// Assigning the instance already held does nothing, because of the reference check. A
		/// different value is stored first, then OnSTATUSChanged runs, then STATUSChanged is
		/// raised. Both the hook and the event handlers therefore read the new column through this
		/// property.
		/// </summary>
		public AyDataGridViewLinkColumn STATUS
		{
			get { return this._STATUS; }
			set
			{
				if (ReferenceEquals(this._STATUS,value)) return;
				// The args capture the previous column before the field is overwritten, since the
				// hook needs that old column to remove and dispose it.
				PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS,value);
				this._STATUS = value;
				// The hook runs before the event, so STATUSChanged handlers run after the old
				// column is gone from the grid and the new one is appended.
				this.OnSTATUSChanged(e);
				this.STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after every effective change of STATUS, including a change to or from null.
		/// Handlers receive both the old and the new column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// Keeps the grid in step with the field. A non-null old column is removed from
		/// DataGridView.Columns and then disposed. A non-null new column first gets HasDataGridView
		/// raised, is initialized under the grid as "STATUS" unless already initialized, and is
		/// then appended. A change from null only attaches, and a change to null only detaches.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose, so the grid never holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				// The replaced column is disposed here. A caller must not assign it again to this
				// or any other column property.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is raised before this.DataGridView is used both as the Init
				// parent and as the target of Columns.Add.
				this.HasDataGridView = true;
				// A column that already reports IsInited is not initialized again. It keeps
				// whatever parent and name its earlier Init gave it, and the grid and "STATUS"
				// passed here are not used.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"STATUS");
				// Columns.Add appends at the end, so the order in which columns are enabled
				// decides their left-to-right position. DefineComponent enables STATUS first.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for GRPCDIR. HasGRPCDIR = true is its only caller here, and a subclass may
		/// override it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasGRPCDIR
		{
			get { return (this._GRPCDIR != null); }
			set
			{
				if (this.HasGRPCDIR == value) return;
				this.GRPCDIR = value? this.DefaultGRPCDIR() : null;
			}
		}
		/// <summary>
		/// Same store, hook, then event order as STATUS; assigning the instance already held is
		/// ignored.
		/// </summary>
		public AyDataGridViewTextBoxColumn GRPCDIR
		{
			get { return this._GRPCDIR; }
			set
			{
				if (ReferenceEquals(this._GRPCDIR,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR,value);
				this._GRPCDIR = value;
				this.OnGRPCDIRChanged(e);
				this.GRPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		/// <summary>
		/// Detaches and disposes a replaced GRPCDIR, then initializes a new one under the grid as
		/// "GRPCDIR" and appends it. DefineComponent enables it second, so it sits right after
		/// STATUS.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"GRPCDIR");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting false removes GRPTITLE from the grid and disposes it. Setting true again builds
		/// a fresh column from DefaultGRPTITLE, so the header text and width from
		/// InitializeComponent would have to be applied again.
		/// </summary>
		public bool HasGRPTITLE
		{
			get { return (this._GRPTITLE != null); }
			set
			{
				if (this.HasGRPTITLE == value) return;
				this.GRPTITLE = value? this.DefaultGRPTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn GRPTITLE
		{
			get { return this._GRPTITLE; }
			set
			{
				if (ReferenceEquals(this._GRPTITLE,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE,value);
				this._GRPTITLE = value;
				this.OnGRPTITLEChanged(e);
				this.GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		/// <summary>
		/// Grid-level text column named "GRPTITLE", handled like GRPCDIR. HasDataGridView is raised
		/// before DataGridView is used for Init and Add.
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"GRPTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Returns a link column, as DefaultSTATUS does; S1 and STATUS are the only link columns in
		/// this grid.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultS1()
		{
			return new AyDataGridViewLinkColumn();
		}
		/// <summary>
		/// No.
		/// </summary>
		public bool HasS1
		{
			get { return (this._S1 != null); }
			set
			{
				if (this.HasS1 == value) return;
				this.S1 = value? this.DefaultS1() : null;
			}
		}
		/// <summary>
		/// A caller-built column can also be assigned here. If it is already initialized,
		/// OnS1Changed skips Init and only appends it.
		/// </summary>
		public AyDataGridViewLinkColumn S1
		{
			get { return this._S1; }
			set
			{
				if (ReferenceEquals(this._S1,value)) return;
				PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._S1,value);
				this._S1 = value;
				this.OnS1Changed(e);
				this.S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> S1Changed;
		/// <summary>
		/// Attaches S1 directly under the grid. InitializeComponent never sets S1.ReadOnly, so S1,
		/// S6 and LM1 are the leaf columns given no explicit read-only flag in this class.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"S1");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 栏次
		/// </summary>
		public bool HasS2
		{
			get { return (this._S2 != null); }
			set
			{
				if (this.HasS2 == value) return;
				this.S2 = value? this.DefaultS2() : null;
			}
		}
		/// <summary>
		/// Assigning null here has the same effect as HasS2 = false: the column leaves the grid and
		/// is disposed.
		/// </summary>
		public AyDataGridViewTextBoxColumn S2
		{
			get { return this._S2; }
			set
			{
				if (ReferenceEquals(this._S2,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2,value);
				this._S2 = value;
				this.OnS2Changed(e);
				this.S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Grid-level leaf named "S2". A replaced column leaves DataGridView.Columns before
		/// disposal, and a new one is appended at the end.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"S2");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 项目
		/// </summary>
		public bool HasS3
		{
			get { return (this._S3 != null); }
			set
			{
				if (this.HasS3 == value) return;
				this.S3 = value? this.DefaultS3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S3
		{
			get { return this._S3; }
			set
			{
				if (ReferenceEquals(this._S3,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3,value);
				this._S3 = value;
				this.OnS3Changed(e);
				this.S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// Grid-level leaf named "S3". It is the last column attached before DefineComponent starts
		/// on the Panel tree, so the next column appended is S4.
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
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"S3");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 一、清查年度期初资源性资产
		/// </summary>
		public bool HasPanel1
		{
			get { return (this._Panel1 != null); }
			set
			{
				if (this.HasPanel1 == value) return;
				this.Panel1 = value? this.DefaultPanel1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1
		{
			get { return this._Panel1; }
			set
			{
				if (ReferenceEquals(this._Panel1,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1,value);
				this._Panel1 = value;
				this.OnPanel1Changed(e);
				this.Panel1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// A Panel hook never adds to or removes from DataGridView.Columns. The old column is only
		/// disposed, and the new one is only initialized under the grid as "Panel1". In this class
		/// Panel1 is used only as the parent passed to S4's Init.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Dispose without Columns.Remove matches this hook never adding Panel1 to the
				// grid.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// HasDataGridView is raised first because this.DataGridView is the parent passed
				// to Init for a top-level Panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"Panel1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 二、本年净增（已开发利用）
		/// </summary>
		public bool HasPanel2
		{
			get { return (this._Panel2 != null); }
			set
			{
				if (this.HasPanel2 == value) return;
				this.Panel2 = value? this.DefaultPanel2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2
		{
			get { return this._Panel2; }
			set
			{
				if (ReferenceEquals(this._Panel2,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2,value);
				this._Panel2 = value;
				this.OnPanel2Changed(e);
				this.Panel2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Grid-level parent of Panel21 to Panel25. Each of those five hooks sets HasPanel2 = true
		/// first, so enabling any of them creates Panel2 if it is missing.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"Panel2");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 三、本年减少
		/// </summary>
		public bool HasPanel3
		{
			get { return (this._Panel3 != null); }
			set
			{
				if (this.HasPanel3 == value) return;
				this.Panel3 = value? this.DefaultPanel3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel3
		{
			get { return this._Panel3; }
			set
			{
				if (ReferenceEquals(this._Panel3,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3,value);
				this._Panel3 = value;
				this.OnPanel3Changed(e);
				this.Panel3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Grid-level parent whose only child is S18. Like every Panel hook, it disposes a replaced
		/// column and leaves DataGridView.Columns untouched.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"Panel3");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 四、清查年度期末资源性资产
		/// </summary>
		public bool HasPanel4
		{
			get { return (this._Panel4 != null); }
			set
			{
				if (this.HasPanel4 == value) return;
				this.Panel4 = value? this.DefaultPanel4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4
		{
			get { return this._Panel4; }
			set
			{
				if (ReferenceEquals(this._Panel4,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4,value);
				this._Panel4 = value;
				this.OnPanel4Changed(e);
				this.Panel4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// Grid-level parent of Panel41, which makes S19 two levels below it (Panel4, Panel41,
		/// S19).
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"Panel4");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 五、其他
		/// </summary>
		public bool HasPanelW
		{
			get { return (this._PanelW != null); }
			set
			{
				if (this.HasPanelW == value) return;
				this.PanelW = value? this.DefaultPanelW() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelW
		{
			get { return this._PanelW; }
			set
			{
				if (ReferenceEquals(this._PanelW,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW,value);
				this._PanelW = value;
				this.OnPanelWChanged(e);
				this.PanelWChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		/// <summary>
		/// Grid-level parent of both ZY and LM1. Each of their hooks sets HasPanelW = true, which
		/// reaches this hook only when PanelW is absent.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.DataGridView,"PanelW");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否面积
		/// </summary>
		public bool HasS4
		{
			get { return (this._S4 != null); }
			set
			{
				if (this.HasS4 == value) return;
				this.S4 = value? this.DefaultS4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S4
		{
			get { return this._S4; }
			set
			{
				if (ReferenceEquals(this._S4,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4,value);
				this._S4 = value;
				this.OnS4Changed(e);
				this.S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// Leaf under Panel1, named "S4". Although it is initialized with Panel1 as its parent, the
		/// column itself is appended to DataGridView.Columns like the grid-level leaves. Nesting
		/// therefore changes only its Init parent, not where it is stored.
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
				// This must precede Init so that this.Panel1 is non-null when passed as the
				// parent. If Panel1 already exists, the Has setter returns at once.
				// HasDataGridView is not raised here; OnPanel1Changed raised it when Panel1 was
				// created.
				this.HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel1,"S4");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 面积
		/// </summary>
		public bool HasPanel21
		{
			get { return (this._Panel21 != null); }
			set
			{
				if (this.HasPanel21 == value) return;
				this.Panel21 = value? this.DefaultPanel21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel21
		{
			get { return this._Panel21; }
			set
			{
				if (ReferenceEquals(this._Panel21,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel21,value);
				this._Panel21 = value;
				this.OnPanel21Changed(e);
				this.Panel21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
		/// <summary>
		/// Nested under Panel2 as "Panel21" and parent of S5. Enabling it forces Panel2 on, and
		/// Panel2's own hook raises HasDataGridView, so this hook never touches the grid directly.
		/// </summary>
		protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel2,"Panel21");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 集体自主经营
		/// </summary>
		public bool HasPanel22
		{
			get { return (this._Panel22 != null); }
			set
			{
				if (this.HasPanel22 == value) return;
				this.Panel22 = value? this.DefaultPanel22() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel22
		{
			get { return this._Panel22; }
			set
			{
				if (ReferenceEquals(this._Panel22,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel22,value);
				this._Panel22 = value;
				this.OnPanel22Changed(e);
				this.Panel22Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
		/// <summary>
		/// Under Panel2. It is the parent of Panel221 and Panel222, which in turn hold S6 and S7.
		/// </summary>
		protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel2,"Panel22");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 出租经营
		/// </summary>
		public bool HasPanel23
		{
			get { return (this._Panel23 != null); }
			set
			{
				if (this.HasPanel23 == value) return;
				this.Panel23 = value? this.DefaultPanel23() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel23
		{
			get { return this._Panel23; }
			set
			{
				if (ReferenceEquals(this._Panel23,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel23,value);
				this._Panel23 = value;
				this.OnPanel23Changed(e);
				this.Panel23Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		/// <summary>
		/// Under Panel2. It is the parent of Panel231 to Panel234, each holding one leaf: S8, S9,
		/// S10 and S11.
		/// </summary>
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel2,"Panel23");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 对外投资
		/// </summary>
		public bool HasPanel24
		{
			get { return (this._Panel24 != null); }
			set
			{
				if (this.HasPanel24 == value) return;
				this.Panel24 = value? this.DefaultPanel24() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel24
		{
			get { return this._Panel24; }
			set
			{
				if (ReferenceEquals(this._Panel24,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel24,value);
				this._Panel24 = value;
				this.OnPanel24Changed(e);
				this.Panel24Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
		/// <summary>
		/// Under Panel2. It is the parent of Panel241 to Panel244, which hold S12, S13, S14 and S15
		/// in that order.
		/// </summary>
		protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel2,"Panel24");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 其他
		/// </summary>
		public bool HasPanel25
		{
			get { return (this._Panel25 != null); }
			set
			{
				if (this.HasPanel25 == value) return;
				this.Panel25 = value? this.DefaultPanel25() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel25
		{
			get { return this._Panel25; }
			set
			{
				if (ReferenceEquals(this._Panel25,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel25,value);
				this._Panel25 = value;
				this.OnPanel25Changed(e);
				this.Panel25Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;
		/// <summary>
		/// Under Panel2. It is the parent of Panel251 and Panel252, which hold S16 and S17.
		/// </summary>
		protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel2,"Panel25");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否面积
		/// </summary>
		public bool HasS5
		{
			get { return (this._S5 != null); }
			set
			{
				if (this.HasS5 == value) return;
				this.S5 = value? this.DefaultS5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S5
		{
			get { return this._S5; }
			set
			{
				if (ReferenceEquals(this._S5,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5,value);
				this._S5 = value;
				this.OnS5Changed(e);
				this.S5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// Leaf under Panel21. With nothing enabled yet, HasS5 = true enables Panel21, which
		/// enables Panel2, which raises HasDataGridView. Each parent is initialized as the calls
		/// return, so S5's Init receives a ready Panel21 before S5 is appended.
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
				this.HasPanel21 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel21,"S5");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 面积
		/// </summary>
		public bool HasPanel221
		{
			get { return (this._Panel221 != null); }
			set
			{
				if (this.HasPanel221 == value) return;
				this.Panel221 = value? this.DefaultPanel221() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel221
		{
			get { return this._Panel221; }
			set
			{
				if (ReferenceEquals(this._Panel221,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel221,value);
				this._Panel221 = value;
				this.OnPanel221Changed(e);
				this.Panel221Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
		/// <summary>
		/// Third-level parent on the path Panel2, Panel22, Panel221, and its only child is S6.
		/// </summary>
		protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel22 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel22,"Panel221");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel222()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 年收益
		/// </summary>
		public bool HasPanel222
		{
			get { return (this._Panel222 != null); }
			set
			{
				if (this.HasPanel222 == value) return;
				this.Panel222 = value? this.DefaultPanel222() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel222
		{
			get { return this._Panel222; }
			set
			{
				if (ReferenceEquals(this._Panel222,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel222,value);
				this._Panel222 = value;
				this.OnPanel222Changed(e);
				this.Panel222Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel222Changed;
		/// <summary>
		/// Third-level parent beside Panel221 under Panel22, and its only child is the money column
		/// S7.
		/// </summary>
		protected virtual void OnPanel222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel22 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel22,"Panel222");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否金额
		/// </summary>
		public bool HasS6
		{
			get { return (this._S6 != null); }
			set
			{
				if (this.HasS6 == value) return;
				this.S6 = value? this.DefaultS6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S6
		{
			get { return this._S6; }
			set
			{
				if (ReferenceEquals(this._S6,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6,value);
				this._S6 = value;
				this.OnS6Changed(e);
				this.S6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// Example with nothing enabled: HasS6 = true leads here, and this hook sets HasPanel221.
		/// OnPanel221Changed sets HasPanel22, OnPanel22Changed sets HasPanel2, and OnPanel2Changed
		/// raises HasDataGridView and initializes Panel2 under the grid. On the way back, Panel22
		/// is initialized under Panel2, Panel221 under Panel22, and finally S6 under Panel221. Of
		/// all these, only S6 enters DataGridView.Columns.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel221 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel221,"S6");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Returns a money-box column rather than a text column. S7, S11, S15 and S17 are the money
		/// columns here, and InitializeComponent sets their ValueType to decimal.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 金额
		/// </summary>
		public bool HasS7
		{
			get { return (this._S7 != null); }
			set
			{
				if (this.HasS7 == value) return;
				this.S7 = value? this.DefaultS7() : null;
			}
		}
		/// <summary>
		/// The property type is the money column, so a caller can only assign an
		/// AyDataGridViewMoneyBoxColumn here; the change args and event are typed to match.
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S7
		{
			get { return this._S7; }
			set
			{
				if (ReferenceEquals(this._S7,value)) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S7,value);
				this._S7 = value;
				this.OnS7Changed(e);
				this.S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
		/// <summary>
		/// Leaf under Panel222, three Panel levels below the grid. It is attached and detached the
		/// same way as S6.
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
				this.HasPanel222 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel222,"S7");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 面积
		/// </summary>
		public bool HasPanel231
		{
			get { return (this._Panel231 != null); }
			set
			{
				if (this.HasPanel231 == value) return;
				this.Panel231 = value? this.DefaultPanel231() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel231
		{
			get { return this._Panel231; }
			set
			{
				if (ReferenceEquals(this._Panel231,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel231,value);
				this._Panel231 = value;
				this.OnPanel231Changed(e);
				this.Panel231Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
		/// <summary>
		/// Under Panel23 as "Panel231", and only S8 names it as parent. Enabling it pulls in
		/// Panel23 and, through that, Panel2.
		/// </summary>
		protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel23,"Panel231");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel232()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 承租人
		/// </summary>
		public bool HasPanel232
		{
			get { return (this._Panel232 != null); }
			set
			{
				if (this.HasPanel232 == value) return;
				this.Panel232 = value? this.DefaultPanel232() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel232
		{
			get { return this._Panel232; }
			set
			{
				if (ReferenceEquals(this._Panel232,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel232,value);
				this._Panel232 = value;
				this.OnPanel232Changed(e);
				this.Panel232Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel232Changed;
		/// <summary>
		/// Under Panel23, and the parent of S9, a string column rather than a decimal one.
		/// </summary>
		protected virtual void OnPanel232Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel23,"Panel232");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel233()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 起止时间
		/// </summary>
		public bool HasPanel233
		{
			get { return (this._Panel233 != null); }
			set
			{
				if (this.HasPanel233 == value) return;
				this.Panel233 = value? this.DefaultPanel233() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel233
		{
			get { return this._Panel233; }
			set
			{
				if (ReferenceEquals(this._Panel233,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel233,value);
				this._Panel233 = value;
				this.OnPanel233Changed(e);
				this.Panel233Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel233Changed;
		/// <summary>
		/// Under Panel23, and the parent of S10.
		/// </summary>
		protected virtual void OnPanel233Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel23,"Panel233");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel234()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 年租金
		/// </summary>
		public bool HasPanel234
		{
			get { return (this._Panel234 != null); }
			set
			{
				if (this.HasPanel234 == value) return;
				this.Panel234 = value? this.DefaultPanel234() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel234
		{
			get { return this._Panel234; }
			set
			{
				if (ReferenceEquals(this._Panel234,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel234,value);
				this._Panel234 = value;
				this.OnPanel234Changed(e);
				this.Panel234Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel234Changed;
		/// <summary>
		/// Under Panel23, and the parent of the money column S11.
		/// </summary>
		protected virtual void OnPanel234Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel23 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel23,"Panel234");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否面积
		/// </summary>
		public bool HasS8
		{
			get { return (this._S8 != null); }
			set
			{
				if (this.HasS8 == value) return;
				this.S8 = value? this.DefaultS8() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S8
		{
			get { return this._S8; }
			set
			{
				if (ReferenceEquals(this._S8,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8,value);
				this._S8 = value;
				this.OnS8Changed(e);
				this.S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// Leaf under Panel231. When Panel231 already exists, as it does during DefineComponent,
		/// HasPanel231 = true returns at once. S8 is then simply initialized under it and appended.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel231 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel231,"S8");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 有偿转让或置换承租期限
		/// </summary>
		public bool HasS9
		{
			get { return (this._S9 != null); }
			set
			{
				if (this.HasS9 == value) return;
				this.S9 = value? this.DefaultS9() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S9
		{
			get { return this._S9; }
			set
			{
				if (ReferenceEquals(this._S9,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9,value);
				this._S9 = value;
				this.OnS9Changed(e);
				this.S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// Leaf under Panel232. InitializeComponent gives it a string value type and width 200,
		/// unlike the decimal leaves beside it.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel232 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel232,"S9");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 对象名称
		/// </summary>
		public bool HasS10
		{
			get { return (this._S10 != null); }
			set
			{
				if (this.HasS10 == value) return;
				this.S10 = value? this.DefaultS10() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S10
		{
			get { return this._S10; }
			set
			{
				if (ReferenceEquals(this._S10,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S10,value);
				this._S10 = value;
				this.OnS10Changed(e);
				this.S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// Leaf under Panel233, string-typed with width 150.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel233 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel233,"S10");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Money factory for S11, so HasS11 = true yields a money-box column.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 累计折旧/摊销
		/// </summary>
		public bool HasS11
		{
			get { return (this._S11 != null); }
			set
			{
				if (this.HasS11 == value) return;
				this.S11 = value? this.DefaultS11() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S11
		{
			get { return this._S11; }
			set
			{
				if (ReferenceEquals(this._S11,value)) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S11,value);
				this._S11 = value;
				this.OnS11Changed(e);
				this.S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		/// <summary>
		/// Money-column leaf under Panel234. Removal from DataGridView.Columns precedes Dispose,
		/// just as for text columns.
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
				this.HasPanel234 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel234,"S11");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 面积
		/// </summary>
		public bool HasPanel241
		{
			get { return (this._Panel241 != null); }
			set
			{
				if (this.HasPanel241 == value) return;
				this.Panel241 = value? this.DefaultPanel241() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel241
		{
			get { return this._Panel241; }
			set
			{
				if (ReferenceEquals(this._Panel241,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel241,value);
				this._Panel241 = value;
				this.OnPanel241Changed(e);
				this.Panel241Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;
		/// <summary>
		/// Under Panel24 as "Panel241", and the parent of S12.
		/// </summary>
		protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel24 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel24,"Panel241");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel242()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 投资对象
		/// </summary>
		public bool HasPanel242
		{
			get { return (this._Panel242 != null); }
			set
			{
				if (this.HasPanel242 == value) return;
				this.Panel242 = value? this.DefaultPanel242() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel242
		{
			get { return this._Panel242; }
			set
			{
				if (ReferenceEquals(this._Panel242,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel242,value);
				this._Panel242 = value;
				this.OnPanel242Changed(e);
				this.Panel242Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel242Changed;
		/// <summary>
		/// Under Panel24, and the parent of S13.
		/// </summary>
		protected virtual void OnPanel242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel24 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel24,"Panel242");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel243()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 起止时间
		/// </summary>
		public bool HasPanel243
		{
			get { return (this._Panel243 != null); }
			set
			{
				if (this.HasPanel243 == value) return;
				this.Panel243 = value? this.DefaultPanel243() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel243
		{
			get { return this._Panel243; }
			set
			{
				if (ReferenceEquals(this._Panel243,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel243,value);
				this._Panel243 = value;
				this.OnPanel243Changed(e);
				this.Panel243Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel243Changed;
		/// <summary>
		/// Under Panel24, and the parent of S14.
		/// </summary>
		protected virtual void OnPanel243Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel24 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel24,"Panel243");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel244()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 年收益
		/// </summary>
		public bool HasPanel244
		{
			get { return (this._Panel244 != null); }
			set
			{
				if (this.HasPanel244 == value) return;
				this.Panel244 = value? this.DefaultPanel244() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel244
		{
			get { return this._Panel244; }
			set
			{
				if (ReferenceEquals(this._Panel244,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel244,value);
				this._Panel244 = value;
				this.OnPanel244Changed(e);
				this.Panel244Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel244Changed;
		/// <summary>
		/// Under Panel24, and the parent of the money column S15.
		/// </summary>
		protected virtual void OnPanel244Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel24 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel24,"Panel244");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否金额
		/// </summary>
		public bool HasS12
		{
			get { return (this._S12 != null); }
			set
			{
				if (this.HasS12 == value) return;
				this.S12 = value? this.DefaultS12() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S12
		{
			get { return this._S12; }
			set
			{
				if (ReferenceEquals(this._S12,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S12,value);
				this._S12 = value;
				this.OnS12Changed(e);
				this.S12Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		/// <summary>
		/// Decimal leaf under Panel241. It is appended after S11, because DefineComponent enables
		/// the Panel24 subtree after the Panel23 subtree.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel241 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel241,"S12");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS13()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 实物量
		/// </summary>
		public bool HasS13
		{
			get { return (this._S13 != null); }
			set
			{
				if (this.HasS13 == value) return;
				this.S13 = value? this.DefaultS13() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S13
		{
			get { return this._S13; }
			set
			{
				if (ReferenceEquals(this._S13,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S13,value);
				this._S13 = value;
				this.OnS13Changed(e);
				this.S13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
		/// <summary>
		/// Leaf under Panel242. InitializeComponent types it as a string rather than a decimal.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel242 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel242,"S13");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS14()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 资产类型
		/// </summary>
		public bool HasS14
		{
			get { return (this._S14 != null); }
			set
			{
				if (this.HasS14 == value) return;
				this.S14 = value? this.DefaultS14() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S14
		{
			get { return this._S14; }
			set
			{
				if (ReferenceEquals(this._S14,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S14,value);
				this._S14 = value;
				this.OnS14Changed(e);
				this.S14Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		/// <summary>
		/// Leaf under Panel243. At width 350 it ties with S3 as the widest column set in
		/// InitializeComponent.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel243 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel243,"S14");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Money factory for S15, the money column under Panel244.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 金额
		/// </summary>
		public bool HasS15
		{
			get { return (this._S15 != null); }
			set
			{
				if (this.HasS15 == value) return;
				this.S15 = value? this.DefaultS15() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S15
		{
			get { return this._S15; }
			set
			{
				if (ReferenceEquals(this._S15,value)) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S15,value);
				this._S15 = value;
				this.OnS15Changed(e);
				this.S15Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
		/// <summary>
		/// Money leaf under Panel244. Its width of 150 is wider than the other money columns, which
		/// use 70.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel244 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel244,"S15");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 面积
		/// </summary>
		public bool HasPanel251
		{
			get { return (this._Panel251 != null); }
			set
			{
				if (this.HasPanel251 == value) return;
				this.Panel251 = value? this.DefaultPanel251() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel251
		{
			get { return this._Panel251; }
			set
			{
				if (ReferenceEquals(this._Panel251,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel251,value);
				this._Panel251 = value;
				this.OnPanel251Changed(e);
				this.Panel251Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;
		/// <summary>
		/// Under Panel25 as "Panel251", and the parent of S16.
		/// </summary>
		protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel25 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel25,"Panel251");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel252()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 年收益
		/// </summary>
		public bool HasPanel252
		{
			get { return (this._Panel252 != null); }
			set
			{
				if (this.HasPanel252 == value) return;
				this.Panel252 = value? this.DefaultPanel252() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel252
		{
			get { return this._Panel252; }
			set
			{
				if (ReferenceEquals(this._Panel252,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel252,value);
				this._Panel252 = value;
				this.OnPanel252Changed(e);
				this.Panel252Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel252Changed;
		/// <summary>
		/// Under Panel25, and the parent of the money column S17.
		/// </summary>
		protected virtual void OnPanel252Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel25 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel25,"Panel252");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS16()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否金额
		/// </summary>
		public bool HasS16
		{
			get { return (this._S16 != null); }
			set
			{
				if (this.HasS16 == value) return;
				this.S16 = value? this.DefaultS16() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S16
		{
			get { return this._S16; }
			set
			{
				if (ReferenceEquals(this._S16,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S16,value);
				this._S16 = value;
				this.OnS16Changed(e);
				this.S16Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
		/// <summary>
		/// Decimal leaf under Panel251; enabling it with nothing present creates Panel251, Panel25
		/// and Panel2 in turn.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel251 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel251,"S16");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Money factory for S17, the last money column in the grid.
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS17()
		{
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 金额
		/// </summary>
		public bool HasS17
		{
			get { return (this._S17 != null); }
			set
			{
				if (this.HasS17 == value) return;
				this.S17 = value? this.DefaultS17() : null;
			}
		}
		public AyDataGridViewMoneyBoxColumn S17
		{
			get { return this._S17; }
			set
			{
				if (ReferenceEquals(this._S17,value)) return;
				PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S17,value);
				this._S17 = value;
				this.OnS17Changed(e);
				this.S17Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;
		/// <summary>
		/// Money leaf under Panel252; it closes the Panel2 subtree, and the next leaf appended is
		/// S18.
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel252 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel252,"S17");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS18()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 使用情况
		/// </summary>
		public bool HasS18
		{
			get { return (this._S18 != null); }
			set
			{
				if (this.HasS18 == value) return;
				this.S18 = value? this.DefaultS18() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S18
		{
			get { return this._S18; }
			set
			{
				if (ReferenceEquals(this._S18,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S18,value);
				this._S18 = value;
				this.OnS18Changed(e);
				this.S18Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// Leaf under Panel3, string-typed. It is the only column nested under Panel3.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel3 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel3,"S18");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 面积
		/// </summary>
		public bool HasPanel41
		{
			get { return (this._Panel41 != null); }
			set
			{
				if (this.HasPanel41 == value) return;
				this.Panel41 = value? this.DefaultPanel41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel41
		{
			get { return this._Panel41; }
			set
			{
				if (ReferenceEquals(this._Panel41,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel41,value);
				this._Panel41 = value;
				this.OnPanel41Changed(e);
				this.Panel41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;
		/// <summary>
		/// Under Panel4 as "Panel41". Enabling it forces Panel4 on first, and Panel4 raises
		/// HasDataGridView.
		/// </summary>
		protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel4,"Panel41");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否面积
		/// </summary>
		public bool HasS19
		{
			get { return (this._S19 != null); }
			set
			{
				if (this.HasS19 == value) return;
				this.S19 = value? this.DefaultS19() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S19
		{
			get { return this._S19; }
			set
			{
				if (ReferenceEquals(this._S19,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S19,value);
				this._S19 = value;
				this.OnS19Changed(e);
				this.S19Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
		/// <summary>
		/// Leaf two levels down (Panel4, Panel41), decimal-typed and read-only in
		/// InitializeComponent.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel41 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.Panel41,"S19");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultZY()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 相关事项说明
		/// </summary>
		public bool HasZY
		{
			get { return (this._ZY != null); }
			set
			{
				if (this.HasZY == value) return;
				this.ZY = value? this.DefaultZY() : null;
			}
		}
		public AyDataGridViewTextBoxColumn ZY
		{
			get { return this._ZY; }
			set
			{
				if (ReferenceEquals(this._ZY,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY,value);
				this._ZY = value;
				this.OnZYChanged(e);
				this.ZYChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		/// <summary>
		/// Leaf under PanelW, with width 250 and read-only. It is enabled before LM1, so it is
		/// appended before LM1.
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
				this.HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.PanelW,"ZY");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 数据标识
		/// </summary>
		public bool HasLM1
		{
			get { return (this._LM1 != null); }
			set
			{
				if (this.HasLM1 == value) return;
				this.LM1 = value? this.DefaultLM1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn LM1
		{
			get { return this._LM1; }
			set
			{
				if (ReferenceEquals(this._LM1,value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1,value);
				this._LM1 = value;
				this.OnLM1Changed(e);
				this.LM1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		/// <summary>
		/// Leaf under PanelW and the last column enabled in DefineComponent, so it is appended at
		/// the far right. InitializeComponent gives it no width and no read-only flag.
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
				this.HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this.PanelW,"LM1");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
#endregion Component Define
	
#region Ctor
		/// <summary>
		/// Does no work itself. The columns are created and configured by the DefineComponent and
		/// InitializeComponent overrides below, which this class never calls directly.
		/// </summary>
		public DocEditGrid()
		{
		}
#endregion Ctor
	
#region Client Align

#endregion Client Align
	
#region Component Align

#endregion Component Align
	
#region Component Context

#endregion Component Context
	
#region Component Initialize
		/// <summary>
		/// Returns this class's namespace-qualified path with a leading and trailing dot.
		/// </summary>
		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.Fi.GalneTra2.Base.DocEditGrid.";
		}
		/// <summary>
		/// ModName, TableName and VieName are set after the base call, so they override any
		/// defaults the base assigns. Together they name this sheet as GalneTra2 / Base / Doc.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "GalneTra2";
			this.TableName = "Base";
			this.VieName = "Doc";
		}
		/// <summary>
		/// Switches every column on after the base setup. Parents come before children: Panel1 to
		/// PanelW before S4, Panel21 to Panel25 before S5, and so on. Each HasPanel = true issued
		/// from a child hook therefore finds the parent present and returns at once. The appended
		/// leaves follow this order: STATUS, GRPCDIR, GRPTITLE, S1 to S19, ZY, LM1.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			//平衡状态
			this.HasSTATUS = true;
			//单位编码
			this.HasGRPCDIR = true;
			//单位名称
			this.HasGRPTITLE = true;
			//No.
			this.HasS1 = true;
			//项目
			this.HasS2 = true;
			//项目
			this.HasS3 = true;
			//一、清查年度期初资源性资产
			this.HasPanel1 = true;
			//二、本年净增（已开发利用）
			this.HasPanel2 = true;
			//三、本年减少
			this.HasPanel3 = true;
			//四、清查年度期末资源性资产
			this.HasPanel4 = true;
			//五、其他
			this.HasPanelW = true;
			//是否面积
			this.HasS4 = true;
			//面积
			this.HasPanel21 = true;
			//集体自主经营
			this.HasPanel22 = true;
			//出租经营
			this.HasPanel23 = true;
			//对外投资
			this.HasPanel24 = true;
			//其他
			this.HasPanel25 = true;
			//是否面积
			this.HasS5 = true;
			//面积
			this.HasPanel221 = true;
			//年收益
			this.HasPanel222 = true;
			//是否金额
			this.HasS6 = true;
			//金额
			this.HasS7 = true;
			//面积
			this.HasPanel231 = true;
			//承租人
			this.HasPanel232 = true;
			//起止时间
			this.HasPanel233 = true;
			//年租金
			this.HasPanel234 = true;
			//是否面积
			this.HasS8 = true;
			//有偿转让或置换承租期限
			this.HasS9 = true;
			//对象名称
			this.HasS10 = true;
			//累计折旧/摊销
			this.HasS11 = true;
			//面积
			this.HasPanel241 = true;
			//投资对象
			this.HasPanel242 = true;
			//起止时间
			this.HasPanel243 = true;
			//年收益
			this.HasPanel244 = true;
			//是否金额
			this.HasS12 = true;
			//实物量
			this.HasS13 = true;
			//资产类型
			this.HasS14 = true;
			//金额
			this.HasS15 = true;
			//面积
			this.HasPanel251 = true;
			//年收益
			this.HasPanel252 = true;
			//是否金额
			this.HasS16 = true;
			//金额
			this.HasS17 = true;
			//使用情况
			this.HasS18 = true;
			//面积
			this.HasPanel41 = true;
			//是否面积
			this.HasS19 = true;
			//相关事项说明
			this.HasZY = true;
			//数据标识
			this.HasLM1 = true;
		}
		/// <summary>
		/// Uses every column property without a null check, so it requires each one to be enabled,
		/// as DefineComponent leaves them. Of S4 to S19, S6 alone is not set read-only.
		/// DefaultCellStyle.Font is assigned four times, and only the last one, size 12 in the S6
		/// block, remains. ColumnHeadersHeight is fixed at 100 pixels, and parent chains here reach
		/// four deep (Panel2, Panel22, Panel221, S6). InitializeComboBox runs after all columns are
		/// configured, and Title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			// STATUS
			//
			this.STATUS.DataPropertyName = "STATUS";
			this.STATUS.HeaderText = "平衡状态";
			this.STATUS.MinimumWidth = 40;
			this.STATUS.Name = "STATUS";
			this.STATUS.ValueType = typeof(String);
			this.STATUS.ActiveLinkColor = Color.Blue;
			this.STATUS.Resizable = DataGridViewTriState.True;
			this.STATUS.TrackVisitedState = false;
			this.STATUS.ReadOnly = true;
			this.STATUS.Width = 80;
			//
			// GRPCDIR
			//
			this.GRPCDIR.DataPropertyName = "GRPCDIR";
			this.GRPCDIR.HeaderText = "单位编号";
			this.GRPCDIR.MinimumWidth = 40;
			this.GRPCDIR.Name = "GRPCDIR";
			this.GRPCDIR.ValueType = typeof(String);
			this.GRPCDIR.Width = 80;
			this.GRPCDIR.ReadOnly = true;
			//
			// GRPTITLE
			//
			this.GRPTITLE.DataPropertyName = "GRPTITLE";
			this.GRPTITLE.HeaderText = "单位名称";
			this.GRPTITLE.MinimumWidth = 40;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ValueType = typeof(String);
			this.GRPTITLE.Width = 120;
			this.GRPTITLE.ReadOnly = true;
			this.DataGridView.DefaultCellStyle.Font =  new Font("宋体",10);
			//
			// S1
			//
			this.S1.DataPropertyName = "S1";
			this.S1.HeaderText = "编号";
			this.S1.MinimumWidth = 40;
			this.S1.Name = "S1";
			this.S1.ValueType = typeof(String);
			this.S1.ActiveLinkColor = Color.Blue;
			this.S1.Resizable = DataGridViewTriState.True;
			this.S1.TrackVisitedState = false;
			//
			// S2
			//
			this.S2.DataPropertyName = "S2";
			this.S2.HeaderText = "资源类型";
			this.S2.MinimumWidth = 40;
			this.S2.Name = "S2";
			this.S2.ValueType = typeof(String);
			this.S2.Width = 120;
			this.S2.ReadOnly = true;
			this.DataGridView.DefaultCellStyle.Font =  new Font("宋体",10);
			//
			// S3
			//
			this.S3.DataPropertyName = "S3";
			this.S3.HeaderText = "资源名称";
			this.S3.MinimumWidth = 40;
			this.S3.Name = "S3";
			this.S3.ValueType = typeof(String);
			this.S3.Width = 350;
			this.S3.ReadOnly = true;
			this.DataGridView.DefaultCellStyle.Font =  new Font("宋体",10);
			//
			// Panel1
			//
			this.Panel1.DataPropertyName = "Panel1";
			this.Panel1.HeaderText = "总面积";
			this.Panel1.MinimumWidth = 40;
			this.Panel1.Name = "Panel1";
			this.Panel1.ValueType = typeof(String);
			//
			// Panel2
			//
			this.Panel2.DataPropertyName = "Panel2";
			this.Panel2.HeaderText = "已开发利用";
			this.Panel2.MinimumWidth = 40;
			this.Panel2.Name = "Panel2";
			this.Panel2.ValueType = typeof(String);
			//
			// Panel3
			//
			this.Panel3.DataPropertyName = "Panel3";
			this.Panel3.HeaderText = "备注";
			this.Panel3.MinimumWidth = 40;
			this.Panel3.Name = "Panel3";
			this.Panel3.ValueType = typeof(String);
			//
			// Panel4
			//
			this.Panel4.DataPropertyName = "Panel4";
			this.Panel4.HeaderText = "去年核实数";
			this.Panel4.MinimumWidth = 40;
			this.Panel4.Name = "Panel4";
			this.Panel4.ValueType = typeof(String);
			//
			// PanelW
			//
			this.PanelW.DataPropertyName = "PanelW";
			this.PanelW.HeaderText = "其他";
			this.PanelW.MinimumWidth = 40;
			this.PanelW.Name = "PanelW";
			this.PanelW.ValueType = typeof(String);
			//
			// S4
			//
			this.S4.DataPropertyName = "S4";
			this.S4.HeaderText = "1";
			this.S4.MinimumWidth = 40;
			this.S4.Name = "S4";
			this.S4.ValueType = typeof(decimal);
			this.S4.ReadOnly = true;
			this.S4.Width = 70;
			//
			// Panel21
			//
			this.Panel21.DataPropertyName = "Panel21";
			this.Panel21.HeaderText = "面积";
			this.Panel21.MinimumWidth = 40;
			this.Panel21.Name = "Panel21";
			this.Panel21.ValueType = typeof(String);
			//
			// Panel22
			//
			this.Panel22.DataPropertyName = "Panel22";
			this.Panel22.HeaderText = "集体自主经营";
			this.Panel22.MinimumWidth = 40;
			this.Panel22.Name = "Panel22";
			this.Panel22.ValueType = typeof(String);
			//
			// Panel23
			//
			this.Panel23.DataPropertyName = "Panel23";
			this.Panel23.HeaderText = "出租经营";
			this.Panel23.MinimumWidth = 40;
			this.Panel23.Name = "Panel23";
			this.Panel23.ValueType = typeof(String);
			//
			// Panel24
			//
			this.Panel24.DataPropertyName = "Panel24";
			this.Panel24.HeaderText = "对外投资";
			this.Panel24.MinimumWidth = 40;
			this.Panel24.Name = "Panel24";
			this.Panel24.ValueType = typeof(String);
			//
			// Panel25
			//
			this.Panel25.DataPropertyName = "Panel25";
			this.Panel25.HeaderText = "其他经营方式";
			this.Panel25.MinimumWidth = 40;
			this.Panel25.Name = "Panel25";
			this.Panel25.ValueType = typeof(String);
			//
			// S5
			//
			this.S5.DataPropertyName = "S5";
			this.S5.HeaderText = "2";
			this.S5.MinimumWidth = 40;
			this.S5.Name = "S5";
			this.S5.ValueType = typeof(decimal);
			this.S5.Width = 70;
			this.S5.ReadOnly = true;
			//
			// Panel221
			//
			this.Panel221.DataPropertyName = "Panel221";
			this.Panel221.HeaderText = "面积";
			this.Panel221.MinimumWidth = 40;
			this.Panel221.Name = "Panel221";
			this.Panel221.ValueType = typeof(String);
			//
			// Panel222
			//
			this.Panel222.DataPropertyName = "Panel222";
			this.Panel222.HeaderText = "年收益";
			this.Panel222.MinimumWidth = 40;
			this.Panel222.Name = "Panel222";
			this.Panel222.ValueType = typeof(String);
			//
			// S6
			//
			this.S6.DataPropertyName = "S6";
			this.S6.HeaderText = "3";
			this.S6.MinimumWidth = 40;
			this.S6.Name = "S6";
			this.S6.ValueType = typeof(decimal);
			this.S6.Width = 70;
			this.DataGridView.DefaultCellStyle.Font =  new Font("宋体",12);
			//
			// S7
			//
			this.S7.DataPropertyName = "S7";
			this.S7.HeaderText = "4";
			this.S7.MinimumWidth = 40;
			this.S7.Name = "S7";
			this.S7.ValueType = typeof(decimal);
			this.S7.Width = 70;
			this.S7.ReadOnly = true;
			//
			// Panel231
			//
			this.Panel231.DataPropertyName = "Panel231";
			this.Panel231.HeaderText = "面积";
			this.Panel231.MinimumWidth = 40;
			this.Panel231.Name = "Panel231";
			this.Panel231.ValueType = typeof(String);
			//
			// Panel232
			//
			this.Panel232.DataPropertyName = "Panel232";
			this.Panel232.HeaderText = "承租人";
			this.Panel232.MinimumWidth = 40;
			this.Panel232.Name = "Panel232";
			this.Panel232.ValueType = typeof(String);
			//
			// Panel233
			//
			this.Panel233.DataPropertyName = "Panel233";
			this.Panel233.HeaderText = "起止时间";
			this.Panel233.MinimumWidth = 40;
			this.Panel233.Name = "Panel233";
			this.Panel233.ValueType = typeof(String);
			//
			// Panel234
			//
			this.Panel234.DataPropertyName = "Panel234";
			this.Panel234.HeaderText = "年租金";
			this.Panel234.MinimumWidth = 40;
			this.Panel234.Name = "Panel234";
			this.Panel234.ValueType = typeof(String);
			//
			// S8
			//
			this.S8.DataPropertyName = "S8";
			this.S8.HeaderText = "5";
			this.S8.MinimumWidth = 40;
			this.S8.Name = "S8";
			this.S8.ValueType = typeof(decimal);
			this.S8.Width = 70;
			this.S8.ReadOnly = true;
			//
			// S9
			//
			this.S9.DataPropertyName = "S9";
			this.S9.HeaderText = "6";
			this.S9.MinimumWidth = 40;
			this.S9.Name = "S9";
			this.S9.ValueType = typeof(String);
			this.S9.Width = 200;
			this.S9.ReadOnly = true;
			//
			// S10
			//
			this.S10.DataPropertyName = "S10";
			this.S10.HeaderText = "7";
			this.S10.MinimumWidth = 40;
			this.S10.Name = "S10";
			this.S10.ValueType = typeof(String);
			this.S10.Width = 150;
			this.S10.ReadOnly = true;
			//
			// S11
			//
			this.S11.DataPropertyName = "S11";
			this.S11.HeaderText = "8";
			this.S11.MinimumWidth = 40;
			this.S11.Name = "S11";
			this.S11.ValueType = typeof(decimal);
			this.S11.Width = 70;
			this.S11.ReadOnly = true;
			//
			// Panel241
			//
			this.Panel241.DataPropertyName = "Panel241";
			this.Panel241.HeaderText = "面积";
			this.Panel241.MinimumWidth = 40;
			this.Panel241.Name = "Panel241";
			this.Panel241.ValueType = typeof(String);
			//
			// Panel242
			//
			this.Panel242.DataPropertyName = "Panel242";
			this.Panel242.HeaderText = "投资对象";
			this.Panel242.MinimumWidth = 40;
			this.Panel242.Name = "Panel242";
			this.Panel242.ValueType = typeof(String);
			//
			// Panel243
			//
			this.Panel243.DataPropertyName = "Panel243";
			this.Panel243.HeaderText = "起止时间";
			this.Panel243.MinimumWidth = 40;
			this.Panel243.Name = "Panel243";
			this.Panel243.ValueType = typeof(String);
			//
			// Panel244
			//
			this.Panel244.DataPropertyName = "Panel244";
			this.Panel244.HeaderText = "年收益";
			this.Panel244.MinimumWidth = 40;
			this.Panel244.Name = "Panel244";
			this.Panel244.ValueType = typeof(String);
			//
			// S12
			//
			this.S12.DataPropertyName = "S12";
			this.S12.HeaderText = "9";
			this.S12.MinimumWidth = 40;
			this.S12.Name = "S12";
			this.S12.ValueType = typeof(decimal);
			this.S12.Width = 70;
			this.S12.ReadOnly = true;
			//
			// S13
			//
			this.S13.DataPropertyName = "S13";
			this.S13.HeaderText = "10";
			this.S13.MinimumWidth = 40;
			this.S13.Name = "S13";
			this.S13.ValueType = typeof(String);
			this.S13.Width = 70;
			this.S13.ReadOnly = true;
			//
			// S14
			//
			this.S14.DataPropertyName = "S14";
			this.S14.HeaderText = "11";
			this.S14.MinimumWidth = 40;
			this.S14.Name = "S14";
			this.S14.ValueType = typeof(String);
			this.S14.Width = 350;
			this.S14.ReadOnly = true;
			//
			// S15
			//
			this.S15.DataPropertyName = "S15";
			this.S15.HeaderText = "12";
			this.S15.MinimumWidth = 40;
			this.S15.Name = "S15";
			this.S15.ValueType = typeof(decimal);
			this.S15.Width = 150;
			this.S15.ReadOnly = true;
			//
			// Panel251
			//
			this.Panel251.DataPropertyName = "Panel251";
			this.Panel251.HeaderText = "面积";
			this.Panel251.MinimumWidth = 40;
			this.Panel251.Name = "Panel251";
			this.Panel251.ValueType = typeof(String);
			//
			// Panel252
			//
			this.Panel252.DataPropertyName = "Panel252";
			this.Panel252.HeaderText = "年收益";
			this.Panel252.MinimumWidth = 40;
			this.Panel252.Name = "Panel252";
			this.Panel252.ValueType = typeof(String);
			//
			// S16
			//
			this.S16.DataPropertyName = "S16";
			this.S16.HeaderText = "13";
			this.S16.MinimumWidth = 40;
			this.S16.Name = "S16";
			this.S16.ValueType = typeof(decimal);
			this.S16.Width = 70;
			this.S16.ReadOnly = true;
			//
			// S17
			//
			this.S17.DataPropertyName = "S17";
			this.S17.HeaderText = "14";
			this.S17.MinimumWidth = 40;
			this.S17.Name = "S17";
			this.S17.ValueType = typeof(decimal);
			this.S17.Width = 70;
			this.S17.ReadOnly = true;
			//
			// S18
			//
			this.S18.DataPropertyName = "S18";
			this.S18.HeaderText = "15";
			this.S18.MinimumWidth = 40;
			this.S18.Name = "S18";
			this.S18.ValueType = typeof(String);
			this.S18.Width = 70;
			this.S18.ReadOnly = true;
			//
			// Panel41
			//
			this.Panel41.DataPropertyName = "Panel41";
			this.Panel41.HeaderText = "总面积";
			this.Panel41.MinimumWidth = 40;
			this.Panel41.Name = "Panel41";
			this.Panel41.ValueType = typeof(String);
			//
			// S19
			//
			this.S19.DataPropertyName = "S19";
			this.S19.HeaderText = "16";
			this.S19.MinimumWidth = 40;
			this.S19.Name = "S19";
			this.S19.ValueType = typeof(decimal);
			this.S19.Width = 70;
			this.S19.ReadOnly = true;
			//
			// ZY
			//
			this.ZY.DataPropertyName = "ZY";
			this.ZY.HeaderText = "相关事项说明";
			this.ZY.MinimumWidth = 40;
			this.ZY.Name = "ZY";
			this.ZY.ValueType = typeof(String);
			this.ZY.Width = 250;
			this.ZY.ReadOnly = true;
			//
			// LM1
			//
			this.LM1.DataPropertyName = "LM1";
			this.LM1.HeaderText = "数据标识";
			this.LM1.MinimumWidth = 40;
			this.LM1.Name = "LM1";
			this.LM1.ValueType = typeof(String);
			//
			// DataGridView
			//
			this.DataGridView.ColumnHeadersHeight = 100;
			this.InitializeComboBox();
			//
			// Self
			//
			this.Title = "资源性资产清查登记明细表-2";
		}
		/// <summary>
		/// Only calls the base implementation, so this sheet adds no steps of its own after
		/// InitializeComponent.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handles the new or removed menu strip first. The branch for a non-null
			// strip is empty, so this sheet adds nothing of its own to the menu.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
#endregion Component Initialize
	}
}
