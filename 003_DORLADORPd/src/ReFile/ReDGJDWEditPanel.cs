/*
 * Hosts a balance-sheet summary grid inside this edit panel's MDI area and adds five entries to
 * the Tool menu. Child objects (the grid, its form button and each menu item) are created lazily:
 * a Has* flag calls an overridable Default* factory, and the matching property setter disposes the
 * old instance and initialises the new one. The form button receives NewGJDWEditGrid and
 * CreateGJDWEditGrid as delegates; the first makes sure a grid exists and the second only
 * configures it, so they must run in that order. Four menu entries build the same hand-laid dialog
 * for picking units and a date range, which differs only in its titles and notice text. The
 * dialog's controls live in shared fields that are rebuilt on each open and read by the choose and
 * confirm handlers. The fifth entry exports a combined Excel workbook for the record currently
 * selected in FormTab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Daemon;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// 资产负债表-股（经）按单位
    /// </summary>
    public class ReDGJDWEditPanel : ModEdit
    {



        #region GJDWEditGrid

        /// <summary>
        /// 默认GJDWEditGrid属性
        /// </summary>
        protected virtual ReD.GJDWEditGrid DefaultGJDWEditGrid() { return new ReD.GJDWEditGrid(); }

        /// <summary>
        /// 孩子GJDWEditGrid锁定
        /// </summary>
        private ReD.GJDWEditGrid _GJDWEditGrid;

        /// <summary>
        /// 享有孩子GJDWEditGrid
        /// </summary>
        public bool HasGJDWEditGrid
        {
            // Reports only whether the backing field is set; reading it never creates a grid.
            get { return _GJDWEditGrid != null; }
            // True builds a grid through the overridable DefaultGJDWEditGrid factory and false
            // assigns null. Both go through the GJDWEditGrid setter, so disposal and
            // initialisation happen in one place. The early return makes a repeated true or false
            // a no-op, so an existing grid is never replaced by this flag.
            set { if (this.HasGJDWEditGrid == value) return; GJDWEditGrid = value ? DefaultGJDWEditGrid() : (ReD.GJDWEditGrid)null; }
        }

        /// <summary>
        /// 孩子GJDWEditGrid
        /// </summary>
        public ReD.GJDWEditGrid GJDWEditGrid
        {
            get { return _GJDWEditGrid; }
            // Assigning the instance already held returns at once and raises nothing. Otherwise
            // the field is updated before OnGJDWEditGridChanged and the public event run, so code
            // that reads GJDWEditGrid during either one already sees the new grid. The args still
            // carry the old grid for cleanup.
            set { if (_GJDWEditGrid == value) return; PropertyChangeArgs<ReD.GJDWEditGrid> e = new PropertyChangeArgs<ReD.GJDWEditGrid>(_GJDWEditGrid, value); _GJDWEditGrid = value; OnGJDWEditGridChanged(e); GJDWEditGridChanged?.Invoke(this, e); }
        }

        /// <summary>
        /// 激发GJDWEditGrid改变事件
        /// </summary>
        public event PropertyChangeHandler<ReD.GJDWEditGrid> GJDWEditGridChanged;

        /// <summary>
        /// 当GJDWEditGrid改变时处理事件
        /// </summary>
        protected virtual void OnGJDWEditGridChanged(PropertyChangeArgs<ReD.GJDWEditGrid> e)
        {
            // A grid being replaced or cleared is disposed here. This is the path that
            // HasGJDWEditGrid = false and Dispose(bool) rely on to release it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init below is handed this.MxMdi, so the MDI host is forced into existence first.
                // Setting the flag when MxMdi already exists leaves it as it is.
                this.HasMxMdi = true;
                // The IsInited check lets a caller assign a grid that was already initialised
                // elsewhere without running Init on it a second time; new grids are initialised
                // under the MDI host with the name "GJDWEditGrid".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GJDWEditGrid");
            }
        }

        /// <summary>
        /// 默认GJDWEditGridButton属性
        /// </summary>
        protected virtual FormButton DefaultGJDWEditGridButton() { return new FormButton(); }

        /// <summary>
        /// 孩子GJDWEditGridButton锁定
        /// </summary>
        private FormButton _GJDWEditGridButton;

        /// <summary>
        /// 享有孩子GJDWEditGridButton
        /// </summary>
        public bool HasGJDWEditGridButton
        {
            // Like HasGJDWEditGrid, this only tests the backing field.
            get { return _GJDWEditGridButton != null; }
            // Same toggle as HasGJDWEditGrid, with DefaultGJDWEditGridButton as the factory; a
            // repeated value returns early and leaves the current button in place.
            set { if (this.HasGJDWEditGridButton == value) return; GJDWEditGridButton = value ? DefaultGJDWEditGridButton() : (FormButton)null; }
        }

        /// <summary>
        /// 孩子GJDWEditGridButton
        /// </summary>
        public FormButton GJDWEditGridButton
        {
            get { return _GJDWEditGridButton; }
            // The order matches the grid setter: field first, then the virtual hook, then
            // subscribers. Assigning the same button again does nothing.
            set { if (_GJDWEditGridButton == value) return; PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GJDWEditGridButton, value); _GJDWEditGridButton = value; OnGJDWEditGridButtonChanged(e); GJDWEditGridButtonChanged?.Invoke(this, e); }
        }

        /// <summary>
        /// 激发GJDWEditGridButton改变事件
        /// </summary>
        public event PropertyChangeHandler<FormButton> GJDWEditGridButtonChanged;

        /// <summary>
        /// 当GJDWEditGridButton改变时处理事件
        /// </summary>
        protected virtual void OnGJDWEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button is taken out of MxMdi.Forms before it is disposed, so the forms
                // collection no longer holds it once it is torn down.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // MxMdi must exist both for Init and for the AddButton call at the end of this
                // branch.
                this.HasMxMdi = true;
                // Already-initialised buttons skip Init, as with the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GJDWEditGridButton");
                // AllowClose is switched off on the button, in the same way CreateGJDWEditGrid
                // switches it off on the grid.
                e.NewValue.AllowClose = false;
                // The button's caption is set to the same text that CreateGJDWEditGrid later gives
                // the grid as its title.
                e.NewValue.TitleItem.Body.Text = "资产负债表汇总-股（经）按单位";
                // Method-group delegates: FormNew points to NewGJDWEditGrid, which ensures a grid
                // exists and returns it. FormCreator points to CreateGJDWEditGrid, which only sets
                // properties on the existing grid, so whatever invokes them has to call FormNew
                // before FormCreator.
                e.NewValue.FormNew = NewGJDWEditGrid;
                e.NewValue.FormCreator = CreateGJDWEditGrid;
                // The button is registered with the MDI forms collection only after its caption,
                // close flag and delegates are all set.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// Adds nothing to the base constructor.
        /// </summary>
        public ReDGJDWEditPanel()
            : base()
        {

        }

        /// <summary>
        /// Runs for both disposing values.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing the flag goes through the GJDWEditGrid setter, so OnGJDWEditGridChanged
            // disposes the grid before the base class disposes the rest of the panel. If no grid
            // exists, the flag's early return makes this a no-op.
            this.HasGJDWEditGrid = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns a fixed dotted path built from this class's namespace and name.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.ReDGJDWEditPanel."; }

        protected override void InitializePara()
        {
            // The base runs first, so the three values assigned below take precedence over
            // anything it sets for them.
            base.InitializePara();
            // ModName, TableName and VieName are set to "ReFile", "Base" and "ReDGJDW".
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReDGJDW";
        }

        protected override void DefineComponent()
        {
            // Base components are defined before this class adds its own.
            base.DefineComponent();
            // MxMdi is requested before the form button. The button's change handler would also
            // request it, so this order is not strictly required.
            this.HasMxMdi = true;
            // Creating the button runs OnGJDWEditGridButtonChanged, which registers it with
            // MxMdi.Forms. The grid itself is not built here; it appears only when the button's
            // FormNew delegate calls NewGJDWEditGrid.
            this.HasGJDWEditGridButton = true;
        }

        /// <summary>
        /// MxMdi is dereferenced without a check, so it must already exist when this override runs;
        /// in this class, DefineComponent is the method that sets HasMxMdi. The host is set to 100
        /// wide and 700 tall, and the panel title and font are set alongside.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "资产负债表-股（经）按单位";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }

        /// <summary>
        /// 新建GJDWEditGrid窗体
        /// </summary>
        protected virtual ReD.GJDWEditGrid NewGJDWEditGrid()
        {
            // Because HasGJDWEditGrid returns early when a grid is already present, repeated calls
            // hand back the same grid instead of building a new one each time.
            this.HasGJDWEditGrid = true;
            return GJDWEditGrid;
        }

        /// <summary>
        /// 创建GJDWEditGrid窗体
        /// </summary>
        protected virtual ReD.GJDWEditGrid CreateGJDWEditGrid()
        {
            // GJDWEditGrid is used here with no null check, so NewGJDWEditGrid, or another
            // assignment of the grid, must have run first. Otherwise the first property access
            // throws. The grid gets its title, both close settings are turned off, and it is sized
            // to 1 by 1.
            GJDWEditGrid.Title = "资产负债表汇总-股（经）按单位";
            this.GJDWEditGrid.CloseBox = false;
            this.GJDWEditGrid.AllowClose = false;
            this.GJDWEditGrid.Width = 1;
            this.GJDWEditGrid.Height = 1;
            return GJDWEditGrid;
        }

        #region MenuStrip_Tool_ReportD1

        /// <summary>
        /// 默认MenuStrip_Tool_ReportD1属性
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD1() { return new AyToolStripMenuItem(); }

        /// <summary>
        /// MenuStrip_Tool_ReportD1
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD1;

        /// <summary>
        /// 享有MenuStrip_Tool_ReportD1
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD1
        {
            // Only tests the backing field.
            get { return _MenuStrip_Tool_ReportD1 != null; }
            // Unlike HasGJDWEditGrid, there is no equality guard here. Setting true while an item
            // exists builds a fresh item, and the property setter then disposes the old one and
            // appends the new one to the Tool menu.
            set { MenuStrip_Tool_ReportD1 = value ? DefaultMenuStrip_Tool_ReportD1() : null; }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD1
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD1
        {
            get { return _MenuStrip_Tool_ReportD1; }
            set
            {
                // Re-assigning the same item instance returns here, so it is neither disposed nor
                // added to the menu a second time.
                if (_MenuStrip_Tool_ReportD1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD1, value);
                // Three steps run in order: the Changing hook disposes the old item while the
                // field still refers to it, then the field is replaced, then the Changed hook
                // initialises and installs the new item.
                OnMenuStrip_Tool_ReportD1Changing(e); _MenuStrip_Tool_ReportD1 = value; OnMenuStrip_Tool_ReportD1Changed(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD1正在改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // On the first assignment the old value is null and nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD1改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Assigning null stops after the old item has been disposed; nothing new is added to
            // the menu.
            if (e.NewValue != null)
            {
                // The item is initialised with MenuStrip_Tool as its parent, under the name
                // "Tool_ReportD1", unless it was initialised already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD1");
                e.NewValue.Name = "Tool_ReportD1";
                e.NewValue.Body.Text = "居村-按单位";
                // Clicks on this item are routed to MenuStrip_Tool_ReportD1_Click, which wraps
                // Tool_ReportD1.
                e.NewValue.Click += MenuStrip_Tool_ReportD1_Click;
                // The item is appended at the end of the Tool drop-down, so its position follows
                // the order in which OnMenuStripChanged creates the items.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD1单击
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD1_Click(object sender, EventArgs e)
        {
            // When invoked from the menu, sender is the item itself. When called with some other
            // sender, the handler falls back to this class's own item so that an Engineer is still
            // available.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ReportD1;
            try
            {
                // ExecuteBegin and ExecuteEnd bracket the work. The finally block makes ExecuteEnd
                // run even when Tool_ReportD1 throws, and the catch hands the exception to
                // LogError instead of letting it leave the click event.
                item.Engineer.ExecuteBegin();
                Tool_ReportD1();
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
        /// 工具集_居村按单位
        /// </summary>
        public virtual void Tool_ReportD1()
        {
            // Each call creates a new dialog and a new set of controls and stores them in the
            // shared fields, replacing those from any earlier call. choose_button_Click and
            // Confirm_button_Click read these fields, so they always act on the dialog opened most
            // recently.
            input = new DialogInput();
            // The dialog is initialised with this panel as its owner and no name.
            input.Init(false, this, null);
            input.Title = "资产负债表汇总-按单位";
            // The dialog is 700 by 450; every control position below is relative to it, except
            // textBox, which ends up inside groupBox.
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            // The dialog's control collection is emptied before the custom layout is built; the
            // dialog's own cmd_cancel is explicitly added back near the end.
            input.Controls.Clear();
            confirm_button = new System.Windows.Forms.Button();
            cancel_button = new System.Windows.Forms.Button();
            choose_button = new System.Windows.Forms.Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new System.Windows.Forms.Label();
            endDate_label = new System.Windows.Forms.Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new System.Windows.Forms.Label();
            attentionB2_label = new System.Windows.Forms.Label();
            // Layout is suspended on the group box and on this panel, paired with the two
            // ResumeLayout(false) calls made just before the dialog is shown.
            groupBox.SuspendLayout();
            this.SuspendLayout();

            // 
            // 选择单位按钮
            // 
            choose_button.Location = new System.Drawing.Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new System.Drawing.Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            // The choose button fills textBox with the selected unit numbers through
            // choose_button_Click.
            choose_button.Click += new System.EventHandler(choose_button_Click);
            input.Controls.Add(choose_button);

            // 
            // startDate选择框
            // 
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            // Each date box is initialised with the dialog as its owner before it is sized and
            // added.
            startDate_Picker.Init(false, input, null);
            startDate_Picker.Size = new System.Drawing.Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);

            // 
            // endDate选择框
            // 
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input, null);
            endDate_Picker.Size = new System.Drawing.Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);

            // 
            // startDate_label
            // 
            startDate_label.AutoSize = true;
            // With AutoSize on, the Size given a few lines below is recalculated from the text, so
            // the 53 by 12 is only a starting value.
            startDate_label.Location = new System.Drawing.Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new System.Drawing.Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);

            // 
            // endDate_label
            // 
            endDate_label.AutoSize = true;
            endDate_label.Location = new System.Drawing.Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new System.Drawing.Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);

            // 
            // 文本框 textBox,所选单位Groupbox
            // 

            textBox.Location = new System.Drawing.Point(6, 20);
            // Multiline, so a long comma-separated list of unit numbers wraps inside the 503 by
            // 106 box.
            textBox.Multiline = true;
            textBox.Name = "textBox";
            // Read-only, so the list can change only through choose_button_Click.
            textBox.ReadOnly = true;
            textBox.Size = new System.Drawing.Size(503, 106);
            textBox.TabIndex = 0;
            // textBox is added to the dialog here and to groupBox further down. A WinForms control
            // has one parent, so that second Add moves it into the group box, and its (6, 20)
            // location is then measured from the group box.
            input.Controls.Add(textBox);

            // 
            // attentionB1_label
            // 
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new System.Drawing.Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new System.Drawing.Size(485, 12);
            attentionB1_label.TabIndex = 12;
            // The two notice labels sit one above the other at y = 253 and y = 272, just below the
            // group box, which ends at 120 + 132 = 252.
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选；";
            input.Controls.Add(attentionB1_label);

            // 
            // attentionB2_label
            // 
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new System.Drawing.Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new System.Drawing.Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);


            // Moving textBox into groupBox places it at (50 + 6, 120 + 20) = (56, 140) on the
            // dialog, and its width of 503 fits inside the group's 515.
            groupBox.Controls.Add(textBox);
            groupBox.Location = new System.Drawing.Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new System.Drawing.Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            // The group box gets TabStop false, so focus moves straight to the text box inside it.
            input.Controls.Add(groupBox);

            // 确认按钮
            // 
            confirm_button.Text = "确认";
            confirm_button.Size = new System.Drawing.Size(98, 36);
            confirm_button.Location = new System.Drawing.Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            // Confirm_button_Click checks that at least one unit was chosen before it sets the
            // result.
            confirm_button.Click += new System.EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);

            //
            // 取消按钮
            //
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout(false);
            this.ResumeLayout(false);


            // The dialog is shown only after every control has been added and layout resumed; both
            // arguments are passed as null.
            input.ShowDialog(null, null);

        }

        /// <summary>
        /// Shared by all four report dialogs, since each one attaches this handler to its own
        /// confirm button.
        /// </summary>
        private void Confirm_button_Click(object sender, EventArgs e)
        {
            // Control.Contains follows the parent chain, so it is still true after textBox has
            // moved into groupBox. With no unit chosen, a message box appears and the dialog
            // result is left unchanged; otherwise the result becomes OK.
            if (input.Contains(textBox) && textBox.Text.Length == 0)
            {
                MessageBox.Show("未选定单位，读取失败！");
            }
            else
                input.DialogResult = DialogResult.OK;
        }

        private void choose_button_Click(object sender, EventArgs e)
        {
            // The list starts empty and grows by a leading comma per row, which is trimmed off at
            // the end.
            string idList = "";
            // Opens the selector for module "ReNc" and table "Base" and returns a view over the
            // rows the user picked.
            ModView singleDWDataRows = ModSelecter.SelectDirLists(this, "ReNc", "Base");
            // If nothing was picked, the method returns and any text from an earlier pick stays in
            // the box.
            if (singleDWDataRows.IsEmpty()) return;
            foreach (System.Data.DataRowView row in singleDWDataRows)
            {
                // For rows whose DWBH values are "001" and "002", the loop builds ",001,002". A
                // null or database-null value contributes an empty entry, so a middle row without
                // DWBH gives ",001,,002".
                idList += "," + row["DWBH"]?.ToString();
            }
            // TrimStart removes every leading comma, so ",001,002" becomes "001,002", and ",,002"
            // (first row empty) becomes "002". Each pick replaces the box's text rather than
            // appending to it.
            textBox.Text = idList.TrimStart(',');
        }
        #endregion


        #region MenuStrip_Tool_ReportD2

        /// <summary>
        /// 默认MenuStrip_Tool_ReportD2属性
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD2() { return new AyToolStripMenuItem(); }

        /// <summary>
        /// MenuStrip_Tool_ReportD2
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD2;

        /// <summary>
        /// 享有MenuStrip_Tool_ReportD2
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD2
        {
            // Only tests the backing field.
            get { return _MenuStrip_Tool_ReportD2 != null; }
            // No equality guard, the same as ReportD1: setting true again swaps in a fresh item
            // and disposes the old one.
            set { MenuStrip_Tool_ReportD2 = value ? DefaultMenuStrip_Tool_ReportD2() : null; }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD2
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD2
        {
            get { return _MenuStrip_Tool_ReportD2; }
            set
            {
                // Same instance means no dispose and no second menu entry.
                if (_MenuStrip_Tool_ReportD2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD2, value);
                // The old item is disposed before the field changes, and the new one is installed
                // after.
                OnMenuStrip_Tool_ReportD2Changing(e); _MenuStrip_Tool_ReportD2 = value; OnMenuStrip_Tool_ReportD2Changed(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD2正在改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Nothing to dispose on the first assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD2改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // A null assignment only removes the item through the Changing hook.
            if (e.NewValue != null)
            {
                // The item is parented to MenuStrip_Tool under the name "Tool_ReportD2".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD2");
                e.NewValue.Name = "Tool_ReportD2";
                e.NewValue.Body.Text = "股、经-按单位";
                // Clicks are routed to MenuStrip_Tool_ReportD2_Click.
                e.NewValue.Click += MenuStrip_Tool_ReportD2_Click;
                // Appended second, after ReportD1, given the creation order in OnMenuStripChanged.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD2单击
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD2_Click(object sender, EventArgs e)
        {
            // Falls back to this class's own ReportD2 item when sender is not a tool-strip item.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ReportD2;
            try
            {
                // ExecuteEnd in the finally runs even when Tool_ReportD2 throws; the exception
                // itself goes to LogError.
                item.Engineer.ExecuteBegin();
                Tool_ReportD2();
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
        /// 工具集_股经按单位
        /// </summary>
        public virtual void Tool_ReportD2()
        {
            // Builds the same dialog as Tool_ReportD1 and overwrites the same shared fields; only
            // the title and the first notice line differ.
            input = new DialogInput();
            input.Init(false, this, null);
            input.Title = "资产负债表汇总-股、经-按单位";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            // Emptied before the layout is rebuilt, as in ReportD1.
            input.Controls.Clear();
            confirm_button = new System.Windows.Forms.Button();
            cancel_button = new System.Windows.Forms.Button();
            choose_button = new System.Windows.Forms.Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new System.Windows.Forms.Label();
            endDate_label = new System.Windows.Forms.Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new System.Windows.Forms.Label();
            attentionB2_label = new System.Windows.Forms.Label();
            // Suspended here and resumed just before showing.
            groupBox.SuspendLayout();
            this.SuspendLayout();

            // 
            // 选择单位按钮
            // 
            choose_button.Location = new System.Drawing.Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new System.Drawing.Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            // Handled by the same choose_button_Click as ReportD1, which writes into whichever
            // textBox the field holds at that moment.
            choose_button.Click += new System.EventHandler(choose_button_Click);
            input.Controls.Add(choose_button);

            // 
            // startDate选择框
            // 
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            // The date box is owned by this dialog.
            startDate_Picker.Init(false, input, null);
            startDate_Picker.Size = new System.Drawing.Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);

            // 
            // endDate选择框
            // 
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input, null);
            endDate_Picker.Size = new System.Drawing.Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);

            // 
            // startDate_label
            // 
            startDate_label.AutoSize = true;
            startDate_label.Location = new System.Drawing.Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new System.Drawing.Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);

            // 
            // endDate_label
            // 
            endDate_label.AutoSize = true;
            endDate_label.Location = new System.Drawing.Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new System.Drawing.Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);

            // 
            // 文本框 textBox,所选单位Groupbox
            // 

            textBox.Location = new System.Drawing.Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            // Only filled by choose_button_Click.
            textBox.ReadOnly = true;
            textBox.Size = new System.Drawing.Size(503, 106);
            textBox.TabIndex = 0;
            // Moved into groupBox further down, as in ReportD1.
            input.Controls.Add(textBox);

            // 
            // attentionB1_label
            // 
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new System.Drawing.Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new System.Drawing.Size(485, 12);
            attentionB1_label.TabIndex = 12;
            // Unlike ReportD1, this notice line has no trailing semicolon.
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(attentionB1_label);

            // 
            // attentionB2_label
            // 
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new System.Drawing.Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new System.Drawing.Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);


            // After this move, the text box sits at (56, 140) on the dialog.
            groupBox.Controls.Add(textBox);
            groupBox.Location = new System.Drawing.Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new System.Drawing.Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            input.Controls.Add(groupBox);

            // 确认按钮
            // 
            confirm_button.Text = "确认";
            confirm_button.Size = new System.Drawing.Size(98, 36);
            confirm_button.Location = new System.Drawing.Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            // Uses the shared confirm handler.
            confirm_button.Click += new System.EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);

            //
            // 取消按钮
            //
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            // The dialog's cmd_cancel again sits at x = 440, next to Confirm.
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout(false);
            this.ResumeLayout(false);


            // Shown once the layout is complete.
            input.ShowDialog(null, null);

        }
        #endregion
        #region MenuStrip_Tool_ReportD3

        /// <summary>
        /// 默认MenuStrip_Tool_ReportD3属性
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD3() { return new AyToolStripMenuItem(); }

        /// <summary>
        /// MenuStrip_Tool_ReportD3
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD3;

        /// <summary>
        /// 享有MenuStrip_Tool_ReportD3
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD3
        {
            // Only tests the backing field.
            get { return _MenuStrip_Tool_ReportD3 != null; }
            // Setting true always builds a new ReportD3 item; there is no early return.
            set { MenuStrip_Tool_ReportD3 = value ? DefaultMenuStrip_Tool_ReportD3() : null; }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD3
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD3
        {
            get { return _MenuStrip_Tool_ReportD3; }
            set
            {
                // An identical instance is ignored.
                if (_MenuStrip_Tool_ReportD3 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD3, value);
                // Dispose old, replace field, install new, in that order.
                OnMenuStrip_Tool_ReportD3Changing(e); _MenuStrip_Tool_ReportD3 = value; OnMenuStrip_Tool_ReportD3Changed(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD3正在改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The first assignment has no old item to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD3改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Nothing is installed for null.
            if (e.NewValue != null)
            {
                // The item is parented to MenuStrip_Tool under the name "Tool_ReportD3".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD3");
                e.NewValue.Name = "Tool_ReportD3";
                e.NewValue.Body.Text = "居村-按时点";
                // Clicks are routed to MenuStrip_Tool_ReportD3_Click.
                e.NewValue.Click += MenuStrip_Tool_ReportD3_Click;
                // Third entry in the Tool drop-down.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD3单击
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD3_Click(object sender, EventArgs e)
        {
            // Falls back to the ReportD3 item for a sender that is not a tool-strip item.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ReportD3;
            try
            {
                // Bracketed by ExecuteBegin and ExecuteEnd, with failures logged rather than
                // raised.
                item.Engineer.ExecuteBegin();
                Tool_ReportD3();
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
        /// 工具集_居村按时点
        /// </summary>
        public virtual void Tool_ReportD3()
        {
            // Same dialog as ReportD1, with a different title and a notice line lacking the final
            // semicolon; it replaces whatever the shared fields held before.
            input = new DialogInput();
            input.Init(false, this, null);
            input.Title = "资产负债表汇总-居村-按时点";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            // Emptied first; cmd_cancel is re-added later.
            input.Controls.Clear();
            confirm_button = new System.Windows.Forms.Button();
            cancel_button = new System.Windows.Forms.Button();
            choose_button = new System.Windows.Forms.Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new System.Windows.Forms.Label();
            endDate_label = new System.Windows.Forms.Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new System.Windows.Forms.Label();
            attentionB2_label = new System.Windows.Forms.Label();
            groupBox.SuspendLayout();
            this.SuspendLayout();

            // 
            // 选择单位按钮
            // 
            choose_button.Location = new System.Drawing.Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new System.Drawing.Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            // The shared handler fills the textBox created just above.
            choose_button.Click += new System.EventHandler(choose_button_Click);
            input.Controls.Add(choose_button);

            // 
            // startDate选择框
            // 
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            // Owned by this dialog.
            startDate_Picker.Init(false, input, null);
            startDate_Picker.Size = new System.Drawing.Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);

            // 
            // endDate选择框
            // 
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input, null);
            endDate_Picker.Size = new System.Drawing.Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);

            // 
            // startDate_label
            // 
            startDate_label.AutoSize = true;
            startDate_label.Location = new System.Drawing.Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new System.Drawing.Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);

            // 
            // endDate_label
            // 
            endDate_label.AutoSize = true;
            endDate_label.Location = new System.Drawing.Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new System.Drawing.Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);

            // 
            // 文本框 textBox,所选单位Groupbox
            // 

            textBox.Location = new System.Drawing.Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            // Filled only by choose_button_Click.
            textBox.ReadOnly = true;
            textBox.Size = new System.Drawing.Size(503, 106);
            textBox.TabIndex = 0;
            input.Controls.Add(textBox);

            // 
            // attentionB1_label
            // 
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new System.Drawing.Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new System.Drawing.Size(485, 12);
            attentionB1_label.TabIndex = 12;
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(attentionB1_label);

            // 
            // attentionB2_label
            // 
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new System.Drawing.Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new System.Drawing.Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);


            // The second Add moves textBox out of the dialog's own collection and into the group
            // box.
            groupBox.Controls.Add(textBox);
            groupBox.Location = new System.Drawing.Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new System.Drawing.Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            input.Controls.Add(groupBox);

            // 确认按钮
            // 
            confirm_button.Text = "确认";
            confirm_button.Size = new System.Drawing.Size(98, 36);
            confirm_button.Location = new System.Drawing.Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            // Confirmation goes through the shared empty-selection check.
            confirm_button.Click += new System.EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);

            //
            // 取消按钮
            //
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            // cmd_cancel is placed at (440, 300).
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout(false);
            this.ResumeLayout(false);


            // Shown after layout resumes.
            input.ShowDialog(null, null);

        }
        #endregion
        #region MenuStrip_Tool_ReportD4

        /// <summary>
        /// 默认MenuStrip_Tool_ReportD4属性
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD4() { return new AyToolStripMenuItem(); }

        /// <summary>
        /// MenuStrip_Tool_ReportD4
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ReportD4;

        /// <summary>
        /// 享有MenuStrip_Tool_ReportD4
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD4
        {
            // Only tests the backing field.
            get { return _MenuStrip_Tool_ReportD4 != null; }
            // Setting true always builds a new ReportD4 item.
            set { MenuStrip_Tool_ReportD4 = value ? DefaultMenuStrip_Tool_ReportD4() : null; }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD4
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ReportD4
        {
            get { return _MenuStrip_Tool_ReportD4; }
            set
            {
                // An identical instance is ignored.
                if (_MenuStrip_Tool_ReportD4 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD4, value);
                // Dispose old, replace field, install new.
                OnMenuStrip_Tool_ReportD4Changing(e); _MenuStrip_Tool_ReportD4 = value; OnMenuStrip_Tool_ReportD4Changed(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD4正在改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // There is no old item on the first assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ReportD4改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Nothing is installed for null.
            if (e.NewValue != null)
            {
                // The item is parented to MenuStrip_Tool under the name "Tool_ReportD4".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD4");
                e.NewValue.Name = "Tool_ReportD4";
                e.NewValue.Body.Text = "股、经-按时点";
                // Clicks are routed to MenuStrip_Tool_ReportD4_Click.
                e.NewValue.Click += MenuStrip_Tool_ReportD4_Click;
                // Fourth entry, just before the export item.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ReportD4单击
        /// </summary>
        public virtual void MenuStrip_Tool_ReportD4_Click(object sender, EventArgs e)
        {
            // Falls back to the ReportD4 item for a sender that is not a tool-strip item.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ReportD4;
            try
            {
                // ExecuteEnd always runs, and exceptions from Tool_ReportD4 are logged.
                item.Engineer.ExecuteBegin();
                Tool_ReportD4();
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
        /// 工具集_股经按时点
        /// </summary>
        public virtual void Tool_ReportD4()
        {
            // Same dialog as ReportD1 with its own title; it overwrites the shared control fields.
            input = new DialogInput();
            input.Init(false, this, null);
            input.Title = "资产负债表汇总-股、经-按时点";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = System.Drawing.Color.White;
            // Emptied before the custom layout is added.
            input.Controls.Clear();
            confirm_button = new System.Windows.Forms.Button();
            cancel_button = new System.Windows.Forms.Button();
            choose_button = new System.Windows.Forms.Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new System.Windows.Forms.Label();
            endDate_label = new System.Windows.Forms.Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new System.Windows.Forms.Label();
            attentionB2_label = new System.Windows.Forms.Label();
            groupBox.SuspendLayout();
            this.SuspendLayout();

            // 
            // 选择单位按钮
            // 
            choose_button.Location = new System.Drawing.Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new System.Drawing.Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            // The shared handler writes the selection into this dialog's textBox.
            choose_button.Click += new System.EventHandler(choose_button_Click);
            input.Controls.Add(choose_button);

            // 
            // startDate选择框
            // 
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            // Owned by this dialog.
            startDate_Picker.Init(false, input, null);
            startDate_Picker.Size = new System.Drawing.Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);

            // 
            // endDate选择框
            // 
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input, null);
            endDate_Picker.Size = new System.Drawing.Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);

            // 
            // startDate_label
            // 
            startDate_label.AutoSize = true;
            startDate_label.Location = new System.Drawing.Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new System.Drawing.Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);

            // 
            // endDate_label
            // 
            endDate_label.AutoSize = true;
            endDate_label.Location = new System.Drawing.Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new System.Drawing.Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);

            // 
            // 文本框 textBox,所选单位Groupbox
            // 

            textBox.Location = new System.Drawing.Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            // Filled only by choose_button_Click.
            textBox.ReadOnly = true;
            textBox.Size = new System.Drawing.Size(503, 106);
            textBox.TabIndex = 0;
            input.Controls.Add(textBox);

            // 
            // attentionB1_label
            // 
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new System.Drawing.Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new System.Drawing.Size(485, 12);
            attentionB1_label.TabIndex = 12;
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(attentionB1_label);

            // 
            // attentionB2_label
            // 
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new System.Drawing.Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new System.Drawing.Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);


            // textBox is moved into the group box, ending up at (56, 140) on the dialog.
            groupBox.Controls.Add(textBox);
            groupBox.Location = new System.Drawing.Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new System.Drawing.Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            input.Controls.Add(groupBox);

            // 确认按钮
            // 
            confirm_button.Text = "确认";
            confirm_button.Size = new System.Drawing.Size(98, 36);
            confirm_button.Location = new System.Drawing.Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            // Uses the shared confirm handler.
            confirm_button.Click += new System.EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);

            //
            // 取消按钮
            //
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new System.Drawing.Size(98, 36);
            input.cmd_cancel.Location = new System.Drawing.Point(440, 300);
            // The dialog's cmd_cancel is re-added at (440, 300).
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout(false);
            this.ResumeLayout(false);


            // Shown after layout resumes.
            input.ShowDialog(null, null);

        }
        #endregion
        #region MenuStrip_Tool_ExpoetAllReport

        /// <summary>
        /// 默认MenuStrip_Tool_ExpoetAllReport属性
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport() { return new AyToolStripMenuItem(); }

        /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        /// <summary>
        /// 享有MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            // Only tests the backing field.
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            // Setting true always builds a new export item.
            set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }

        /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                // An identical instance is ignored.
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                // Dispose old, replace field, install new.
                OnMenuStrip_Tool_ExpoetAllReportChanging(e); _MenuStrip_Tool_ExpoetAllReport = value; OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ExpoetAllReport正在改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // There is no old item on the first assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_ExpoetAllReport改变时处理事件
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Nothing is installed for null.
            if (e.NewValue != null)
            {
                // The item is parented to MenuStrip_Tool under the name "Tool_ExpoetAllReport".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                // This is the only Tool item in this class that is given an ImageKey.
                e.NewValue.ImageKey = "ExpoetAllReport";
                // Clicks are routed to MenuStrip_Tool_ExpoetAllReport_Click.
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                // Fifth and last entry in the Tool drop-down.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport单击
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // Falls back to the export item for a sender that is not a tool-strip item.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                // ExecuteEnd runs even when the export throws, and the exception goes to LogError.
                item.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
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
        /// 工具集_导出合并表
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // The export runs straight away, with no dialog; the exporter is configured and then
            // asked to write a new workbook.
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            // string.Format is given no arguments, so the path string is used unchanged.
            expReportToExcel.ExcelTemplatePath = string.Format(".Export.ReFile.ReD.CJ.");
            // Reads the UUID column of the row currently selected in FormTab. If there is no
            // current row or no UUID, the exception surfaces here and the click handler logs it.
            expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
            // The whole current row is passed as the cover row, alongside its UUID.
            expReportToExcel.CoverRow = this.FormTab.Current;
            // A single source entry, "ReFileReD", is passed as the list of data sources.
            expReportToExcel.SourceDataFromModTableList = new List<string>() { "ReFileReD" };
            // Called only after the template path, host UUID, cover row and sources are set.
            expReportToExcel.WriteToNewExcelFile();
        }
        #endregion

        /// <summary>
        /// The base runs first, so MenuStrip_Tool is in place before the items below are added to
        /// it.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // Items are created only when a new menu strip is attached; clearing the strip leaves
            // the item properties as they are.
            if (e.NewValue != null)
            {
                // Creation order fixes the menu order, since each Changed hook appends to
                // MenuStrip_Tool: ReportD1, ReportD2, ReportD3, ReportD4, then the export item.
                // Because these flags have no equality guard, attaching a new strip replaces each
                // existing item with a fresh one.
                this.HasMenuStrip_Tool_ReportD1 = true;
                this.HasMenuStrip_Tool_ReportD2 = true;
                this.HasMenuStrip_Tool_ReportD3 = true;
                this.HasMenuStrip_Tool_ReportD4 = true;
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
            }
        }
        // 确认按钮
        // 
        private System.Windows.Forms.Button confirm_button;
        /// <summary>
        /// 取消按钮
        /// </summary>
        private System.Windows.Forms.Button cancel_button;
        /// <summary>
        /// 选择单位按钮
        /// </summary>
        private System.Windows.Forms.Button choose_button;
        /// <summary>
        /// startDate选择框
        /// </summary>
        private DateTimeBox startDate_Picker;

        /// <summary>
        /// endDate选择框
        /// </summary>
        private DateTimeBox endDate_Picker;

        /// <summary>
        /// startDate_label
        /// </summary>
        private System.Windows.Forms.Label startDate_label;

        /// <summary>
        /// endDate_label
        /// </summary>
        private System.Windows.Forms.Label endDate_label;

        /// <summary>
        /// 所选单位Groupbox
        /// </summary>
        private GroupBox groupBox;

        /// <summary>
        /// 文本框 textBox
        /// </summary>
        private TextBox textBox;

        /// <summary>
        /// 注意事项：先点击…按钮，选择单位，可单选或多选” 
        /// </summary>
        private System.Windows.Forms.Label attentionB1_label;

        /// <summary>
        /// 注意事项：开始日期和结束日期
        /// </summary>
        private System.Windows.Forms.Label attentionB2_label;

        /// <summary>
        /// 自定义对话框
        /// </summary>
        private DialogInput input;
    }
}
