/*
 * Hosts one edit grid in the panel's MDI area and adds five entries to the Tool menu: four that
 * open a unit-and-date dialog and one that exports the current record to Excel. The grid, its MDI
 * form button and each menu item are created on demand by setting a matching Has* flag. That flag
 * calls a Default* factory and then the property setter, whose hooks dispose the old instance and
 * set up the new one. DefineComponent turns on the MDI area and the button; the button's FormNew
 * and FormCreator delegates then build and configure the grid. The menu items are added only once
 * OnMenuStripChanged receives a non-null strip. The four report methods share one set of dialog
 * fields, and the confirm and unit-selection handlers read whichever set was built last.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORLADOR.Daemon;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// 村居按时点-主窗口
    /// </summary>
    public class ReDCJSDEditPanel : ModEdit
    {
        #region Field
        /// <summary>
        /// Backing field for the hosted grid; null means no grid exists. Change it only through the
        /// CJSDEditGrid setter so the previous grid is disposed and the new one is initialised
        /// against MxMdi.
        /// </summary>
        private ReD.CJSDEditGrid _CJSDEditGrid;
        /// <summary>
        /// Backing field for the MDI form button. Its change hook registers it with MxMdi.Forms and
        /// removes it again, so replace it only through the property.
        /// </summary>
        private FormButton _CJSDEditGridButton;
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD1; // 按单位
        /// <summary>
        /// These dialog controls are created again by every Tool_ReportD1 to Tool_ReportD4 call. A
        /// field therefore always refers to the controls of the most recently built dialog, which
        /// is what Confirm_button_Click and choose_button_Click act on.
        /// </summary>
        private Button confirm_button;
        private Button cancel_button;
        private Button choose_button;
        /// <summary>
        /// DateTimeBox fields for the start and end of the period; each is initialised with the
        /// dialog as its owner before it is sized and added.
        /// </summary>
        private DateTimeBox startDate_Picker;
        private DateTimeBox endDate_Picker;
        private Label startDate_label;
        private Label endDate_label;
        private GroupBox groupBox;
        /// <summary>
        /// Read-only box that receives the comma-joined unit codes from choose_button_Click;
        /// Confirm_button_Click refuses to accept the dialog while its text is empty.
        /// </summary>
        private TextBox textBox;
        private Label attentionB1_label;
        private Label attentionB2_label;
        /// <summary>
        /// Dialog shared by the four report methods and by Confirm_button_Click, which sets its
        /// DialogResult; each report call replaces it with a new instance.
        /// </summary>
        private DialogInput input;
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD2; // 股、经-按单位
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD3; // 村居-按时点
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD4; // 股、经-按时点
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport; // 导出合并表
        #endregion

        #region Property
        /// <summary>
        /// Gets 或者设置对象(CJSDEditGrid)
        /// </summary>
        protected virtual ReD.CJSDEditGrid DefaultCJSDEditGrid()
        {
            // Factory used by HasCJSDEditGrid when the flag is turned on; a subclass can override
            // it to supply a derived grid.
            return new ReD.CJSDEditGrid();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(CJSDEditGrid)
        /// </summary>
        public bool HasCJSDEditGrid
        {
            // True exactly when a grid instance is currently held.
            get
            {
                return this._CJSDEditGrid != null;
            }
            set
            {
                // The early return makes repeated assignments harmless: setting true twice keeps
                // the existing grid instead of creating and disposing another.
                if (this.HasCJSDEditGrid == value) return;
                // True builds a grid through the factory; false assigns null, and the setter's
                // hook then disposes the old grid.
                this.CJSDEditGrid = value ? this.DefaultCJSDEditGrid() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(CJSDEditGrid)
        /// </summary>
        public ReD.CJSDEditGrid CJSDEditGrid
        {
            get
            {
                return this._CJSDEditGrid;
            }
            set
            {
                // Same-instance assignments stop here; otherwise the change hook would receive the
                // same object as old and new value and dispose the grid it is about to keep.
                if (object.ReferenceEquals(this._CJSDEditGrid, value)) return;
                // The old value is captured before the field is overwritten so the hook can still
                // dispose it.
                var e = new PropertyChangeArgs<ReD.CJSDEditGrid>(this._CJSDEditGrid, value);
                this._CJSDEditGrid = value;
                // The internal hook runs before the public event, so subscribers of
                // CJSDEditGridChanged receive a grid that is already initialised.
                this.OnCJSDEditGridChanged(e);
                this.CJSDEditGridChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        public event PropertyChangeHandler<ReD.CJSDEditGrid> CJSDEditGridChanged;

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnCJSDEditGridChanged(PropertyChangeArgs<ReD.CJSDEditGrid> e)
        {
            // The panel owns the grid it held, so a replaced or cleared grid is disposed here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new grid is initialised against MxMdi, so the MDI host is made to exist
                // first.
                this.HasMxMdi = true;
                // Init runs only for a grid not yet initialised, so a grid that arrives already
                // set up keeps its own initialisation.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "CJSDEditGrid");
            }
        }

        /// <summary>
        /// Gets 或者设置对象(CJSDEditGridButton)
        /// </summary>
        protected virtual FormButton DefaultCJSDEditGridButton()
        {
            // Factory used by HasCJSDEditGridButton; it can be overridden to supply another
            // FormButton.
            return new FormButton();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(CJSDEditGridButton)
        /// </summary>
        public bool HasCJSDEditGridButton
        {
            get
            {
                return this._CJSDEditGridButton != null;
            }
            set
            {
                // The same guard as HasCJSDEditGrid: an unchanged flag does nothing, so the button
                // is not rebuilt or re-registered.
                if (this.HasCJSDEditGridButton == value) return;
                // Turning the flag off assigns null, which removes the button from MxMdi.Forms and
                // disposes it through OnCJSDEditGridButtonChanged.
                this.CJSDEditGridButton = value ? this.DefaultCJSDEditGridButton() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(CJSDEditGridButton)
        /// </summary>
        public FormButton CJSDEditGridButton
        {
            get
            {
                return this._CJSDEditGridButton;
            }
            set
            {
                // A reference check stops a reassignment of the current button from being removed,
                // disposed and added again.
                if (object.ReferenceEquals(this._CJSDEditGridButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(this._CJSDEditGridButton, value);
                this._CJSDEditGridButton = value;
                this.OnCJSDEditGridButtonChanged(e);
                // The internal hook runs first, so by the time listeners hear of the change the
                // button is already registered with the MDI form list.
                this.CJSDEditGridButtonChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        public event PropertyChangeHandler<FormButton> CJSDEditGridButtonChanged;

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnCJSDEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button is taken out of the MDI button list before it is disposed, so the
                // list never holds a disposed button.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The button is initialised against MxMdi and then added to MxMdi.Forms, so the
                // host is ensured before either step.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "CJSDEditGridButton");
                // The button cannot be closed, so the grid entry stays in the MDI list for the
                // panel's lifetime.
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "资产负债表-村居按时点";
                // Two delegates are handed to the button: NewCJSDEditGrid makes sure a grid exists
                // and returns it, and CreateCJSDEditGrid sets its title and flags.
                // CreateCJSDEditGrid reads this.CJSDEditGrid directly, so it depends on a grid
                // having been created first.
                e.NewValue.FormNew = this.NewCJSDEditGrid;
                e.NewValue.FormCreator = this.CreateCJSDEditGrid;
                // The button is added to the list only after its title and delegates are set.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion

        #region Function
        /// <summary>
        /// Nothing is set up here; MxMdi, the button and the menu items come from the
        /// DefineComponent, InitializeComponent and OnMenuStripChanged overrides.
        /// </summary>
        public ReDCJSDEditPanel()
        {
        }

        /// <summary>
        /// Clearing HasCJSDEditGrid before the base dispose routes the grid through its change
        /// hook, so it is disposed while the panel is still intact.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCJSDEditGrid = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            // Returns the design path string of this panel.
            return ".DORLADOR.Pd.ReFile.ReDCJSDEditPanel.";
        }
        /// <summary>
        /// The base values are set first and then overwritten, so the module, table and view names
        /// given here win.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            // The module, table and view names identify this panel's data source as far as the
            // base class uses them.
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReDCJSD";
        }

        /// <summary>
        /// MxMdi is switched on before the button because OnCJSDEditGridButtonChanged registers the
        /// button in MxMdi.Forms.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasMxMdi = true;
            this.HasCJSDEditGridButton = true;
        }

        /// <summary>
        /// After the base setup this sets the window title, gives the MDI area a fixed size of 100
        /// by 700 and a 10-point font.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "资产负债表汇总-村居按时点";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10f);
        }

        /// <summary>
        /// Delegate given to the button as FormNew. Because the Has setter is a no-op once a grid
        /// exists, repeated calls return the same instance rather than a new grid.
        /// </summary>
        protected virtual ReD.CJSDEditGrid NewCJSDEditGrid()
        {
            this.HasCJSDEditGrid = true;
            return this.CJSDEditGrid;
        }

        /// <summary>
        /// Delegate given to the button as FormCreator. It configures the grid held now: its title,
        /// no close box, closing disallowed and a 1 by 1 size. With no grid held, this.CJSDEditGrid
        /// is null here.
        /// </summary>
        protected virtual ReD.CJSDEditGrid CreateCJSDEditGrid()
        {
            this.CJSDEditGrid.Title = "资产负债表-村居按时点";
            this.CJSDEditGrid.CloseBox = false;
            this.CJSDEditGrid.AllowClose = false;
            this.CJSDEditGrid.Width = 1;
            this.CJSDEditGrid.Height = 1;
            return this.CJSDEditGrid;
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD1)
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD1()
        {
            // Factory for the first report menu item; each Has setter for the menu items calls its
            // own factory like this one.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(Tool_ReportD1)
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD1
        {
            // True while the menu item exists.
            get
            {
                return this._MenuStrip_Tool_ReportD1 != null;
            }
            set
            {
                // Unlike HasCJSDEditGrid, there is no equality guard. Setting true when an item
                // already exists builds a new item, and the setter's Changing hook disposes the
                // old one, so each assignment of a new menu strip recreates the item.
                this.MenuStrip_Tool_ReportD1 = value ? this.DefaultMenuStrip_Tool_ReportD1() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD1)
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD1
        {
            get
            {
                return this._MenuStrip_Tool_ReportD1;
            }
            set
            {
                // For each menu item the order is: Changing disposes the old item, the field is
                // replaced, then Changed initialises and attaches the new one.
                if (object.ReferenceEquals(this._MenuStrip_Tool_ReportD1, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ReportD1, value);
                this.OnMenuStrip_Tool_ReportD1Changing(e);
                this._MenuStrip_Tool_ReportD1 = value;
                this.OnMenuStrip_Tool_ReportD1Changed(e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // A replaced or cleared item is disposed; nothing is re-added when the new value is
            // null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The item is initialised as a child of MenuStrip_Tool, so the Tool menu has to
                // exist when the item is created.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ReportD1");
                e.NewValue.Name = "Tool_ReportD1";
                e.NewValue.Body.Text = "居村-按单位";
                // Every new item gets its own Click subscription, so each item raises the handler
                // once per click.
                e.NewValue.Click += this.MenuStrip_Tool_ReportD1_Click;
                // Items are appended, so their order in the Tool drop-down follows the order of
                // the Has* assignments in OnMenuStripChanged.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Handles 按单位.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD1_Click(object sender, EventArgs e)
        {
            // When the handler is called with a sender that is not an IToolStripItem, for example
            // null from code, the panel's own item is used, so Engineer is still available.
            var item = sender as IToolStripItem;
            if (item is null) item = this.MenuStrip_Tool_ReportD1;
            try
            {
                // ExecuteBegin is paired with ExecuteEnd in the finally block, so the end call
                // runs even when the report method throws; the exception is logged through
                // Engineer and not passed on.
                item.Engineer.ExecuteBegin();
                this.Tool_ReportD1(); // Click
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
        /// 按单位.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void Tool_ReportD1()
        {
            // 创建对话框
            input = new DialogInput();
            // The dialog is initialised with the panel as owner. Its Controls are then cleared, so
            // all content below is built from scratch, including the cancel button the dialog
            // already owns.
            input.Init(false, this, null); // 对话框进行初始化
            input.Title = "资产负债表汇总-按单位";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            // Clear removes every control the dialog had, including cmd_cancel, which is why
            // cmd_cancel is added back at the end.
            input.Controls.Clear();  // 消除现有控件
            // 确认、取消按钮
            this.confirm_button = new Button();
            this.cancel_button = new Button();
            // 选择按钮
            this.choose_button = new Button();
            // 时间选择
            this.startDate_Picker = new DateTimeBox();
            this.endDate_Picker = new DateTimeBox();
            // 时间标题文本 
            this.startDate_label = new Label(); // 开始
            this.endDate_label = new Label();   // 结束
            // 组合框
            this.groupBox = new GroupBox();
            this.textBox = new TextBox();
            this.attentionB1_label = new Label();
            this.attentionB2_label = new Label();

            // Layout is suspended on the group box and on the panel while the controls are
            // configured, and resumed with ResumeLayout(false), which does not force an immediate
            // layout pass.
            this.groupBox.SuspendLayout();
            this.SuspendLayout();

            // The layout uses fixed pixel positions: the unit button on the left, the date labels
            // at x=284 and the pickers at x=361 on two rows, 40 and 87 pixels down for the labels.
            this.choose_button.Location = new System.Drawing.Point(62, 49);
            this.choose_button.Name = "choose_button";
            this.choose_button.Size = new System.Drawing.Size(154, 50);
            this.choose_button.TabIndex = 2;
            this.choose_button.Text = "选择单位";
            this.choose_button.UseVisualStyleBackColor = true;
            // Clicking this button opens the unit selector and fills textBox with the chosen unit
            // codes.
            this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
            input.Controls.Add(this.choose_button);

            this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
            this.startDate_Picker.Name = "startDate_Picker";
            // Init is called with the dialog as owner before the size is set, so the size given
            // here is applied after the control's own initialisation.
            this.startDate_Picker.Init(false, input, null);
            this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.startDate_Picker.TabIndex = 3;
            input.Controls.Add(this.startDate_Picker);

            this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
            this.endDate_Picker.Name = "endDate_Picker";
            this.endDate_Picker.Init(false, input, null);
            this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.endDate_Picker.TabIndex = 4;
            input.Controls.Add(this.endDate_Picker);

            this.startDate_label.AutoSize = true;
            this.startDate_label.Location = new System.Drawing.Point(284, 40);
            this.startDate_label.Name = "startDate_label";
            this.startDate_label.Size = new System.Drawing.Size(53, 12);
            this.startDate_label.TabIndex = 5;
            this.startDate_label.Text = "开始时间";
            input.Controls.Add(this.startDate_label);

            this.endDate_label.AutoSize = true;
            this.endDate_label.Location = new System.Drawing.Point(284, 87);
            this.endDate_label.Name = "endDate_label";
            this.endDate_label.Size = new System.Drawing.Size(53, 12);
            this.endDate_label.TabIndex = 6;
            this.endDate_label.Text = "结束时间";
            input.Controls.Add(this.endDate_label);

            // The text box is first added to the dialog and later to the group box. A WinForms
            // control has one parent, so the second Add moves it, and its (6,20) location ends up
            // relative to the group box.
            this.textBox.Location = new System.Drawing.Point(6, 20);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ReadOnly = true;
            this.textBox.Size = new System.Drawing.Size(503, 106);
            this.textBox.TabIndex = 0;
            input.Controls.Add(this.textBox);

            this.attentionB1_label.AutoSize = true;
            this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
            this.attentionB1_label.Name = "attentionB1_label";
            this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
            this.attentionB1_label.TabIndex = 12;
            this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选；";
            input.Controls.Add(this.attentionB1_label);

            this.attentionB2_label.AutoSize = true;
            this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
            this.attentionB2_label.Name = "attentionB2_label";
            this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
            this.attentionB2_label.TabIndex = 13;
            this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(this.attentionB2_label);

            // After this Add, groupBox.Controls contains textBox, which is the condition
            // Confirm_button_Click tests before it checks for empty text.
            this.groupBox.Controls.Add(this.textBox);
            this.groupBox.Location = new System.Drawing.Point(50, 120);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(515, 132);
            this.groupBox.TabIndex = 8;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "所选单位";
            input.Controls.Add(this.groupBox);

            this.confirm_button.Text = "确认";
            this.confirm_button.Size = new System.Drawing.Size(98, 36);
            this.confirm_button.Location = new System.Drawing.Point(320, 300);
            this.confirm_button.UseVisualStyleBackColor = true;
            // The confirm button closes nothing by itself; its handler sets the dialog's result
            // only after validation.
            this.confirm_button.Click += Confirm_button_Click;
            input.Controls.Add(this.confirm_button);

            // The dialog's own cancel button is given a label, size and position beside the
            // confirm button (x=440 against 320) and re-added after the earlier Clear.
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

            // 展示对话框
            input.ShowDialog(null, null);
            // ShowDialog is modal, so this check runs only after the dialog returns; OK is the
            // value Confirm_button_Click sets once units have been chosen.
            if (input.DialogResult == DialogResult.OK)
            {
            }
        }
        /// <summary>
        /// Shared by the four report dialogs. It works on the fields from the most recent
        /// Tool_ReportD* call, so it relies on one of them having built input, groupBox and
        /// textBox.
        /// </summary>
        private void Confirm_button_Click(object sender, EventArgs e)
        {
            // Only the unit list is checked here. An empty textBox inside the group box shows a
            // message and returns, so the dialog stays open with no result set.
            if (this.groupBox.Controls.Contains(this.textBox) && this.textBox.Text.Length == 0)
            {
                MessageBox.Show("未选定单位，读取失败！");
                return;
            }

            // Setting OK is the signal the calling Tool_ReportD* method tests after ShowDialog
            // returns.
            input.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Builds the unit list shown in the dialog from the rows the user picks in the selector.
        /// </summary>
        private void choose_button_Click(object sender, EventArgs e)
        {
            string m_data = "";
            // SelectDirLists is asked for the "ReNc" / "Base" list with the panel as owner; its
            // result is a ModView of the selected rows.
            ModView DWView = ModSelecter.SelectDirLists(this, "ReNc", "Base");
            // An empty or missing selection returns at once, so a selection already shown in
            // textBox is kept unchanged.
            if (MemTool.IsEmpty(DWView)) return;
            foreach (System.Data.DataRowView row in DWView)
            {
                // Each code is prefixed with a comma. Rows with codes 001 and 002 give ",001,002".
                // A DBNull code turns into an empty string, giving an empty slot between commas.
                m_data += "," + row["DWBH"]?.ToString();
            }
            // TrimStart removes every leading comma, not just one. ",001,002" becomes "001,002",
            // and ",,002" (first code empty) becomes "002".
            this.textBox.Text = m_data.TrimStart(',');     // 去掉第一个逗号
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD2)
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD2()
        {
            // Factory for the second report menu item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(Tool_ReportD2)
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD2
        {
            get
            {
                return this._MenuStrip_Tool_ReportD2 != null;
            }
            set
            {
                // Like the first item, there is no equality guard, so setting true again replaces
                // and disposes the current item.
                this.MenuStrip_Tool_ReportD2 = value ? this.DefaultMenuStrip_Tool_ReportD2() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD2)
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD2
        {
            get
            {
                return this._MenuStrip_Tool_ReportD2;
            }
            set
            {
                // A same-reference assignment stops here; otherwise the Changing hook would
                // dispose the item being kept.
                if (object.ReferenceEquals(this._MenuStrip_Tool_ReportD2, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ReportD2, value);
                this.OnMenuStrip_Tool_ReportD2Changing(e);
                this._MenuStrip_Tool_ReportD2 = value;
                this.OnMenuStrip_Tool_ReportD2Changed(e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing item before the field changes.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The item is initialised under MenuStrip_Tool with its own name and label, then
                // appended after the first report item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ReportD2");
                e.NewValue.Name = "Tool_ReportD2";
                e.NewValue.Body.Text = "股、经-按单位";
                e.NewValue.Click += this.MenuStrip_Tool_ReportD2_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Handles 股、经-按单位.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD2_Click(object sender, EventArgs e)
        {
            // Same pattern as the first handler: falls back to the panel's own item for a foreign
            // sender, and brackets the call with ExecuteBegin and ExecuteEnd.
            var item = sender as IToolStripItem;
            if (item is null) item = this.MenuStrip_Tool_ReportD2;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_ReportD2(); // Click
            }
            catch (Exception ex)
            {
                // Errors from Tool_ReportD2 are logged through the item's Engineer and not
                // rethrown.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 股、经-按单位.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void Tool_ReportD2()
        {
            // 创建对话框
            input = new DialogInput();
            // Builds the same dialog as Tool_ReportD1 and differs only in its title. It overwrites
            // the shared control fields, so the handlers then act on this dialog.
            input.Init(false, this, null); // 对话框进行初始化
            input.Title = "资产负债表汇总-股、经-按单位";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            input.Controls.Clear();  // 消除现有控件
            // 确认、取消按钮
            this.confirm_button = new Button();
            this.cancel_button = new Button();
            // 选择按钮
            this.choose_button = new Button();
            // 时间选择
            this.startDate_Picker = new DateTimeBox();
            this.endDate_Picker = new DateTimeBox();
            // 时间标题文本 
            this.startDate_label = new Label(); // 开始
            this.endDate_label = new Label();   // 结束
            // 组合框
            this.groupBox = new GroupBox();
            this.textBox = new TextBox();
            this.attentionB1_label = new Label();
            this.attentionB2_label = new Label();

            // Layout suspension and the fixed pixel layout follow Tool_ReportD1 exactly.
            this.groupBox.SuspendLayout();
            this.SuspendLayout();

            this.choose_button.Location = new System.Drawing.Point(62, 49);
            this.choose_button.Name = "choose_button";
            this.choose_button.Size = new System.Drawing.Size(154, 50);
            this.choose_button.TabIndex = 2;
            this.choose_button.Text = "选择单位";
            this.choose_button.UseVisualStyleBackColor = true;
            // Each call wires a newly built button, so there is one subscription per dialog.
            this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
            input.Controls.Add(this.choose_button);

            this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
            this.startDate_Picker.Name = "startDate_Picker";
            // The date pickers are initialised with this dialog as owner.
            this.startDate_Picker.Init(false, input, null);
            this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.startDate_Picker.TabIndex = 3;
            input.Controls.Add(this.startDate_Picker);

            this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
            this.endDate_Picker.Name = "endDate_Picker";
            this.endDate_Picker.Init(false, input, null);
            this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.endDate_Picker.TabIndex = 4;
            input.Controls.Add(this.endDate_Picker);

            this.startDate_label.AutoSize = true;
            this.startDate_label.Location = new System.Drawing.Point(284, 40);
            this.startDate_label.Name = "startDate_label";
            this.startDate_label.Size = new System.Drawing.Size(53, 12);
            this.startDate_label.TabIndex = 5;
            this.startDate_label.Text = "开始时间";
            input.Controls.Add(this.startDate_label);

            this.endDate_label.AutoSize = true;
            this.endDate_label.Location = new System.Drawing.Point(284, 87);
            this.endDate_label.Name = "endDate_label";
            this.endDate_label.Size = new System.Drawing.Size(53, 12);
            this.endDate_label.TabIndex = 6;
            this.endDate_label.Text = "结束时间";
            input.Controls.Add(this.endDate_label);

            // The text box is added to the dialog and then moved into the group box, as in
            // Tool_ReportD1.
            this.textBox.Location = new System.Drawing.Point(6, 20);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ReadOnly = true;
            this.textBox.Size = new System.Drawing.Size(503, 106);
            this.textBox.TabIndex = 0;
            input.Controls.Add(this.textBox);

            this.attentionB1_label.AutoSize = true;
            this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
            this.attentionB1_label.Name = "attentionB1_label";
            this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
            this.attentionB1_label.TabIndex = 12;
            this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(this.attentionB1_label);

            this.attentionB2_label.AutoSize = true;
            this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
            this.attentionB2_label.Name = "attentionB2_label";
            this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
            this.attentionB2_label.TabIndex = 13;
            this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(this.attentionB2_label);

            // Moving textBox into groupBox makes the Contains test in Confirm_button_Click pass
            // for this dialog.
            this.groupBox.Controls.Add(this.textBox);
            this.groupBox.Location = new System.Drawing.Point(50, 120);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(515, 132);
            this.groupBox.TabIndex = 8;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "所选单位";
            input.Controls.Add(this.groupBox);

            this.confirm_button.Text = "确认";
            this.confirm_button.Size = new System.Drawing.Size(98, 36);
            this.confirm_button.Location = new System.Drawing.Point(320, 300);
            this.confirm_button.UseVisualStyleBackColor = true;
            // Confirm_button_Click only sets DialogResult.OK when at least one unit code is
            // present.
            this.confirm_button.Click += Confirm_button_Click;
            input.Controls.Add(this.confirm_button);

            // cmd_cancel is re-added because Controls.Clear removed it.
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

            // 展示对话框
            input.ShowDialog(null, null);
            // Reached after the modal dialog closes; OK comes from Confirm_button_Click.
            if (input.DialogResult == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD3)
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD3()
        {
            // Factory for the third report menu item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(Tool_ReportD3)
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD3
        {
            get
            {
                return this._MenuStrip_Tool_ReportD3 != null;
            }
            set
            {
                // With no equality guard, repeating true replaces and disposes the current item.
                this.MenuStrip_Tool_ReportD3 = value ? this.DefaultMenuStrip_Tool_ReportD3() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD3)
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD3
        {
            get
            {
                return this._MenuStrip_Tool_ReportD3;
            }
            set
            {
                // A same-reference assignment is ignored so the current item is not disposed.
                if (object.ReferenceEquals(this._MenuStrip_Tool_ReportD3, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ReportD3, value);
                this.OnMenuStrip_Tool_ReportD3Changing(e);
                this._MenuStrip_Tool_ReportD3 = value;
                this.OnMenuStrip_Tool_ReportD3Changed(e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing third item.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool and appended third in the drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ReportD3");
                e.NewValue.Name = "Tool_ReportD3";
                e.NewValue.Body.Text = "居村-按时点";
                e.NewValue.Click += this.MenuStrip_Tool_ReportD3_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Handles 居村-按时点.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD3_Click(object sender, EventArgs e)
        {
            // Same wrapper as the other report handlers: sender fallback, Begin and End
            // bracketing, and logged errors.
            var item = sender as IToolStripItem;
            if (item is null) item = this.MenuStrip_Tool_ReportD3;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_ReportD3(); // Click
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
        /// 居村-按时点.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void Tool_ReportD3()
        {
            // 创建对话框
            input = new DialogInput();
            // Same dialog as Tool_ReportD1 with its own title; it replaces the shared fields and
            // input.
            input.Init(false, this, null); // 对话框进行初始化
            input.Title = "资产负债表汇总-居村-按时点";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            input.Controls.Clear();  // 消除现有控件
            // 确认、取消按钮
            this.confirm_button = new Button();
            this.cancel_button = new Button();
            // 选择按钮
            this.choose_button = new Button();
            // 时间选择
            this.startDate_Picker = new DateTimeBox();
            this.endDate_Picker = new DateTimeBox();
            // 时间标题文本 
            this.startDate_label = new Label(); // 开始
            this.endDate_label = new Label();   // 结束
            // 组合框
            this.groupBox = new GroupBox();
            this.textBox = new TextBox();
            this.attentionB1_label = new Label();
            this.attentionB2_label = new Label();

            // Layout is suspended for the rebuild and resumed without a forced layout pass.
            this.groupBox.SuspendLayout();
            this.SuspendLayout();

            this.choose_button.Location = new System.Drawing.Point(62, 49);
            this.choose_button.Name = "choose_button";
            this.choose_button.Size = new System.Drawing.Size(154, 50);
            this.choose_button.TabIndex = 2;
            this.choose_button.Text = "选择单位";
            this.choose_button.UseVisualStyleBackColor = true;
            // Opens the unit selector for this dialog's textBox.
            this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
            input.Controls.Add(this.choose_button);

            this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
            this.startDate_Picker.Name = "startDate_Picker";
            // Pickers are initialised against this dialog.
            this.startDate_Picker.Init(false, input, null);
            this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.startDate_Picker.TabIndex = 3;
            input.Controls.Add(this.startDate_Picker);

            this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
            this.endDate_Picker.Name = "endDate_Picker";
            this.endDate_Picker.Init(false, input, null);
            this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.endDate_Picker.TabIndex = 4;
            input.Controls.Add(this.endDate_Picker);

            this.startDate_label.AutoSize = true;
            this.startDate_label.Location = new System.Drawing.Point(284, 40);
            this.startDate_label.Name = "startDate_label";
            this.startDate_label.Size = new System.Drawing.Size(53, 12);
            this.startDate_label.TabIndex = 5;
            this.startDate_label.Text = "开始时间";
            input.Controls.Add(this.startDate_label);

            this.endDate_label.AutoSize = true;
            this.endDate_label.Location = new System.Drawing.Point(284, 87);
            this.endDate_label.Name = "endDate_label";
            this.endDate_label.Size = new System.Drawing.Size(53, 12);
            this.endDate_label.TabIndex = 6;
            this.endDate_label.Text = "结束时间";
            input.Controls.Add(this.endDate_label);

            // Added to the dialog here, then moved into the group box further down.
            this.textBox.Location = new System.Drawing.Point(6, 20);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ReadOnly = true;
            this.textBox.Size = new System.Drawing.Size(503, 106);
            this.textBox.TabIndex = 0;
            input.Controls.Add(this.textBox);

            this.attentionB1_label.AutoSize = true;
            this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
            this.attentionB1_label.Name = "attentionB1_label";
            this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
            this.attentionB1_label.TabIndex = 12;
            this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(this.attentionB1_label);

            this.attentionB2_label.AutoSize = true;
            this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
            this.attentionB2_label.Name = "attentionB2_label";
            this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
            this.attentionB2_label.TabIndex = 13;
            this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(this.attentionB2_label);

            // After this move, Confirm_button_Click's Contains check on groupBox succeeds.
            this.groupBox.Controls.Add(this.textBox);
            this.groupBox.Location = new System.Drawing.Point(50, 120);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(515, 132);
            this.groupBox.TabIndex = 8;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "所选单位";
            input.Controls.Add(this.groupBox);

            this.confirm_button.Text = "确认";
            this.confirm_button.Size = new System.Drawing.Size(98, 36);
            this.confirm_button.Location = new System.Drawing.Point(320, 300);
            this.confirm_button.UseVisualStyleBackColor = true;
            // Validation on confirm is the shared unit-list check.
            this.confirm_button.Click += Confirm_button_Click;
            input.Controls.Add(this.confirm_button);

            // cmd_cancel is restored after the Clear.
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

            // 展示对话框
            input.ShowDialog(null, null);
            // OK here means Confirm_button_Click accepted a non-empty unit list.
            if (input.DialogResult == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD4)
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD4()
        {
            // Factory for the fourth report menu item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(Tool_ReportD4)
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD4
        {
            get
            {
                return this._MenuStrip_Tool_ReportD4 != null;
            }
            set
            {
                // As with the other items, setting true always builds a new item.
                this.MenuStrip_Tool_ReportD4 = value ? this.DefaultMenuStrip_Tool_ReportD4() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ReportD4)
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD4
        {
            get
            {
                return this._MenuStrip_Tool_ReportD4;
            }
            set
            {
                // A same-reference assignment is ignored.
                if (object.ReferenceEquals(this._MenuStrip_Tool_ReportD4, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ReportD4, value);
                this.OnMenuStrip_Tool_ReportD4Changing(e);
                this._MenuStrip_Tool_ReportD4 = value;
                this.OnMenuStrip_Tool_ReportD4Changed(e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing fourth item.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool and appended fourth in the drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ReportD4");
                e.NewValue.Name = "Tool_ReportD4";
                e.NewValue.Body.Text = "股、经-按时点";
                e.NewValue.Click += this.MenuStrip_Tool_ReportD4_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Handles 股、经-按时点.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD4_Click(object sender, EventArgs e)
        {
            // Same wrapper as the other handlers; the fallback uses the fourth item.
            var item = sender as IToolStripItem;
            if (item is null) item = this.MenuStrip_Tool_ReportD4;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_ReportD4(); // Click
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
        /// 股、经-按时点.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void Tool_ReportD4()
        {
            // 创建对话框
            input = new DialogInput();
            // Same dialog as the other three report methods with its own title; the shared fields
            // now refer to this dialog.
            input.Init(false, this, null); // 对话框进行初始化
            input.Title = "资产负债表汇总-股、经-按时点";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            input.Controls.Clear();  // 消除现有控件
                                     // 确认、取消按钮
            this.confirm_button = new Button();
            this.cancel_button = new Button();
            // 选择按钮
            this.choose_button = new Button();
            // 时间选择
            this.startDate_Picker = new DateTimeBox();
            this.endDate_Picker = new DateTimeBox();
            // 时间标题文本 
            this.startDate_label = new Label(); // 开始
            this.endDate_label = new Label();   // 结束
                                                // 组合框
            this.groupBox = new GroupBox();
            this.textBox = new TextBox();
            this.attentionB1_label = new Label();
            this.attentionB2_label = new Label();

            // The layout steps below repeat Tool_ReportD1 exactly.
            this.groupBox.SuspendLayout();
            this.SuspendLayout();

            this.choose_button.Location = new System.Drawing.Point(62, 49);
            this.choose_button.Name = "choose_button";
            this.choose_button.Size = new System.Drawing.Size(154, 50);
            this.choose_button.TabIndex = 2;
            this.choose_button.Text = "选择单位";
            this.choose_button.UseVisualStyleBackColor = true;
            // Fills this dialog's textBox through choose_button_Click.
            this.choose_button.Click += new System.EventHandler(this.choose_button_Click);
            input.Controls.Add(this.choose_button);

            this.startDate_Picker.Location = new System.Drawing.Point(361, 34);
            this.startDate_Picker.Name = "startDate_Picker";
            // Pickers are initialised with the dialog as owner.
            this.startDate_Picker.Init(false, input, null);
            this.startDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.startDate_Picker.TabIndex = 3;
            input.Controls.Add(this.startDate_Picker);

            this.endDate_Picker.Location = new System.Drawing.Point(361, 81);
            this.endDate_Picker.Name = "endDate_Picker";
            this.endDate_Picker.Init(false, input, null);
            this.endDate_Picker.Size = new System.Drawing.Size(200, 21);
            this.endDate_Picker.TabIndex = 4;
            input.Controls.Add(this.endDate_Picker);

            this.startDate_label.AutoSize = true;
            this.startDate_label.Location = new System.Drawing.Point(284, 40);
            this.startDate_label.Name = "startDate_label";
            this.startDate_label.Size = new System.Drawing.Size(53, 12);
            this.startDate_label.TabIndex = 5;
            this.startDate_label.Text = "开始时间";
            input.Controls.Add(this.startDate_label);

            this.endDate_label.AutoSize = true;
            this.endDate_label.Location = new System.Drawing.Point(284, 87);
            this.endDate_label.Name = "endDate_label";
            this.endDate_label.Size = new System.Drawing.Size(53, 12);
            this.endDate_label.TabIndex = 6;
            this.endDate_label.Text = "结束时间";
            input.Controls.Add(this.endDate_label);

            // Moved into the group box later, as in the other dialogs.
            this.textBox.Location = new System.Drawing.Point(6, 20);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ReadOnly = true;
            this.textBox.Size = new System.Drawing.Size(503, 106);
            this.textBox.TabIndex = 0;
            input.Controls.Add(this.textBox);

            this.attentionB1_label.AutoSize = true;
            this.attentionB1_label.Location = new System.Drawing.Point(58, 253);
            this.attentionB1_label.Name = "attentionB1_label";
            this.attentionB1_label.Size = new System.Drawing.Size(485, 12);
            this.attentionB1_label.TabIndex = 12;
            this.attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(this.attentionB1_label);

            this.attentionB2_label.AutoSize = true;
            this.attentionB2_label.Location = new System.Drawing.Point(116, 272);
            this.attentionB2_label.Name = "attentionB2_label";
            this.attentionB2_label.Size = new System.Drawing.Size(227, 12);
            this.attentionB2_label.TabIndex = 13;
            this.attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(this.attentionB2_label);

            // Puts textBox inside groupBox so the confirm check applies.
            this.groupBox.Controls.Add(this.textBox);
            this.groupBox.Location = new System.Drawing.Point(50, 120);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(515, 132);
            this.groupBox.TabIndex = 8;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "所选单位";
            input.Controls.Add(this.groupBox);

            this.confirm_button.Text = "确认";
            this.confirm_button.Size = new System.Drawing.Size(98, 36);
            this.confirm_button.Location = new System.Drawing.Point(320, 300);
            this.confirm_button.UseVisualStyleBackColor = true;
            // Confirm sets OK only with a non-empty unit list.
            this.confirm_button.Click += Confirm_button_Click;
            input.Controls.Add(this.confirm_button);

            // cmd_cancel is re-added after the earlier Clear.
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

            // 展示对话框
            input.ShowDialog(null, null);
            // The modal call has returned at this point; OK comes only from Confirm_button_Click.
            if (input.DialogResult == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ExpoetAllReport)
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // Factory for the export menu item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Gets 或者设置是否具有对象(Tool_ExpoetAllReport)
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return this._MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                // With no equality guard, each true assignment rebuilds the export item and
                // disposes the previous one.
                this.MenuStrip_Tool_ExpoetAllReport = value ? this.DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        /// <summary>
        /// Gets 或者设置对象(Tool_ExpoetAllReport)
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return this._MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                // A same-reference assignment is ignored so the item is not disposed.
                if (object.ReferenceEquals(this._MenuStrip_Tool_ExpoetAllReport, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ExpoetAllReport, value);
                this.OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                this._MenuStrip_Tool_ExpoetAllReport = value;
                this.OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing export item.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Raise Event
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Unlike the report items, this one also gets an image key; it is appended last in
                // the Tool drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += this.MenuStrip_Tool_ExpoetAllReport_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Handles 导出合并表.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // Same wrapper as the report handlers, with the export item as fallback.
            var item = sender as IToolStripItem;
            if (item is null) item = this.MenuStrip_Tool_ExpoetAllReport;
            try
            {
                item.Engineer.ExecuteBegin();
                // The export reads the current FormTab row's UUID column and uses the row as the
                // cover row, taking data from "ReFileReD" with the given template. Any exception
                // raised while building or writing the file, including from reading the current
                // row, is caught below and logged.
                this.Tool_ExpoetAllReport(); // Click
            }
            catch (Exception ex)
            {
                // Export errors are logged through Engineer instead of being passed to the menu.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 导出合并表.Click,需要先指派事件后方可使用
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // 创建导出一览表类
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            // 指定模板文件
            expReportToExcel.ExcelTemplatePath = @".Export.ReFile.ReD.CJ.";
            // 从当前单位取出ID 
            expReportToExcel.HostUuid = base.FormTab.Current["UUID"].ToString();
            // 设置页眉
            expReportToExcel.CoverRow = base.FormTab.Current;
            // 定义数据来源
            expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>()
            {
                "ReFileReD" // 资产负债一览表
            };
            // 导出Excel
            expReportToExcel.WriteToNewExcelFile();
        }
        /// <summary>
        /// The base handler runs first, then the five Tool items are created in this order, which
        /// fixes their order in the drop-down. Each new non-null strip rebuilds all five; a null
        /// strip leaves them untouched.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_ReportD1 = true;  // 按单位
                this.HasMenuStrip_Tool_ReportD2 = true;  // 股、经-按单位
                this.HasMenuStrip_Tool_ReportD3 = true;  // 居村-按时点
                this.HasMenuStrip_Tool_ReportD4 = true;  // 股、经-按时点
                this.HasMenuStrip_Tool_ExpoetAllReport = true; // 导出合并表
            }
        }
        #endregion

    }
}
