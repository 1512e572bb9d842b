/*
 * Adds a balance-sheet report panel on top of ModEdit. It registers one MDI form button that
 * creates and sets up a GJSDEditGrid on demand, and it adds five items to the Tool menu once a
 * menu strip is attached. Four of those items open the same modal dialog, built in code, for
 * choosing units and a date range. The fifth exports the current FormTab row to Excel through
 * ExpReportToExcel. The dialog controls are held in shared fields that each dialog opening
 * overwrites, and the shared Confirm_button_Click and choose_button_Click handlers always act on
 * the most recently built dialog.
 */
#pragma warning disable CS0108
#pragma warning restore CS1591

namespace DORLADOR.Pd.ReFile
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using CN.Common;

	/// <summary>资产负债表-股（经）按时点客户端面板</summary>
	///<remarks><example><para>使用格式，例：</para><para>&lt;DocApp&gt;&lt;DocPkg AppName="xx" Name="App"/&gt;&lt;DocItem Name="DORLADOR.Pd.ReFile.ReDGJSDEditPanel"/&gt;&lt;/DocApp&gt;</para></example></remarks>
	public class ReDGJSDEditPanel : ModEdit
	{
		/// <summary>
		/// Backing field for GJSDEditGrid; null means the panel currently has no grid, which is
		/// exactly what HasGJSDEditGrid reports.
		/// </summary>
		private ReFile.ReD.GJSDEditGrid _GJSDEditGrid;
		/// <summary>
		/// Backing field for the MDI form button; DefineComponent fills it, and the button is
		/// registered on MxMdi.Forms while it is non-null.
		/// </summary>
		private FormButton _GJSDEditGridButton;
		/// <summary>
		/// Backing field for the first Tool menu item; it stays null until OnMenuStripChanged turns
		/// the item on.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ReportD1;
		/// <summary>
		/// The dialog controls from here to attentionB2_label are replaced with new instances every
		/// time a Tool_ReportD method runs, so only the controls of the most recently opened dialog
		/// stay reachable through these fields.
		/// </summary>
		private System.Windows.Forms.Button confirm_button;
		private System.Windows.Forms.Button cancel_button;
		private System.Windows.Forms.Button choose_button;
		private CN.Common.DateTimeBox startDate_Picker;
		private CN.Common.DateTimeBox endDate_Picker;
		private System.Windows.Forms.Label startDate_label;
		private System.Windows.Forms.Label endDate_label;
		private System.Windows.Forms.GroupBox groupBox;
		/// <summary>
		/// Read-only text box holding the comma-joined DWBH values written by choose_button_Click;
		/// Confirm_button_Click refuses to continue while it is empty.
		/// </summary>
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Label attentionB1_label;
		private System.Windows.Forms.Label attentionB2_label;
		/// <summary>
		/// The dialog currently or most recently shown; Confirm_button_Click sets its DialogResult,
		/// so that handler always acts on whichever dialog was built last.
		/// </summary>
		private CN.Common.DialogInput input;
		/// <summary>
		/// Backing fields for the remaining Tool menu items, each created and replaced the same way
		/// as _MenuStrip_Tool_ReportD1.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ReportD2;
		private AyToolStripMenuItem _MenuStrip_Tool_ReportD3;
		private AyToolStripMenuItem _MenuStrip_Tool_ReportD4;
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

		/// <summary>
		/// Factory that HasGJSDEditGrid uses when it is set to true; a subclass can override it to
		/// supply its own grid instance.
		/// </summary>
		protected virtual ReFile.ReD.GJSDEditGrid DefaultGJSDEditGrid() { return new ReFile.ReD.GJSDEditGrid(); }

		/// <summary>获取或设置 是否  使用对象属性GJSDEditGrid</summary>
		[DefaultValue(false), Dependency("GJSDEditGrid", true, "IsInited")]
		public bool HasGJSDEditGrid
		{
			// The grid counts as present whenever the backing field is non-null, so setting
			// GJSDEditGrid to null directly also makes this false.
			get { return _GJSDEditGrid != null; }
			// Returns early when nothing changes, so setting true twice keeps the existing grid;
			// setting false assigns null, and OnGJSDEditGridChanged then disposes the old grid.
			set { if(HasGJSDEditGrid == value) return; GJSDEditGrid = value ? DefaultGJSDEditGrid() : null; }
		}

		/// <summary>获取或设置 资产负债表-股（经）按时点</summary>
		[DefaultValue(null), Description("资产负债表-股（经）按时点"), Category("网件"), Dependency("HasGJSDEditGrid")]
		public ReFile.ReD.GJSDEditGrid GJSDEditGrid
		{
			get { return this._GJSDEditGrid; }
			// Uses a reference-equality early return; the field is assigned before the virtual
			// handler and the event run, so both already see the new value through the property
			// while the old value remains available in e.OldValue.
			set { if(this._GJSDEditGrid == value) return; var e = new PropertyChangeArgs<ReFile.ReD.GJSDEditGrid>(this._GJSDEditGrid, value); this._GJSDEditGrid = value; OnGJSDEditGridChanged(e); GJSDEditGridChanged?.Invoke(this, e); }
		}

		/// <summary>属性GJSDEditGrid已改变事件</summary>
		[Description("属性GJSDEditGrid已改变事件"), Category("属性变化")]
		public event PropertyChangeHandler<ReFile.ReD.GJSDEditGrid> GJSDEditGridChanged;

		/// <summary>属性GJSDEditGrid已改变事件触发前激发</summary>
		/// <remarks>若要自行实现事件，则需要在事件触发前 激发 本事件中 调用基类同名方法</remarks>
		protected virtual void OnGJSDEditGridChanged(PropertyChangeArgs<ReFile.ReD.GJSDEditGrid> e)
		{
			// The panel owns its grid: a grid that is replaced or cleared is disposed here, so
			// callers must not keep using the old instance.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Turns on MxMdi before Init so that this.MxMdi is available as the grid's parent
				// argument.
				HasMxMdi = true;
				// Init runs only for a grid that is not yet initialised; an already initialised
				// grid is attached as it is.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GJSDEditGrid");
			}
		}

		/// <summary>
		/// Factory that HasGJSDEditGridButton uses; override it to supply a different button
		/// instance.
		/// </summary>
		protected virtual FormButton DefaultGJSDEditGridButton() { return new CN.Common.FormButton(); }

		/// <summary>获取或设置 是否  使用对象属性GJSDEditGridButton</summary>
		[DefaultValue(false), Dependency("GJSDEditGridButton", true, "IsInited")]
		public bool HasGJSDEditGridButton
		{
			get { return _GJSDEditGridButton != null; }
			// Same early-return rule as HasGJSDEditGrid: setting true twice keeps the existing
			// button, and setting false disposes it through OnGJSDEditGridButtonChanged.
			set { if(HasGJSDEditGridButton == value) return; GJSDEditGridButton = value ? DefaultGJSDEditGridButton() : null; }
		}

		/// <summary>获取或设置 资产负债表-股（经）按时点</summary>
		[DefaultValue(null), Description("资产负债表-股（经）按时点"), Category("网件"), Dependency("HasGJSDEditGridButton")]
		public CN.Common.FormButton GJSDEditGridButton
		{
			get { return this._GJSDEditGridButton; }
			// Same assign-then-notify order as the GJSDEditGrid setter, so the handler and the
			// event subscribers see the new button in the property.
			set { if(this._GJSDEditGridButton == value) return; var e = new PropertyChangeArgs<CN.Common.FormButton>(this._GJSDEditGridButton, value); this._GJSDEditGridButton = value; OnGJSDEditGridButtonChanged(e); GJSDEditGridButtonChanged?.Invoke(this, e); }
		}

		/// <summary>属性GJSDEditGridButton已改变事件</summary>
		[Description("属性GJSDEditGridButton已改变事件"), Category("属性变化")]
		public event PropertyChangeHandler<CN.Common.FormButton> GJSDEditGridButtonChanged;

		/// <summary>属性GJSDEditGridButton已改变事件触发时激发</summary>
		/// <remarks>若要自行实现事件，则需要在事件触发前 激发 本事件中 调用基类同名方法</remarks>
		protected virtual void OnGJSDEditGridButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				// The old button is removed from MxMdi.Forms before disposal, so the form list
				// never holds a disposed button.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Makes sure MxMdi exists, because both Init and the AddButton call below go
				// through this.MxMdi.
				HasMxMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GJSDEditGridButton");
				// The button is made non-closable and given the same title text as the panel and
				// the grid.
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "资产负债表-股（经）按时点";
				// Binds the button's FormNew and FormCreator delegates to NewGJSDEditGrid and
				// CreateGJSDEditGrid; this is how the grid gets built and set up through the
				// button.
				e.NewValue.FormNew = new FormNew(NewGJSDEditGrid);
				e.NewValue.FormCreator = new FormCreator(CreateGJSDEditGrid);
				// Registration happens last, after the button is fully set up with text and
				// delegates.
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		#region 初始化 <General>
		/// <summary>
		/// Empty constructor; setup is carried out by the InitializePara, DefineComponent and
		/// InitializeComponent overrides below.
		/// </summary>
		public ReDGJSDEditPanel() { }
		protected override void Dispose(bool disposing)
		{
			// Clearing HasGJSDEditGrid goes through the property setter, so the grid is disposed
			// by OnGJSDEditGridChanged before base disposal runs.
			HasGJSDEditGrid = false;

			base.Dispose(disposing);
		}
		/// <summary>
		/// Returns this panel's dot-delimited namespace and class path.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReFile.ReDGJSDEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();

			// These are assigned after base.InitializePara, so they take precedence over any
			// values the base call gives the same properties.
			ModName = "ReFile";
			TableName = "Base";
			VieName = "ReDGJSD";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();

			// Turns MxMdi on first; OnGJSDEditGridButtonChanged also sets HasMxMdi before it uses
			// MxMdi.Forms.
			HasMxMdi = true;
			// Creating the button registers it on MxMdi.Forms through OnGJSDEditGridButtonChanged;
			// the grid itself is not created at this point.
			HasGJSDEditGridButton = true;
		}
		/// <summary>
		/// Sets the panel title, then gives MxMdi a size of 100 by 700 and a 10-point font.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "资产负债表-股（经）按时点";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
			MxMdi.Font = new Font("微软雅黑", 10F);
		}

		/// <summary>
		/// Setting HasGJSDEditGrid to true creates a grid only if none exists, so repeated calls
		/// return the same instance instead of building a new one each time.
		/// </summary>
		protected virtual ReFile.ReD.GJSDEditGrid NewGJSDEditGrid()
		{
			HasGJSDEditGrid = true;
			return this.GJSDEditGrid;
		}

		/// <summary>
		/// Requires GJSDEditGrid to be non-null, as it is after NewGJSDEditGrid has run; it sets up
		/// the existing grid and returns it rather than creating one.
		/// </summary>
		protected virtual ReFile.ReD.GJSDEditGrid CreateGJSDEditGrid()
		{
			this.GJSDEditGrid.Title = "资产负债表-股（经）按时点";
			// The grid is given no close box and is marked non-closable, matching the button's
			// AllowClose setting.
			this.GJSDEditGrid.CloseBox = false;
			this.GJSDEditGrid.AllowClose = false;
			this.GJSDEditGrid.Width = 1;
			this.GJSDEditGrid.Height = 1;
			return this.GJSDEditGrid;
		}

		/// <summary>
		/// Factory for the first Tool menu item, used by HasMenuStrip_Tool_ReportD1.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD1() { return new AyToolStripMenuItem(); }

		/// <summary>获取或设置 是否使用程序块菜单条的菜单 居村-按单位</summary>
		[DefaultValue(false), Category("菜单条"), Description("是否使用程序块菜单条的菜单：居村-按单位"), Dependency("MenuStrip_Tool_ReportD1", true, "IsInited")]
		public bool HasMenuStrip_Tool_ReportD1
		{
			get { return _MenuStrip_Tool_ReportD1 != null; }
			// Unlike HasGJSDEditGrid, this setter has no early return: setting true while an item
			// already exists builds a fresh item, and the property setter disposes the old one
			// before the new one is added.
			set { MenuStrip_Tool_ReportD1 = value ? DefaultMenuStrip_Tool_ReportD1() : null; }
		}

		/// <summary>获取或设置 菜单条的菜单 居村-按单位</summary>
		[DefaultValue(null), Category("菜单条"), Description("菜单条的菜单：居村-按单位"), Dependency("HasMenuStrip_Tool_ReportD1")]
		public AyToolStripMenuItem MenuStrip_Tool_ReportD1
		{
			get { return _MenuStrip_Tool_ReportD1; }
			set
			{
				// Reference-equality check; assigning the current item again does nothing and does
				// not add a second copy to the drop-down.
				if(_MenuStrip_Tool_ReportD1 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD1, value);
				// Changing runs before the field is assigned and Changed runs after it, so the old
				// item is disposed while the field still points to it, and the new item is set up
				// once it is stored.
				OnMenuStrip_Tool_ReportD1Changing(e);
				_MenuStrip_Tool_ReportD1 = value;
				OnMenuStrip_Tool_ReportD1Changed(e);
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD1更改前发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行前 调用 本方法。对源对象赋值前可读取旧值；只读属性SN除外</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// The replaced menu item is disposed here, so it is not reused after the property
			// changes.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD1更改后发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行后 调用 本方法</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				// Init receives MenuStrip_Tool as the parent; this is why the items are created
				// from OnMenuStripChanged, after a menu strip has been attached.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD1");
				e.NewValue.Name = "Tool_ReportD1";
				e.NewValue.Body.Text = "居村-按单位";
				// Each new item subscribes once to its click handler; the old item is disposed
				// rather than unsubscribed.
				e.NewValue.Click += MenuStrip_Tool_ReportD1_Click;
				// Items are appended, so their order in the Tool drop-down follows the order in
				// which OnMenuStripChanged turns them on.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>菜单条的菜单 居村-按单位 单击后发生</summary>
		public virtual void MenuStrip_Tool_ReportD1_Click(object sender, System.EventArgs e)
		{
			// Falls back to the stored menu item when sender does not implement IToolStripItem,
			// for example when the handler is called directly with a null sender.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ReportD1;
			try
			{
				// ExecuteBegin and ExecuteEnd bracket the action; an exception is passed to
				// Engineer.LogError instead of propagating, and the finally block makes sure
				// ExecuteEnd runs even after a failure.
				item.Engineer.ExecuteBegin();
				this.Tool_ReportD1();
			}
			catch(Exception ex){ item.Engineer.LogError(ex); }
			finally{ item.Engineer.ExecuteEnd(); }
		}

		/// <summary>程序块菜单条的菜单居村-按单位单击后发生，弹出资产负债表汇总-按单位对话框</summary>
		public virtual void Tool_ReportD1()
		{
			// A new DialogInput is created on every call and replaces the shared input field;
			// Controls.Clear empties it before the controls are built below.
			input = new DialogInput();
			input.Init(false, this);
			input.Title = "资产负债表汇总-按单位";
			input.Size = new System.Drawing.Size(700, 450);
			input.BackColor = System.Drawing.Color.White;
			input.Controls.Clear();
			// 初始化控件
			this.confirm_button = new System.Windows.Forms.Button();
			this.cancel_button = new System.Windows.Forms.Button();
			this.choose_button = new System.Windows.Forms.Button();
			this.startDate_Picker = new CN.Common.DateTimeBox();
			this.endDate_Picker = new CN.Common.DateTimeBox();
			this.startDate_label = new System.Windows.Forms.Label();
			this.endDate_label = new System.Windows.Forms.Label();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.textBox = new System.Windows.Forms.TextBox();
			this.attentionB1_label = new System.Windows.Forms.Label();
			this.attentionB2_label = new System.Windows.Forms.Label();
			// Layout is suspended while the controls are set up and resumed just before the dialog
			// is shown.
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// choose_button
			this.choose_button.Location = new System.Drawing.Point(62, 49);
			this.choose_button.Name = "choose_button";
			this.choose_button.Size = new System.Drawing.Size(154, 50);
			this.choose_button.TabIndex = 2;
			this.choose_button.Text = "选择单位";
			this.choose_button.UseVisualStyleBackColor = true;
			// The choose button fills textBox through choose_button_Click; pressing it again
			// replaces the earlier selection rather than adding to it.
			this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
			input.Controls.Add(this.choose_button);
			// startDate_Picker
			this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
			this.startDate_Picker.Name = "startDate_Picker";
			// The date box is initialised with the dialog as its parent before it is sized and
			// added.
			startDate_Picker.Init(false, input);
			this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.startDate_Picker.TabIndex = 3;
			input.Controls.Add(this.startDate_Picker);
			// endDate_Picker
			this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
			this.endDate_Picker.Name = "endDate_Picker";
			endDate_Picker.Init(false, input);
			this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.endDate_Picker.TabIndex = 4;
			input.Controls.Add(this.endDate_Picker);
			// startDate_label
			this.startDate_label.AutoSize = true;
			this.startDate_label.Location = new System.Drawing.Point(284, 40);
			this.startDate_label.Name = "startDate_label";
			this.startDate_label.Size = new System.Drawing.Size(53, 12);
			this.startDate_label.TabIndex = 5;
			this.startDate_label.Text = "开始时间";
			input.Controls.Add(this.startDate_label);
			// endDate_label
			this.endDate_label.AutoSize = true;
			this.endDate_label.Location = new System.Drawing.Point(284, 87);
			this.endDate_label.Name = "endDate_label";
			this.endDate_label.Size = new System.Drawing.Size(53, 12);
			this.endDate_label.TabIndex = 6;
			this.endDate_label.Text = "结束时间";
			input.Controls.Add(this.endDate_label);
			// textBox
			this.textBox.Location = new System.Drawing.Point(6, 20);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ReadOnly = true;
			this.textBox.Size = new System.Drawing.Size(503, 106);
			this.textBox.TabIndex = 0;
			input.Controls.Add(this.textBox);
			// attentionB1_label
			this.attentionB1_label.AutoSize = true;
			this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
			this.attentionB1_label.Name = "attentionB1_label";
			this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
			this.attentionB1_label.TabIndex = 12;
			this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选；";
			input.Controls.Add(this.attentionB1_label);
			// attentionB2_label
			this.attentionB2_label.AutoSize = true;
			this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
			this.attentionB2_label.Name = "attentionB2_label";
			this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
			this.attentionB2_label.TabIndex = 13;
			this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
			input.Controls.Add(this.attentionB2_label);
			// groupBox
			this.groupBox.Controls.Add(this.textBox);
			this.groupBox.Location = new System.Drawing.Point(50, 120);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(515, 132);
			this.groupBox.TabIndex = 8;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "所选单位";
			input.Controls.Add(this.groupBox);
			// confirm_button
			this.confirm_button.Text = "确认";
			this.confirm_button.Size = new System.Drawing.Size(98, 36);
			this.confirm_button.Location = new System.Drawing.Point(320, 300);
			this.confirm_button.UseVisualStyleBackColor = true;
			// The confirm button goes through Confirm_button_Click, which checks textBox before it
			// sets the result.
			this.confirm_button.Click += new System.EventHandler(this.Confirm_button_Click);
			input.Controls.Add(this.confirm_button);
			// cancel_button
			this.input.cmd_cancel.Text = "取消";
			this.input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
			this.input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
			input.Controls.Add(this.input.cmd_cancel);
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			// ShowDialog blocks until the dialog closes; its outcome is then read from
			// input.DialogResult.
			input.ShowDialog();
			if(input.DialogResult == DialogResult.OK)
			{

			}
		}
		/// <summary>
		/// Shared by all four dialogs, and it acts on whatever textBox and input were built most
		/// recently.
		/// </summary>
		private void Confirm_button_Click(object sender, System.EventArgs e)
		{
			// With no unit selected it shows a message and returns without setting a result, so
			// the dialog stays open; textBox is null only if no dialog has been built yet.
			if(textBox != null && textBox.Text.Length == 0)
			{
				MessageBox.Show("未选定单位，读取失败！");
				return;
			}
			// OK is the value each Tool_ReportD method checks once ShowDialog returns.
			input.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
		/// <summary>
		/// Opens the unit selector for "ReNc" and "Base" and writes the chosen DWBH values into
		/// textBox as a comma-separated list.
		/// </summary>
		private void choose_button_Click(object sender, System.EventArgs e)
		{
			string dwbhStr = "";
			var dv = ModSelecter.SelectDirLists(this, "ReNc", "Base");
			// If nothing is selected, it returns and leaves the existing textBox text unchanged.
			if(dv.IsEmpty()) return;
			foreach(System.Data.DataRowView view in dv)
			{
				// Every value gets a leading comma, and the first one is trimmed afterwards; for
				// example, rows A01 and B02 give ",A01,B02", which becomes "A01,B02".
				dwbhStr = dwbhStr + "," + view["DWBH"];
			}
			textBox.Text = dwbhStr.TrimStart(',');
		}
		/// <summary>
		/// Factory for the second Tool menu item, used by HasMenuStrip_Tool_ReportD2.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD2() { return new AyToolStripMenuItem(); }

		/// <summary>获取或设置 是否使用程序块菜单条的菜单 股、经-按单位</summary>
		[DefaultValue(false), Category("菜单条"), Description("是否使用程序块菜单条的菜单：股、经-按单位"), Dependency("MenuStrip_Tool_ReportD2", true, "IsInited")]
		public bool HasMenuStrip_Tool_ReportD2
		{
			get { return _MenuStrip_Tool_ReportD2 != null; }
			// Same replace-on-true behaviour as HasMenuStrip_Tool_ReportD1: each true builds a new
			// item, and the old one is disposed.
			set { MenuStrip_Tool_ReportD2 = value ? DefaultMenuStrip_Tool_ReportD2() : null; }
		}

		/// <summary>获取或设置 菜单条的菜单 股、经-按单位</summary>
		[DefaultValue(null), Category("菜单条"), Description("菜单条的菜单：股、经-按单位"), Dependency("HasMenuStrip_Tool_ReportD2")]
		public AyToolStripMenuItem MenuStrip_Tool_ReportD2
		{
			get { return _MenuStrip_Tool_ReportD2; }
			set
			{
				if(_MenuStrip_Tool_ReportD2 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD2, value);
				// Same Changing, assign, Changed order as the ReportD1 property, so the old item
				// is disposed before the new one is stored and added.
				OnMenuStrip_Tool_ReportD2Changing(e);
				_MenuStrip_Tool_ReportD2 = value;
				OnMenuStrip_Tool_ReportD2Changed(e);
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD2更改前发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行前 调用 本方法。对源对象赋值前可读取旧值；只读属性SN除外</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD2更改后发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行后 调用 本方法</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				// Initialised under MenuStrip_Tool with its own name, then appended as the second
				// drop-down item when OnMenuStripChanged runs.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD2");
				e.NewValue.Name = "Tool_ReportD2";
				e.NewValue.Body.Text = "股、经-按单位";
				e.NewValue.Click += MenuStrip_Tool_ReportD2_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>菜单条的菜单 股、经-按单位 单击后发生</summary>
		public virtual void MenuStrip_Tool_ReportD2_Click(object sender, System.EventArgs e)
		{
			// Same sender fallback and Engineer bracketing as the ReportD1 click handler;
			// exceptions from Tool_ReportD2 are logged and ExecuteEnd still runs.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ReportD2;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_ReportD2();
			}
			catch(Exception ex){ item.Engineer.LogError(ex); }
			finally{ item.Engineer.ExecuteEnd(); }
		}

		/// <summary>程序块菜单条的菜单股、经-按单位单击后发生，弹出资产负债表汇总-股、经-按单位对话框</summary>
		public virtual void Tool_ReportD2()
		{
			// Builds the same layout as Tool_ReportD1 with its own title; because the controls go
			// into the same shared fields, this dialog also uses Confirm_button_Click and
			// choose_button_Click.
			input = new DialogInput();
			input.Init(false, this);
			input.Title = "资产负债表汇总-股、经-按单位";
			input.Size = new System.Drawing.Size(700, 450);
			input.BackColor = System.Drawing.Color.White;
			input.Controls.Clear();
			// 初始化控件
			this.confirm_button = new System.Windows.Forms.Button();
			this.cancel_button = new System.Windows.Forms.Button();
			this.choose_button = new System.Windows.Forms.Button();
			this.startDate_Picker = new CN.Common.DateTimeBox();
			this.endDate_Picker = new CN.Common.DateTimeBox();
			this.startDate_label = new System.Windows.Forms.Label();
			this.endDate_label = new System.Windows.Forms.Label();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.textBox = new System.Windows.Forms.TextBox();
			this.attentionB1_label = new System.Windows.Forms.Label();
			this.attentionB2_label = new System.Windows.Forms.Label();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// choose_button
			this.choose_button.Location = new System.Drawing.Point(62, 49);
			this.choose_button.Name = "choose_button";
			this.choose_button.Size = new System.Drawing.Size(154, 50);
			this.choose_button.TabIndex = 2;
			this.choose_button.Text = "选择单位";
			this.choose_button.UseVisualStyleBackColor = true;
			// Subscribes to the same choose handler, which writes into this dialog's textBox
			// because the field was just reassigned.
			this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
			input.Controls.Add(this.choose_button);
			// startDate_Picker
			this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
			this.startDate_Picker.Name = "startDate_Picker";
			startDate_Picker.Init(false, input);
			this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.startDate_Picker.TabIndex = 3;
			input.Controls.Add(this.startDate_Picker);
			// endDate_Picker
			this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
			this.endDate_Picker.Name = "endDate_Picker";
			endDate_Picker.Init(false, input);
			this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.endDate_Picker.TabIndex = 4;
			input.Controls.Add(this.endDate_Picker);
			// startDate_label
			this.startDate_label.AutoSize = true;
			this.startDate_label.Location = new System.Drawing.Point(284, 40);
			this.startDate_label.Name = "startDate_label";
			this.startDate_label.Size = new System.Drawing.Size(53, 12);
			this.startDate_label.TabIndex = 5;
			this.startDate_label.Text = "开始时间";
			input.Controls.Add(this.startDate_label);
			// endDate_label
			this.endDate_label.AutoSize = true;
			this.endDate_label.Location = new System.Drawing.Point(284, 87);
			this.endDate_label.Name = "endDate_label";
			this.endDate_label.Size = new System.Drawing.Size(53, 12);
			this.endDate_label.TabIndex = 6;
			this.endDate_label.Text = "结束时间";
			input.Controls.Add(this.endDate_label);
			// textBox
			this.textBox.Location = new System.Drawing.Point(6, 20);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ReadOnly = true;
			this.textBox.Size = new System.Drawing.Size(503, 106);
			this.textBox.TabIndex = 0;
			input.Controls.Add(this.textBox);
			// attentionB1_label
			this.attentionB1_label.AutoSize = true;
			this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
			this.attentionB1_label.Name = "attentionB1_label";
			this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
			this.attentionB1_label.TabIndex = 12;
			this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
			input.Controls.Add(this.attentionB1_label);
			// attentionB2_label
			this.attentionB2_label.AutoSize = true;
			this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
			this.attentionB2_label.Name = "attentionB2_label";
			this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
			this.attentionB2_label.TabIndex = 13;
			this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
			input.Controls.Add(this.attentionB2_label);
			// groupBox
			this.groupBox.Controls.Add(this.textBox);
			this.groupBox.Location = new System.Drawing.Point(50, 120);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(515, 132);
			this.groupBox.TabIndex = 8;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "所选单位";
			input.Controls.Add(this.groupBox);
			// confirm_button
			this.confirm_button.Text = "确认";
			this.confirm_button.Size = new System.Drawing.Size(98, 36);
			this.confirm_button.Location = new System.Drawing.Point(320, 300);
			this.confirm_button.UseVisualStyleBackColor = true;
			this.confirm_button.Click += new System.EventHandler(this.Confirm_button_Click);
			input.Controls.Add(this.confirm_button);
			// cancel_button
			this.input.cmd_cancel.Text = "取消";
			this.input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
			this.input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
			input.Controls.Add(this.input.cmd_cancel);
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			// Blocks until the dialog closes; confirmation comes from Confirm_button_Click setting
			// OK.
			input.ShowDialog();
			if(input.DialogResult == DialogResult.OK)
			{

			}
		}
		/// <summary>
		/// Factory for the third Tool menu item, used by HasMenuStrip_Tool_ReportD3.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD3() { return new AyToolStripMenuItem(); }

		/// <summary>获取或设置 是否使用程序块菜单条的菜单 居村-按时点</summary>
		[DefaultValue(false), Category("菜单条"), Description("是否使用程序块菜单条的菜单：居村-按时点"), Dependency("MenuStrip_Tool_ReportD3", true, "IsInited")]
		public bool HasMenuStrip_Tool_ReportD3
		{
			get { return _MenuStrip_Tool_ReportD3 != null; }
			// Each true replaces any existing item, and the old one is disposed through
			// OnMenuStrip_Tool_ReportD3Changing.
			set { MenuStrip_Tool_ReportD3 = value ? DefaultMenuStrip_Tool_ReportD3() : null; }
		}

		/// <summary>获取或设置 菜单条的菜单 居村-按时点</summary>
		[DefaultValue(null), Category("菜单条"), Description("菜单条的菜单：居村-按时点"), Dependency("HasMenuStrip_Tool_ReportD3")]
		public AyToolStripMenuItem MenuStrip_Tool_ReportD3
		{
			get { return _MenuStrip_Tool_ReportD3; }
			set
			{
				if(_MenuStrip_Tool_ReportD3 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD3, value);
				// The old item is disposed before the field is reassigned; the new item is then
				// set up and appended.
				OnMenuStrip_Tool_ReportD3Changing(e);
				_MenuStrip_Tool_ReportD3 = value;
				OnMenuStrip_Tool_ReportD3Changed(e);
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD3更改前发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行前 调用 本方法。对源对象赋值前可读取旧值；只读属性SN除外</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD3更改后发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行后 调用 本方法</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				// Initialised under MenuStrip_Tool and added as the third drop-down item, in the
				// order OnMenuStripChanged sets up.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD3");
				e.NewValue.Name = "Tool_ReportD3";
				e.NewValue.Body.Text = "居村-按时点";
				e.NewValue.Click += MenuStrip_Tool_ReportD3_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>菜单条的菜单 居村-按时点 单击后发生</summary>
		public virtual void MenuStrip_Tool_ReportD3_Click(object sender, System.EventArgs e)
		{
			// Same sender fallback and logging wrapper as the other report items.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ReportD3;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_ReportD3();
			}
			catch(Exception ex){ item.Engineer.LogError(ex); }
			finally{ item.Engineer.ExecuteEnd(); }
		}

		/// <summary>程序块菜单条的菜单居村-按时点单击后发生，弹出资产负债表汇总-居村-按时点对话框</summary>
		public virtual void Tool_ReportD3()
		{
			// Builds the same dialog layout again with its own title, replacing the shared input
			// and control fields.
			input = new DialogInput();
			input.Init(false, this);
			input.Title = "资产负债表汇总-居村-按时点";
			input.Size = new System.Drawing.Size(700, 450);
			input.BackColor = System.Drawing.Color.White;
			input.Controls.Clear();
			// 初始化控件
			this.confirm_button = new System.Windows.Forms.Button();
			this.cancel_button = new System.Windows.Forms.Button();
			this.choose_button = new System.Windows.Forms.Button();
			this.startDate_Picker = new CN.Common.DateTimeBox();
			this.endDate_Picker = new CN.Common.DateTimeBox();
			this.startDate_label = new System.Windows.Forms.Label();
			this.endDate_label = new System.Windows.Forms.Label();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.textBox = new System.Windows.Forms.TextBox();
			this.attentionB1_label = new System.Windows.Forms.Label();
			this.attentionB2_label = new System.Windows.Forms.Label();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// choose_button
			this.choose_button.Location = new System.Drawing.Point(62, 49);
			this.choose_button.Name = "choose_button";
			this.choose_button.Size = new System.Drawing.Size(154, 50);
			this.choose_button.TabIndex = 2;
			this.choose_button.Text = "选择单位";
			this.choose_button.UseVisualStyleBackColor = true;
			// Reuses the shared choose handler, which fills this dialog's textBox.
			this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
			input.Controls.Add(this.choose_button);
			// startDate_Picker
			this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
			this.startDate_Picker.Name = "startDate_Picker";
			startDate_Picker.Init(false, input);
			this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.startDate_Picker.TabIndex = 3;
			input.Controls.Add(this.startDate_Picker);
			// endDate_Picker
			this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
			this.endDate_Picker.Name = "endDate_Picker";
			endDate_Picker.Init(false, input);
			this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.endDate_Picker.TabIndex = 4;
			input.Controls.Add(this.endDate_Picker);
			// startDate_label
			this.startDate_label.AutoSize = true;
			this.startDate_label.Location = new System.Drawing.Point(284, 40);
			this.startDate_label.Name = "startDate_label";
			this.startDate_label.Size = new System.Drawing.Size(53, 12);
			this.startDate_label.TabIndex = 5;
			this.startDate_label.Text = "开始时间";
			input.Controls.Add(this.startDate_label);
			// endDate_label
			this.endDate_label.AutoSize = true;
			this.endDate_label.Location = new System.Drawing.Point(284, 87);
			this.endDate_label.Name = "endDate_label";
			this.endDate_label.Size = new System.Drawing.Size(53, 12);
			this.endDate_label.TabIndex = 6;
			this.endDate_label.Text = "结束时间";
			input.Controls.Add(this.endDate_label);
			// textBox
			this.textBox.Location = new System.Drawing.Point(6, 20);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ReadOnly = true;
			this.textBox.Size = new System.Drawing.Size(503, 106);
			this.textBox.TabIndex = 0;
			input.Controls.Add(this.textBox);
			// attentionB1_label
			this.attentionB1_label.AutoSize = true;
			this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
			this.attentionB1_label.Name = "attentionB1_label";
			this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
			this.attentionB1_label.TabIndex = 12;
			this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
			input.Controls.Add(this.attentionB1_label);
			// attentionB2_label
			this.attentionB2_label.AutoSize = true;
			this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
			this.attentionB2_label.Name = "attentionB2_label";
			this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
			this.attentionB2_label.TabIndex = 13;
			this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
			input.Controls.Add(this.attentionB2_label);
			// groupBox
			this.groupBox.Controls.Add(this.textBox);
			this.groupBox.Location = new System.Drawing.Point(50, 120);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(515, 132);
			this.groupBox.TabIndex = 8;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "所选单位";
			input.Controls.Add(this.groupBox);
			// confirm_button
			this.confirm_button.Text = "确认";
			this.confirm_button.Size = new System.Drawing.Size(98, 36);
			this.confirm_button.Location = new System.Drawing.Point(320, 300);
			this.confirm_button.UseVisualStyleBackColor = true;
			this.confirm_button.Click += new System.EventHandler(this.Confirm_button_Click);
			input.Controls.Add(this.confirm_button);
			// cancel_button
			this.input.cmd_cancel.Text = "取消";
			this.input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
			this.input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
			input.Controls.Add(this.input.cmd_cancel);
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			// Blocks until the dialog closes; the OK result is set only by Confirm_button_Click
			// when units have been chosen.
			input.ShowDialog();
			if(input.DialogResult == DialogResult.OK)
			{

			}
		}
		/// <summary>
		/// Factory for the fourth Tool menu item, used by HasMenuStrip_Tool_ReportD4.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD4() { return new AyToolStripMenuItem(); }

		/// <summary>获取或设置 是否使用程序块菜单条的菜单 股、经-按时点</summary>
		[DefaultValue(false), Category("菜单条"), Description("是否使用程序块菜单条的菜单：股、经-按时点"), Dependency("MenuStrip_Tool_ReportD4", true, "IsInited")]
		public bool HasMenuStrip_Tool_ReportD4
		{
			get { return _MenuStrip_Tool_ReportD4 != null; }
			// Setting true always builds a fresh item; the replaced one is disposed.
			set { MenuStrip_Tool_ReportD4 = value ? DefaultMenuStrip_Tool_ReportD4() : null; }
		}

		/// <summary>获取或设置 菜单条的菜单 股、经-按时点</summary>
		[DefaultValue(null), Category("菜单条"), Description("菜单条的菜单：股、经-按时点"), Dependency("HasMenuStrip_Tool_ReportD4")]
		public AyToolStripMenuItem MenuStrip_Tool_ReportD4
		{
			get { return _MenuStrip_Tool_ReportD4; }
			set
			{
				if(_MenuStrip_Tool_ReportD4 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD4, value);
				// The old item is disposed first, then the new one is stored and added to the
				// drop-down.
				OnMenuStrip_Tool_ReportD4Changing(e);
				_MenuStrip_Tool_ReportD4 = value;
				OnMenuStrip_Tool_ReportD4Changed(e);
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD4更改前发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行前 调用 本方法。对源对象赋值前可读取旧值；只读属性SN除外</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>属性MenuStrip_Tool_ReportD4更改后发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行后 调用 本方法</remarks>
		protected virtual void OnMenuStrip_Tool_ReportD4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				// Initialised under MenuStrip_Tool and added as the fourth drop-down item.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD4");
				e.NewValue.Name = "Tool_ReportD4";
				e.NewValue.Body.Text = "股、经-按时点";
				e.NewValue.Click += MenuStrip_Tool_ReportD4_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>菜单条的菜单 股、经-按时点 单击后发生</summary>
		public virtual void MenuStrip_Tool_ReportD4_Click(object sender, System.EventArgs e)
		{
			// Same sender fallback and Engineer bracketing; any exception from Tool_ReportD4 is
			// logged instead of thrown.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ReportD4;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_ReportD4();
			}
			catch(Exception ex){ item.Engineer.LogError(ex); }
			finally{ item.Engineer.ExecuteEnd(); }
		}

		/// <summary>程序块菜单条的菜单股、经-按时点单击后发生，弹出资产负债表汇总-股、经-按时点对话框</summary>
		public virtual void Tool_ReportD4()
		{
			// Builds the fourth copy of the unit-and-date dialog with its own title, again
			// overwriting the shared fields.
			input = new DialogInput();
			input.Init(false, this);
			input.Title = "资产负债表汇总-股、经-按时点";
			input.Size = new System.Drawing.Size(700, 450);
			input.BackColor = System.Drawing.Color.White;
			input.Controls.Clear();
			// 初始化控件
			this.confirm_button = new System.Windows.Forms.Button();
			this.cancel_button = new System.Windows.Forms.Button();
			this.choose_button = new System.Windows.Forms.Button();
			this.startDate_Picker = new CN.Common.DateTimeBox();
			this.endDate_Picker = new CN.Common.DateTimeBox();
			this.startDate_label = new System.Windows.Forms.Label();
			this.endDate_label = new System.Windows.Forms.Label();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.textBox = new System.Windows.Forms.TextBox();
			this.attentionB1_label = new System.Windows.Forms.Label();
			this.attentionB2_label = new System.Windows.Forms.Label();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// choose_button
			this.choose_button.Location = new System.Drawing.Point(62, 49);
			this.choose_button.Name = "choose_button";
			this.choose_button.Size = new System.Drawing.Size(154, 50);
			this.choose_button.TabIndex = 2;
			this.choose_button.Text = "选择单位";
			this.choose_button.UseVisualStyleBackColor = true;
			// Shares choose_button_Click with the other three dialogs.
			this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
			input.Controls.Add(this.choose_button);
			// startDate_Picker
			this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
			this.startDate_Picker.Name = "startDate_Picker";
			startDate_Picker.Init(false, input);
			this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.startDate_Picker.TabIndex = 3;
			input.Controls.Add(this.startDate_Picker);
			// endDate_Picker
			this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
			this.endDate_Picker.Name = "endDate_Picker";
			endDate_Picker.Init(false, input);
			this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
			this.endDate_Picker.TabIndex = 4;
			input.Controls.Add(this.endDate_Picker);
			// startDate_label
			this.startDate_label.AutoSize = true;
			this.startDate_label.Location = new System.Drawing.Point(284, 40);
			this.startDate_label.Name = "startDate_label";
			this.startDate_label.Size = new System.Drawing.Size(53, 12);
			this.startDate_label.TabIndex = 5;
			this.startDate_label.Text = "开始时间";
			input.Controls.Add(this.startDate_label);
			// endDate_label
			this.endDate_label.AutoSize = true;
			this.endDate_label.Location = new System.Drawing.Point(284, 87);
			this.endDate_label.Name = "endDate_label";
			this.endDate_label.Size = new System.Drawing.Size(53, 12);
			this.endDate_label.TabIndex = 6;
			this.endDate_label.Text = "结束时间";
			input.Controls.Add(this.endDate_label);
			// textBox
			this.textBox.Location = new System.Drawing.Point(6, 20);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ReadOnly = true;
			this.textBox.Size = new System.Drawing.Size(503, 106);
			this.textBox.TabIndex = 0;
			input.Controls.Add(this.textBox);
			// attentionB1_label
			this.attentionB1_label.AutoSize = true;
			this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
			this.attentionB1_label.Name = "attentionB1_label";
			this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
			this.attentionB1_label.TabIndex = 12;
			this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
			input.Controls.Add(this.attentionB1_label);
			// attentionB2_label
			this.attentionB2_label.AutoSize = true;
			this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
			this.attentionB2_label.Name = "attentionB2_label";
			this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
			this.attentionB2_label.TabIndex = 13;
			this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
			input.Controls.Add(this.attentionB2_label);
			// groupBox
			this.groupBox.Controls.Add(this.textBox);
			this.groupBox.Location = new System.Drawing.Point(50, 120);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(515, 132);
			this.groupBox.TabIndex = 8;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "所选单位";
			input.Controls.Add(this.groupBox);
			// confirm_button
			this.confirm_button.Text = "确认";
			this.confirm_button.Size = new System.Drawing.Size(98, 36);
			this.confirm_button.Location = new System.Drawing.Point(320, 300);
			this.confirm_button.UseVisualStyleBackColor = true;
			this.confirm_button.Click += new System.EventHandler(this.Confirm_button_Click);
			input.Controls.Add(this.confirm_button);
			// cancel_button
			this.input.cmd_cancel.Text = "取消";
			this.input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
			this.input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
			input.Controls.Add(this.input.cmd_cancel);
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			// Blocks until the dialog closes; OK is set only through Confirm_button_Click.
			input.ShowDialog();
			if(input.DialogResult == DialogResult.OK)
			{

			}
		}
		/// <summary>
		/// Factory for the export menu item, used by HasMenuStrip_Tool_ExpoetAllReport.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport() { return new AyToolStripMenuItem(); }

		/// <summary>获取或设置 是否使用程序块菜单条的菜单 导出合并表</summary>
		[DefaultValue(false), Category("菜单条"), Description("是否使用程序块菜单条的菜单：导出合并表"), Dependency("MenuStrip_Tool_ExpoetAllReport", true, "IsInited")]
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport != null; }
			// Each true replaces the existing export item; the old item is disposed through the
			// Changing handler.
			set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
		}

		/// <summary>获取或设置 菜单条的菜单 导出合并表</summary>
		[DefaultValue(null), Category("菜单条"), Description("菜单条的菜单：导出合并表"), Dependency("HasMenuStrip_Tool_ExpoetAllReport")]
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if(_MenuStrip_Tool_ExpoetAllReport == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				// Same Changing, assign, Changed order as the report items.
				OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}

		/// <summary>属性MenuStrip_Tool_ExpoetAllReport更改前发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行前 调用 本方法。对源对象赋值前可读取旧值；只读属性SN除外</remarks>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>属性MenuStrip_Tool_ExpoetAllReport更改后发生</summary>
		/// <remarks>若要自行实现事件，则需要在改变事件执行后 调用 本方法</remarks>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				// The only Tool item here that is given an ImageKey; otherwise it is set up like
				// the report items and appended last.
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>菜单条的菜单 导出合并表 单击后发生</summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e)
		{
			// Same sender fallback and logging wrapper; a failure during export is logged, and
			// ExecuteEnd still runs.
			var item = sender as IToolStripItem;
			if(item == null) item = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				item.Engineer.ExecuteBegin();
				this.Tool_ExpoetAllReport();
			}
			catch(Exception ex){ item.Engineer.LogError(ex); }
			finally{ item.Engineer.ExecuteEnd(); }
		}

		/// <summary>程序块菜单条的菜单导出合并表单击后发生，固快速生成并另存为Excel表</summary>
		public virtual void Tool_ExpoetAllReport()
		{
			// Builds an exporter, points it at a template path, ties it to the current FormTab row
			// by UUID, and writes a new Excel file.
			var expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
			expReportToExcel.ExcelTemplatePath = $".Export.ReFile.ReD.CJ.";
			// Reads the current FormTab row; if there is no current row, this read fails and the
			// exception is logged by the click handler.
			expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
			// The whole current row is passed as CoverRow, in addition to its UUID being used as
			// HostUuid.
			expReportToExcel.CoverRow = this.FormTab.Current;
			// The source list holds a single entry, "ReFileReD".
			expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>() { "ReFileReD" };
			// Called only after every property above has been set.
			expReportToExcel.WriteToNewExcelFile();
		}
		/// <summary>
		/// Calls the base handler first, then, whenever a non-null menu strip arrives, sets up the
		/// five Tool items in this order, which becomes their order in the drop-down.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				// Because the Has setters have no early return, a second non-null menu strip
				// disposes the previous items and builds new ones, so no duplicates are left
				// behind.
				HasMenuStrip_Tool_ReportD1 = true;
				HasMenuStrip_Tool_ReportD2 = true;
				HasMenuStrip_Tool_ReportD3 = true;
				HasMenuStrip_Tool_ReportD4 = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
			}
		}
		#endregion 初始化
	}
}
