/*
 * Builds an edit form for the Org view of the AccBlan Base table, with code, name and remark text
 * fields laid out on Panel1 and an empty Panel2 beside it in PanelViewRow. Every visual part lives
 * in a private field and is reached through a property pair: a Has* flag that creates the part
 * from an overridable Default* factory or clears it, and a setter that disposes the replaced
 * object, initialises the new one under its own name, and then raises a Changed event.
 * InitializeComponent configures the parts that DefineComponent switches on, and Dispose switches
 * the items and panels off again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using CN.Common;

namespace DORLADOR.Pd.AccBlan.Base
{
	/// <summary>
	/// 社区
	/// <para>2022年07月02日</para>
	/// </summary>
	public class OrgEditPanel : FormEditPanel
	{
		#region 可视对象

		/// <summary>
		/// Backing fields; each stays null until its Has* flag is set true, and InitializeComponent
		/// reaches it through the property of the same name without the underscore.
		/// </summary>
		PanelView _Panel1;
		PanelView _Panel2;
		/// <summary>
		/// Each edit field is a triple: the item ties its label and text box together and is the
		/// object added to both Panel1 and Items.
		/// </summary>
		PanelViewItem _CDIR_item;
		AyLabel _CDIR_label;
		AyTextBox _CDIR;
		PanelViewItem _TITLE_item;
		AyLabel _TITLE_label;
		AyTextBox _TITLE;
		PanelViewItem _SCRIPT_item;
		AyLabel _SCRIPT_label;
		AyTextBox _SCRIPT;

		#endregion

		#region 生命周期

		/// <summary>构造函数</summary>
		public OrgEditPanel()
		{
		}

		/// <summary>
		/// 缺省设计
		/// </summary>
		/// <returns>设计路径(为空则取用缺省设计)</returns>
		protected override string DefaultDesignPath()
		{
			// Namespace plus class name wrapped in leading and trailing dots, the same form the
			// other panels of this table use.
			return ".DORLADOR.Pd.AccBlan.Base.OrgEditPanel.";
		}

		/// <summary>
		/// 参数初始化
		/// </summary>
		protected override void InitializePara()
		{
			// Base values are set first and then overridden, so these three names win over
			// anything the base assigns.
			base.InitializePara();
			ModName = "AccBlan";
			TableName = "Base";
			// VieName selects the Org view within table Base of module AccBlan.
			VieName = "Org";
		}

		/// <summary>
		/// 控件定义
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true assignment builds the part through its Default* factory and runs Init on
			// it; InitializeComponent dereferences all eleven parts, so dropping a line here
			// leaves that property null and throws there.
			HasPanel1 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			// Panel2 receives no items; it only takes a slot next to Panel1 in PanelViewRow and
			// borrows Panel1's font.
			HasPanel2 = true;

		}

		/// <summary>
		/// 资源回收
		/// </summary>
		/// <param name="disposing">是否终止或作废</param>
		protected override void Dispose(bool disposing)
		{
			// Each false assignment sends null through the property setter, and the matching
			// On*Changed handler disposes the released item or panel before base.Dispose runs.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasSCRIPT_item = false;
			HasPanel1 = false;
			HasPanel2 = false;
			base.Dispose(disposing);
		}

		#endregion

		#region 初始化组件

		/// <summary>
		/// 初始化组件
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
					new DataColumn("DIR",typeof(String)),
					new DataColumn("CDIR",typeof(String)),
					new DataColumn("TITLE",typeof(String)),
					new DataColumn("DEFAULTVALUE",typeof(String))
				});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			object[] comboBoxValues = new object[] {
					".",
					"_NULL",
					"",
					""
				};
			comboBoxTable.LoadDataRow(comboBoxValues, true);
			comboBoxTable.EndLoadData();
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();

			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
			Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Raio = 1F;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;

			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = this.CDIR_label;
			CDIR_item.Control = this.CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);

			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "名称";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			TITLE_item.Title = "名称";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = this.TITLE_label;
			TITLE_item.Control = this.TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);

			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;
			SCRIPT.Multiline = true;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = this.SCRIPT_label;
			SCRIPT_item.Control = this.SCRIPT;
			SCRIPT_item.ValueChanged += OnValueChanged;
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);

			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
			Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel2.Raio = 1F;
			Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;

			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			Title = "社区";
			Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
			Panel2.Font = Panel1.Font;
		}

		#endregion

		#region 定制服务为

		/// <summary>
		/// Factory behind HasPanel1; override it to supply a PanelView subclass, which then goes
		/// through the same Init path as the default.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}

		/// <summary>是否具有 可视容器 部件</summary>
		[Description("是否具有 可视容器 部件"), Category("部件")]
		public bool HasPanel1
		{
			get
			{
				return _Panel1 != null;
			}
			set
			{
				// The early return keeps a repeated true from building a second panel and
				// disposing the first; two HasPanel1 = true calls create one PanelView.
				if (HasPanel1 == value)
					return;
				// Assigning null through the property, not the field, makes OnPanel1Changed
				// dispose the current panel.
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		/// <summary>可视容器 部件</summary>
		[Description("可视容器 部件"), Category("部件")]
		public PanelView Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				// Without this reference check, reassigning the current panel would reach
				// OnPanel1Changed with OldValue equal to NewValue and dispose the object that
				// stays assigned.
				if (_Panel1 == value) return;
				// Old and new values are captured before the field changes so the hook and
				// subscribers see both.
				PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(_Panel1, value);
				_Panel1 = value;
				// The protected hook runs before the public event, so subscribers get a panel
				// already initialised and the old one already disposed.
				OnPanel1Changed(arg);
				Panel1Changed?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			// The form owns whatever is assigned: a replaced panel is disposed here, so callers
			// must not keep using it after swapping it out.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// IsInited lets an already initialised panel be assigned without a second Init;
				// new ones are initialised with this form and the name Panel1.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}
		/// <summary>
		/// Panel2 repeats the Panel1 pattern; only the field, the event and the name passed to Init
		/// differ.
		/// </summary>
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}

		/// <summary>是否具有 可视容器 部件</summary>
		[Description("是否具有 可视容器 部件"), Category("部件")]
		public bool HasPanel2
		{
			get
			{
				return _Panel2 != null;
			}
			set
			{
				// Same early return as HasPanel1: assigning the current state again creates or
				// disposes nothing.
				if (HasPanel2 == value)
					return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		/// <summary>可视容器 部件</summary>
		[Description("可视容器 部件"), Category("部件")]
		public PanelView Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if (_Panel2 == value) return;
				PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(arg);
				// Listeners see the change only after OnPanel2Changed has disposed the old panel
				// and initialised the new one.
				Panel2Changed?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is Panel2, the same as the property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
		/// <summary>
		/// Items use the same create, dispose and Init pattern as the panels, typed as
		/// PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>是否具有 视图部件项 部件</summary>
		[Description("是否具有 视图部件项 部件"), Category("部件")]
		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value)
					return;
				// Switching the item off disposes it but leaves CDIR_label and CDIR assigned,
				// since each part has its own field and flag.
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		/// <summary>视图部件项 部件</summary>
		[Description("视图部件项 部件"), Category("部件")]
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				// The hook runs before the event, so a CDIR_itemChanged subscriber never sees an
				// uninitialised item.
				OnCDIR_itemChanged(arg);
				CDIR_itemChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// This disposal is what Dispose relies on when it sets HasCDIR_item to false.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// Label factory; InitializeComponent sizes the label 120 by 21 and docks it left of the
		/// text box.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		/// <summary>是否具有 标签 部件</summary>
		[Description("是否具有 标签 部件"), Category("部件")]
		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value)
					return;
				// Only InitializeComponent attaches this label to CDIR_item through the item's
				// Label property.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		/// <summary>标签 部件</summary>
		[Description("标签 部件"), Category("部件")]
		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(arg);
				CDIR_labelChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// Text box factory for the code field; InitializeComponent colours it blue, docks it to
		/// fill and sets it as CDIR_item.Control.
		/// </summary>
		protected virtual AyTextBox DefaultCDIR()
		{
			return new AyTextBox();
		}

		/// <summary>是否具有 编辑项 部件</summary>
		[Description("是否具有 编辑项 部件"), Category("部件")]
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		/// <summary>编辑项 部件</summary>
		[Description("编辑项 部件"), Category("部件")]
		public AyTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// Same guard as the other setters; without it the live text box would be disposed
				// by OnCDIRChanged.
				if (_CDIR == value) return;
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(arg);
				// CDIRChanged fires after the new text box has been initialised.
				CDIRChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The Init name is CDIR, which equals the item name InitializeComponent gives
				// CDIR_item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// The TITLE triple repeats the CDIR triple for the name field, labelled 名称.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>是否具有 视图部件项 部件</summary>
		[Description("是否具有 视图部件项 部件"), Category("部件")]
		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value)
					return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		/// <summary>视图部件项 部件</summary>
		[Description("视图部件项 部件"), Category("部件")]
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				// The reference check keeps reassignment of the same item from disposing it.
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(arg);
				TITLE_itemChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// Label factory for the name field, sized like the CDIR label at 120 by 21.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>是否具有 标签 部件</summary>
		[Description("是否具有 标签 部件"), Category("部件")]
		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value)
					return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		/// <summary>标签 部件</summary>
		[Description("标签 部件"), Category("部件")]
		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(arg);
				TITLE_labelChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// Text box factory for the name field; InitializeComponent sets it as TITLE_item.Control.
		/// </summary>
		protected virtual AyTextBox DefaultTITLE()
		{
			return new AyTextBox();
		}

		/// <summary>是否具有 编辑项 部件</summary>
		[Description("是否具有 编辑项 部件"), Category("部件")]
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		/// <summary>编辑项 部件</summary>
		[Description("编辑项 部件"), Category("部件")]
		public AyTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(arg);
				TITLEChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The Init name TITLE matches TITLE_item.Name as set in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// The remark item differs from the others only in layout: InitializeComponent gives it
		/// default bounds of width 3 and height 2 instead of 1 by 1, and 3 equals Panel1's
		/// ColumnsCount.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}

		/// <summary>是否具有 视图部件项 部件</summary>
		[Description("是否具有 视图部件项 部件"), Category("部件")]
		public bool HasSCRIPT_item
		{
			get
			{
				return _SCRIPT_item != null;
			}
			set
			{
				if (HasSCRIPT_item == value)
					return;
				// Switching on creates a fresh PanelViewItem; its Title, Label and Control are set
				// only in InitializeComponent.
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		/// <summary>视图部件项 部件</summary>
		[Description("视图部件项 部件"), Category("部件")]
		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if (_SCRIPT_item == value) return;
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(arg);
				SCRIPT_itemChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		/// <summary>
		/// The remark label is 120 by 84, four times the 21 height of the other labels, beside the
		/// multiline text box.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}

		/// <summary>是否具有 标签 部件</summary>
		[Description("是否具有 标签 部件"), Category("部件")]
		public bool HasSCRIPT_label
		{
			get
			{
				return _SCRIPT_label != null;
			}
			set
			{
				if (HasSCRIPT_label == value)
					return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		/// <summary>标签 部件</summary>
		[Description("标签 部件"), Category("部件")]
		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if (_SCRIPT_label == value) return;
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(arg);
				SCRIPT_labelChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		/// <summary>
		/// Text box factory for the remark field; InitializeComponent makes it Multiline, unlike
		/// CDIR and TITLE.
		/// </summary>
		protected virtual AyTextBox DefaultSCRIPT()
		{
			return new AyTextBox();
		}

		/// <summary>是否具有 编辑项 部件</summary>
		[Description("是否具有 编辑项 部件"), Category("部件")]
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
					return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		/// <summary>编辑项 部件</summary>
		[Description("编辑项 部件"), Category("部件")]
		public AyTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(arg);
				// SCRIPTChanged is raised last, after disposal and Init.
				SCRIPTChanged?.Invoke(this, arg);
			}
		}
		/// <summary>
		/// 部件对象 改变时的触发事件
		/// </summary>
		[Description("部件对象 改变时的触发事件"), Category("事件")]
		public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
		/// <summary>
		/// 引发 部件对象 改变的事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		/// <summary>
		/// 引发 主菜单 Changed 事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handler runs first; nothing extra is added for this form when a new menu
			// strip arrives.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		/// <summary>
		/// 引发 工具栏 Changed 事件
		/// </summary>
		/// <param name="e">事件传递参数</param>
		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
			// Same as the menu hook: base handling only, with an empty branch for a new tool
			// strip.
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		#endregion
	}
}
