/*
 * Builds an edit panel that hosts a grid inside an MDI form list and adds five entries to the Tool
 * menu: four unit-selection report dialogs and one Excel export. Each component sits in a private
 * field behind a Has* switch. Setting the switch to true builds a default instance and passes it
 * to a property setter, whose change hooks dispose the old instance and initialize and wire up the
 * new one. DefineComponent switches on the MDI host and the grid's form button, and the button
 * receives NewCJDWEditGrid and CreateCJDWEditGrid so the grid is only produced when the form list
 * asks for it. The menu entries are created whenever a non-null menu strip is assigned, and each
 * click runs its Tool_* method between the engineer's ExecuteBegin and ExecuteEnd. The four report
 * dialogs share one set of control fields, so each opening rebuilds and replaces them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd.ReFile.ReD;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// Edit panel whose module, table and view names are fixed in InitializePara. On top of ModEdit
    /// it adds the grid and its form button, the Tool menu entries, and the dialogs those entries
    /// open.
    /// </summary>
    public class ReDCJDWEditPanel : ModEdit
    {
        #region 组件属性

        /// <summary>
        /// Backing field for the grid. Null means no grid exists, which is exactly what
        /// HasCJDWEditGrid reports.
        /// </summary>
        CJDWEditGrid _CJDWEditGrid;
        /// <summary>
        /// Factory used when HasCJDWEditGrid is switched on. A derived panel can override it to
        /// supply a derived grid type without touching the switch logic.
        /// </summary>
        protected virtual CJDWEditGrid DefaultCJDWEditGrid()
        {
            return new CJDWEditGrid();
        }
        /// <summary>
        /// Switch form of the grid property. True creates a grid through DefaultCJDWEditGrid; false
        /// assigns null, which disposes the current grid through OnCJDWEditGridChanged.
        /// </summary>
        public bool HasCJDWEditGrid
        {
            get { return _CJDWEditGrid != null; }
            set
            {
                // The early return makes a repeated true keep the existing grid instead of
                // building and swapping in a new one. NewCJDWEditGrid relies on this to hand back
                // the same instance each time.
                if (HasCJDWEditGrid == value) return;
                CJDWEditGrid = value ? DefaultCJDWEditGrid() : null;
            }
        }
        public CJDWEditGrid CJDWEditGrid
        {
            get { return _CJDWEditGrid; }
            set
            {
                // Assigning the instance already held does nothing, so a grid still in use is
                // never disposed by being assigned to itself.
                if (object.Equals(_CJDWEditGrid, value)) return;
                // The change arguments capture the old value before the field is overwritten, so
                // the hook can still reach and dispose it.
                var arg = new PropertyChangeArgs<CJDWEditGrid>(_CJDWEditGrid, value);
                _CJDWEditGrid = value;
                // The virtual hook runs before event subscribers, so anyone listening to
                // CJDWEditGridChanged sees an already initialized grid.
                OnCJDWEditGridChanged(arg);
                if (CJDWEditGridChanged != null) CJDWEditGridChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<CJDWEditGrid> CJDWEditGridChanged;
        /// <summary>
        /// Disposes the replaced grid and prepares the new one. HasMxMdi is forced on before Init
        /// because Init hosts the grid in MxMdi. The IsInited test skips initialization for a grid
        /// that was assigned already set up.
        /// </summary>
        protected virtual void OnCJDWEditGridChanged(PropertyChangeArgs<CJDWEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "CJDWEditGrid");
            }
        }

        /// <summary>
        /// Backing field for the button that represents the grid in the MDI host's form list.
        /// </summary>
        FormButton _CJDWEditGridButton;
        /// <summary>
        /// Factory used when HasCJDWEditGridButton is switched on. It can be overridden like
        /// DefaultCJDWEditGrid.
        /// </summary>
        protected virtual FormButton DefaultCJDWEditGridButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Same switch pattern as HasCJDWEditGrid, including the early return on an unchanged
        /// value. Switching off removes the button from the form list and disposes it.
        /// </summary>
        public bool HasCJDWEditGridButton
        {
            get { return _CJDWEditGridButton != null; }
            set
            {
                if (HasCJDWEditGridButton == value) return;
                CJDWEditGridButton = value ? DefaultCJDWEditGridButton() : null;
            }
        }
        public FormButton CJDWEditGridButton
        {
            get { return _CJDWEditGridButton; }
            set
            {
                // Assigning the same button again returns early, so it is not removed from and
                // re-added to the form list.
                if (object.Equals(_CJDWEditGridButton, value)) return;
                var arg = new PropertyChangeArgs<FormButton>(_CJDWEditGridButton, value);
                _CJDWEditGridButton = value;
                OnCJDWEditGridButtonChanged(arg);
                if (CJDWEditGridButtonChanged != null) CJDWEditGridButtonChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<FormButton> CJDWEditGridButtonChanged;
        /// <summary>
        /// Keeps the MDI form list in step with the property. The old button is removed from
        /// MxMdi.Forms before it is disposed, so the list never holds a disposed button. The new
        /// button is initialized against MxMdi, made non-closable and captioned. It then receives
        /// the grid creation and setup delegates and is registered, so the grid itself is built
        /// only when the form list calls FormNew.
        /// </summary>
        protected virtual void OnCJDWEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The button is initialized and registered in MxMdi, so the MDI host is switched
                // on first, even if DefineComponent has not done so.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "CJDWEditGridButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "资产负债表-村居按单位";
                // FormNew produces the grid instance and FormCreator configures it. Both point at
                // this panel's virtual methods, so overriding them changes what the button opens.
                e.NewValue.FormNew = NewCJDWEditGrid;
                e.NewValue.FormCreator = CreateCJDWEditGrid;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        #endregion
        
        #region 构造和析构 ---------------------------------------------------------
        public ReDCJDWEditPanel()
        {
        }
        /// <summary>
        /// Switching the grid off disposes it through its change hook before base.Dispose runs. The
        /// button is not switched off here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCJDWEditGrid = false;
            base.Dispose(disposing);
        }
        #endregion
        #region 组件成员 =============================================
        /// <summary>
        /// Dotted design path for this panel, built from its namespace and class name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Pd.ReFile.ReDCJDWEditPanel.";
        }
        /// <summary>
        /// The base runs first, so these module, table and view names replace any defaults the base
        /// assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReDCJDW";
        }
        /// <summary>
        /// The order matters. The MDI host is switched on before the button, whose change hook
        /// registers it in MxMdi.Forms. The grid itself is not created here; it waits until the
        /// button asks for it.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasMxMdi = true;
            HasCJDWEditGridButton = true;
        }
        /// <summary>
        /// Runs after base.InitializeComponent, so the title and the MDI host's 100-by-700 size and
        /// font set here override whatever the base applied.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "资产负债表汇总-村居按单位";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            MxMdi.Font = new Font("微软雅黑", 10F);
        }
        /// <summary>
        /// Creation delegate handed to the form button. It ensures the grid exists and returns it.
        /// HasCJDWEditGrid ignores a repeated true, so a second call returns the same grid rather
        /// than a new one.
        /// </summary>
        protected virtual CJDWEditGrid NewCJDWEditGrid()
        {
            HasCJDWEditGrid = true;
            return CJDWEditGrid;
        }
        /// <summary>
        /// Setup delegate handed to the form button. It reads the CJDWEditGrid property directly,
        /// so it needs the grid to exist already, as NewCJDWEditGrid ensures. It captions the grid,
        /// hides its close box, forbids closing and gives it a 1-by-1 size.
        /// </summary>
        protected virtual CJDWEditGrid CreateCJDWEditGrid()
        {
            CJDWEditGrid.Title = "资产负债表-村居按单位";
            CJDWEditGrid.CloseBox = false;
            CJDWEditGrid.AllowClose = false;
            CJDWEditGrid.Width = 1;
            CJDWEditGrid.Height = 1;
            return CJDWEditGrid;
        }

        /// <summary>
        /// Backing field for the first Tool menu entry, which opens the dialog built by
        /// Tool_ReportD1.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ReportD1;
        /// <summary>
        /// Factory for the menu entry. It is overridable, like the grid and button factories.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD1()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Unlike the grid switches, this setter has no early return on an unchanged value. Setting
        /// true while an item already exists does not stop at the switch: a new item is built and
        /// handed to the property setter.
        /// </summary>
        public bool HasMenuStrip_Tool_ReportD1
        {
            get { return _MenuStrip_Tool_ReportD1 != null; }
            set { MenuStrip_Tool_ReportD1 = value ? DefaultMenuStrip_Tool_ReportD1() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ReportD1
        {
            get { return _MenuStrip_Tool_ReportD1; }
            set
            {
                // Identity check, so assigning the current item again leaves it in place and does
                // not dispose it.
                if (object.Equals(_MenuStrip_Tool_ReportD1, value)) return;
                var arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD1, value);
                // Changing runs while the field still holds the old item and Changed runs after
                // the field points to the new one, so disposal and wiring happen on opposite sides
                // of the swap.
                OnMenuStrip_Tool_ReportD1Changing(arg);
                _MenuStrip_Tool_ReportD1 = value;
                OnMenuStrip_Tool_ReportD1Changed(arg);
            }
        }
        protected virtual void OnMenuStrip_Tool_ReportD1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the new item under MenuStrip_Tool, names and captions it, attaches the click
        /// handler and appends it to the Tool drop-down. Because this is an append, the item's
        /// position follows the order of the switches in OnMenuStripChanged.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD1");
                e.NewValue.Name = "Tool_ReportD1";
                e.NewValue.Body.Text = "居村-按单位";
                e.NewValue.Click += MenuStrip_Tool_ReportD1_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender">导致事件方法执行的对象（引发对象）</param>
        /// <param name="e">数据对象（相对次要，深入应用时会用到）</param>
        public virtual void MenuStrip_Tool_ReportD1_Click(object sender, EventArgs e)
        {
            // When the sender is a toolstrip item, its Engineer brackets the work. Otherwise the
            // handler falls back to this panel's own item, so the method can also be called
            // directly with any sender.
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ReportD1;
            try
            {
                // ExecuteBegin here is paired with ExecuteEnd in the finally block, so the bracket
                // closes even when the report method throws.
                toolStripItem.Engineer.ExecuteBegin();
                Tool_ReportD1();
            }
            catch (Exception ee)
            {
                // Exceptions are logged through the engineer and not rethrown, so a failing dialog
                // never escapes the menu click.
                toolStripItem.Engineer.LogError(ee);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Controls of the report dialog. They are held in fields because Confirm_button_Click and
        /// choose_button_Click read textBox and groupBox while the dialog is open. Every
        /// Tool_Report* call replaces all of them, so they always refer to the most recently opened
        /// dialog.
        /// </summary>
        Button confirm_button;
        Button cancel_button;
        Button choose_button;
        DateTimeBox startDate_Picker;
        DateTimeBox endDate_Picker;
        Label startDate_label;
        Label endDate_label;
        GroupBox groupBox;
        TextBox textBox;
        Label attentionB1_label;
        Label attentionB2_label;
        /// <summary>
        /// The modal dialog most recently built. Confirm_button_Click sets its DialogResult to
        /// close it.
        /// </summary>
        DialogInput input;

       //编写方法Tool_ReportD1
        public virtual void Tool_ReportD1()
        {
            // Builds and shows the modal unit-selection dialog. It holds a choose button that
            // fills a read-only list of unit codes, start and end date boxes with their labels,
            // two hint labels, a confirm button, and the dialog's own cancel button.
            input = new DialogInput();
            input.Init(false, this);
            input.Title = "资产负债表汇总-按单位";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = Color.White;
            // Clearing removes whatever controls the dialog placed by default. cmd_cancel survives
            // as a member of input and is added back near the end.
            input.Controls.Clear();
            confirm_button = new Button();
            cancel_button = new Button();
            choose_button = new Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new Label();
            endDate_label = new Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new Label();
            attentionB2_label = new Label();
            // Layout is suspended while positions and sizes are assigned, and resumed just before
            // the dialog is shown.
            groupBox.SuspendLayout();
            this.SuspendLayout();
            choose_button.Location = new Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            // The handler is attached to a freshly created button on each build, so handlers do
            // not pile up across openings.
            choose_button.Click += new EventHandler(choose_button_Click); 
            input.Controls.Add(choose_button);
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            // Each date box is initialized against the dialog before it is sized and placed on it.
            startDate_Picker.Init(false, input);
            startDate_Picker.Size = new Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input);
            endDate_Picker.Size = new Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);
            startDate_label.AutoSize = true;
            startDate_label.Location = new Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);
            endDate_label.AutoSize = true;
            endDate_label.Location = new Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);
            textBox.Location = new Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            textBox.ReadOnly = true;
            textBox.Size = new Size(503, 106);
            textBox.TabIndex = 0;
            // The text box is added to the dialog here and later to the group box. WinForms moves
            // a control to the last collection it is added to, so it ends up inside the group box
            // at (6, 20) relative to the group box.
            input.Controls.Add(textBox);
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new Size(485, 12);
            attentionB1_label.TabIndex = 12;
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选；";
            input.Controls.Add(attentionB1_label);
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);
            // This second Add reparents the text box into the group box, which is 515 by 132 and
            // so leaves room around the 503-by-106 box.
            groupBox.Controls.Add(textBox);
            groupBox.Location = new Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            // Adding groupBox to input is what makes the Contains test in Confirm_button_Click
            // true for every dialog these methods build.
            input.Controls.Add(groupBox);
            confirm_button.Text = "确认";
            confirm_button.Size = new Size(98, 36);
            confirm_button.Location = new Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            // Confirm only validates and sets DialogResult; the dialog closes as a result of that.
            confirm_button.Click += new EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new Size(98, 36);
            input.cmd_cancel.Location = new Point(440, 300);
            // The dialog's own cancel button is restyled and re-added after the earlier Clear.
            // Confirm sits at x 320 and cancel at x 440, both at y 300.
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout();
            this.ResumeLayout();
            // ShowDialog blocks until the dialog closes, either when confirm sets DialogResult to
            // OK or when cancel is used.
            input.ShowDialog(null, null);
            if (input.DialogResult == DialogResult.OK) {}

        }
        /// <summary>
        /// Keeps the dialog open while no unit is chosen. An empty text box shows a message and
        /// DialogResult is left alone. Text such as "A01,A02" sets DialogResult to OK, which closes
        /// the modal dialog. groupBox is always on input, so the outcome depends only on the text.
        /// </summary>
        private void Confirm_button_Click(object sender, EventArgs e)
        {
            if (input.Controls.Contains(groupBox) && textBox.Text.Length == 0)
            {
                MessageBox.Show("未选定单位，读取失败！");
            }
            else
                input.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Opens the shared selector and fills the text box with the chosen units' DWBH values
        /// joined by commas. The new list replaces any earlier one; it is not appended.
        /// </summary>
        private void choose_button_Click(object sender, EventArgs e)
        {
            string dwbh = "";
            var acList = ModSelecter.SelectDirLists(this, "ReNc", "Base", null, null, null, null, true);
            // An empty selection returns before the text box is touched, so the previous choice
            // stays visible and still passes the confirm check.
            if (MemTool.IsEmpty(acList)) return;
            foreach (DataRowView drv in acList)
            {
                // Each value is prefixed with a comma. Two rows with DWBH "A01" and "A02" give
                // ",A01,A02", which TrimStart below turns into "A01,A02".
                dwbh = dwbh + "," + drv["DWBH"];
            }
            textBox.Text = dwbh.TrimStart(',');
        }

        /// <summary>
        /// Backing field for the second Tool menu entry. It uses the same switch, change hooks and
        /// click bracket as ReportD1.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ReportD2;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD2()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ReportD2
        {
            get { return _MenuStrip_Tool_ReportD2 != null; }
            // Same switch without an early return as HasMenuStrip_Tool_ReportD1.
            set { MenuStrip_Tool_ReportD2 = value ? DefaultMenuStrip_Tool_ReportD2() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ReportD2
        {
            get { return _MenuStrip_Tool_ReportD2; }
            set
            {
                if (object.Equals(_MenuStrip_Tool_ReportD2, value)) return;
                var arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD2, value);
                OnMenuStrip_Tool_ReportD2Changing(arg);
                _MenuStrip_Tool_ReportD2 = value;
                OnMenuStrip_Tool_ReportD2Changed(arg);
            }
        }
        protected virtual void OnMenuStrip_Tool_ReportD2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Same wiring as ReportD1's hook, under its own name and caption.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD2");
                e.NewValue.Name = "Tool_ReportD2";
                e.NewValue.Body.Text = "股、经-按单位";
                e.NewValue.Click += MenuStrip_Tool_ReportD2_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender">导致事件方法执行的对象（引发对象）</param>
        /// <param name="e">数据对象（相对次要，深入应用时会用到）</param>
        public virtual void MenuStrip_Tool_ReportD2_Click(object sender, EventArgs e)
        {
            // Same Begin, LogError and End bracket as MenuStrip_Tool_ReportD1_Click. It falls back
            // to the ReportD2 item when the sender is not a toolstrip item.
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ReportD2;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_ReportD2();
            }
            catch (Exception ee)
            {
                toolStripItem.Engineer.LogError(ee);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
         //编写方法Tool_ReportD2
        public virtual void Tool_ReportD2()
        {
            // Builds the same dialog layout as Tool_ReportD1 under its own title. It overwrites
            // the shared control fields and attaches the same confirm and choose handlers, so only
            // the dialog opened last is reachable through those fields.
            input = new DialogInput();
            input.Init(false, this);
            input.Title = "资产负债表汇总-股、经-按单位";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = Color.White;
            input.Controls.Clear();
            confirm_button = new Button();
            cancel_button = new Button();
            choose_button = new Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new Label();
            endDate_label = new Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new Label();
            attentionB2_label = new Label();
            groupBox.SuspendLayout();
            this.SuspendLayout();
            choose_button.Location = new Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            choose_button.Click += new EventHandler(choose_button_Click); 
            input.Controls.Add(choose_button);
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            startDate_Picker.Init(false, input);
            startDate_Picker.Size = new Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input);
            endDate_Picker.Size = new Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);
            startDate_label.AutoSize = true;
            startDate_label.Location = new Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);
            endDate_label.AutoSize = true;
            endDate_label.Location = new Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);
            textBox.Location = new Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            textBox.ReadOnly = true;
            textBox.Size = new Size(503, 106);
            textBox.TabIndex = 0;
            input.Controls.Add(textBox);
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new Size(485, 12);
            attentionB1_label.TabIndex = 12;
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(attentionB1_label);
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);
            groupBox.Controls.Add(textBox);
            groupBox.Location = new Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            input.Controls.Add(groupBox);
            confirm_button.Text = "确认";
            confirm_button.Size = new Size(98, 36);
            confirm_button.Location = new Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            confirm_button.Click += new EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new Size(98, 36);
            input.cmd_cancel.Location = new Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout();
            this.ResumeLayout();
            input.ShowDialog(null, null);
            if (input.DialogResult == DialogResult.OK) {}
        }

        /// <summary>
        /// Backing field for the third Tool menu entry. It is wired like the other report entries.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ReportD3;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD3()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ReportD3
        {
            get { return _MenuStrip_Tool_ReportD3 != null; }
            set { MenuStrip_Tool_ReportD3 = value ? DefaultMenuStrip_Tool_ReportD3() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ReportD3
        {
            get { return _MenuStrip_Tool_ReportD3; }
            set
            {
                if (object.Equals(_MenuStrip_Tool_ReportD3, value)) return;
                var arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD3, value);
                OnMenuStrip_Tool_ReportD3Changing(arg);
                _MenuStrip_Tool_ReportD3 = value;
                OnMenuStrip_Tool_ReportD3Changed(arg);
            }
        }
        protected virtual void OnMenuStrip_Tool_ReportD3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Same wiring as ReportD1's hook, under its own name and caption.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD3");
                e.NewValue.Name = "Tool_ReportD3";
                e.NewValue.Body.Text = "居村-按时点";
                e.NewValue.Click += MenuStrip_Tool_ReportD3_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender">导致事件方法执行的对象（引发对象）</param>
        /// <param name="e">数据对象（相对次要，深入应用时会用到）</param>
        public virtual void MenuStrip_Tool_ReportD3_Click(object sender, EventArgs e)
        {
            // Same bracket as the other report clicks, falling back to the ReportD3 item.
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ReportD3;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_ReportD3();
            }
            catch (Exception ee)
            {
                toolStripItem.Engineer.LogError(ee);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
       //编写方法Tool_ReportD3
        public virtual void Tool_ReportD3()
        {
            // Same dialog layout and handlers as Tool_ReportD1 under its own title, again
            // replacing the shared control fields.
            input = new DialogInput();
            input.Init(false, this);
            input.Title = "资产负债表汇总-居村-按时点";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = Color.White;
            input.Controls.Clear();
            confirm_button = new Button();
            cancel_button = new Button();
            choose_button = new Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new Label();
            endDate_label = new Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new Label();
            attentionB2_label = new Label();
            groupBox.SuspendLayout();
            this.SuspendLayout();
            choose_button.Location = new Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            choose_button.Click += new EventHandler(choose_button_Click); 
            input.Controls.Add(choose_button);
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            startDate_Picker.Init(false, input);
            startDate_Picker.Size = new Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input);
            endDate_Picker.Size = new Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);
            startDate_label.AutoSize = true;
            startDate_label.Location = new Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);
            endDate_label.AutoSize = true;
            endDate_label.Location = new Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);
            textBox.Location = new Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            textBox.ReadOnly = true;
            textBox.Size = new Size(503, 106);
            textBox.TabIndex = 0;
            input.Controls.Add(textBox);
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new Size(485, 12);
            attentionB1_label.TabIndex = 12;
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(attentionB1_label);
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);
            groupBox.Controls.Add(textBox);
            groupBox.Location = new Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            input.Controls.Add(groupBox);
            confirm_button.Text = "确认";
            confirm_button.Size = new Size(98, 36);
            confirm_button.Location = new Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            confirm_button.Click += new EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new Size(98, 36);
            input.cmd_cancel.Location = new Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout();
            this.ResumeLayout();
            input.ShowDialog(null, null);
            if (input.DialogResult == DialogResult.OK) {}
        }

        /// <summary>
        /// Backing field for the fourth Tool menu entry. It is wired like the other report entries.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ReportD4;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ReportD4()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ReportD4
        {
            get { return _MenuStrip_Tool_ReportD4 != null; }
            set { MenuStrip_Tool_ReportD4 = value ? DefaultMenuStrip_Tool_ReportD4() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ReportD4
        {
            get { return _MenuStrip_Tool_ReportD4; }
            set
            {
                if (object.Equals(_MenuStrip_Tool_ReportD4, value)) return;
                var arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ReportD4, value);
                OnMenuStrip_Tool_ReportD4Changing(arg);
                _MenuStrip_Tool_ReportD4 = value;
                OnMenuStrip_Tool_ReportD4Changed(arg);
            }
        }
        protected virtual void OnMenuStrip_Tool_ReportD4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Same wiring as ReportD1's hook, under its own name and caption.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReportD4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ReportD4");
                e.NewValue.Name = "Tool_ReportD4";
                e.NewValue.Body.Text = "股、经-按时点";
                e.NewValue.Click += MenuStrip_Tool_ReportD4_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender">导致事件方法执行的对象（引发对象）</param>
        /// <param name="e">数据对象（相对次要，深入应用时会用到）</param>
        public virtual void MenuStrip_Tool_ReportD4_Click(object sender, EventArgs e)
        {
            // Same bracket as the other report clicks, falling back to the ReportD4 item.
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ReportD4;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_ReportD4();
            }
            catch (Exception ee)
            {
                toolStripItem.Engineer.LogError(ee);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
         //编写方法Tool_ReportD4
        public virtual void Tool_ReportD4()
        {
            // Same dialog layout and handlers as Tool_ReportD1 under its own title, again
            // replacing the shared control fields.
            input = new DialogInput();
            input.Init(false, this);
            input.Title = "资产负债表汇总-股、经-按时点";
            input.Size = new System.Drawing.Size(700, 450);
            input.BackColor = Color.White;
            input.Controls.Clear();
            confirm_button = new Button();
            cancel_button = new Button();
            choose_button = new Button();
            startDate_Picker = new DateTimeBox();
            endDate_Picker = new DateTimeBox();
            startDate_label = new Label();
            endDate_label = new Label();
            groupBox = new GroupBox();
            textBox = new TextBox();
            attentionB1_label = new Label();
            attentionB2_label = new Label();
            groupBox.SuspendLayout();
            this.SuspendLayout();
            choose_button.Location = new Point(62, 49);
            choose_button.Name = "choose_button";
            choose_button.Size = new Size(154, 50);
            choose_button.TabIndex = 2;
            choose_button.Text = "选择单位";
            choose_button.UseVisualStyleBackColor = true;
            choose_button.Click += new EventHandler(choose_button_Click); 
            input.Controls.Add(choose_button);
            startDate_Picker.Location = new System.Drawing.Point(361, 34);
            startDate_Picker.Name = "startDate_Picker";
            startDate_Picker.Init(false, input);
            startDate_Picker.Size = new Size(200, 21);
            startDate_Picker.TabIndex = 3;
            input.Controls.Add(startDate_Picker);
            endDate_Picker.Location = new System.Drawing.Point(361, 81);
            endDate_Picker.Name = "endDate_Picker";
            endDate_Picker.Init(false, input);
            endDate_Picker.Size = new Size(200, 21);
            endDate_Picker.TabIndex = 4;
            input.Controls.Add(endDate_Picker);
            startDate_label.AutoSize = true;
            startDate_label.Location = new Point(284, 40);
            startDate_label.Name = "startDate_label";
            startDate_label.Size = new Size(53, 12);
            startDate_label.TabIndex = 5;
            startDate_label.Text = "开始时间";
            input.Controls.Add(startDate_label);
            endDate_label.AutoSize = true;
            endDate_label.Location = new Point(284, 87);
            endDate_label.Name = "endDate_label";
            endDate_label.Size = new Size(53, 12);
            endDate_label.TabIndex = 6;
            endDate_label.Text = "结束时间";
            input.Controls.Add(endDate_label);
            textBox.Location = new Point(6, 20);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            textBox.ReadOnly = true;
            textBox.Size = new Size(503, 106);
            textBox.TabIndex = 0;
            input.Controls.Add(textBox);
            attentionB1_label.AutoSize = true;
            attentionB1_label.Location = new Point(58, 253);
            attentionB1_label.Name = "attentionB1_label";
            attentionB1_label.Size = new Size(485, 12);
            attentionB1_label.TabIndex = 12;
            attentionB1_label.Text = "注意事项：先点击“选择单位”按钮，选择单位，可单选或多选";
            input.Controls.Add(attentionB1_label);
            attentionB2_label.AutoSize = true;
            attentionB2_label.Location = new Point(116, 272);
            attentionB2_label.Name = "attentionB2_label";
            attentionB2_label.Size = new Size(227, 12);
            attentionB2_label.TabIndex = 13;
            attentionB2_label.Text = "开始日期和结束日期；最后点击确认生成报表预览打印或导出Excel。";
            input.Controls.Add(attentionB2_label);
            groupBox.Controls.Add(textBox);
            groupBox.Location = new Point(50, 120);
            groupBox.Name = "groupBox";
            groupBox.Size = new Size(515, 132);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "所选单位";
            input.Controls.Add(groupBox);
            confirm_button.Text = "确认";
            confirm_button.Size = new Size(98, 36);
            confirm_button.Location = new Point(320, 300);
            confirm_button.UseVisualStyleBackColor = true;
            confirm_button.Click += new EventHandler(Confirm_button_Click);
            input.Controls.Add(confirm_button);
            input.cmd_cancel.Text = "取消";
            input.cmd_cancel.Size = new Size(98, 36);
            input.cmd_cancel.Location = new Point(440, 300);
            input.Controls.Add(input.cmd_cancel);
            groupBox.ResumeLayout();
            this.ResumeLayout();
            input.ShowDialog(null, null);
            if (input.DialogResult == DialogResult.OK) {}
        }

        /// <summary>
        /// Backing field for the last Tool menu entry, which runs Tool_ExpoetAllReport.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (object.Equals(_MenuStrip_Tool_ExpoetAllReport, value)) return;
                var arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(arg);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(arg);
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Same wiring as the report entries, plus an image key for the entry's icon.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender">导致事件方法执行的对象（引发对象）</param>
        /// <param name="e">数据对象（相对次要，深入应用时会用到）</param>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // Same bracket as the report clicks, so an exception raised during the export is
            // logged instead of escaping the click.
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (Exception ee)
            {
                toolStripItem.Engineer.LogError(ee);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
        //编写方法Tool_ExpoetAllReport
        public virtual void Tool_ExpoetAllReport()
        {
            // Exports to a new Excel file. The inputs are a template path, the current FormTab
            // record as both host id and cover row, and a one-entry source list. Nothing here
            // checks that a current record exists; an exception while reading it is logged by the
            // click handler.
            var expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
            // string.Format with no arguments and no placeholders returns its format string
            // unchanged, so the template path is exactly this dotted literal.
            expReportToExcel.ExcelTemplatePath = string.Format(
            ".Export.ReFile.ReD.CJ.");
            expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
            expReportToExcel.CoverRow = FormTab.Current;
            expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>()
            {"ReFileReD"};
            expReportToExcel.WriteToNewExcelFile();

        }

        #endregion
        /// <summary>
        /// Whenever a non-null menu strip is assigned, all five Tool entries are switched on after
        /// the base has handled the change. Each one is appended, so the drop-down lists ReportD1
        /// to ReportD4 and then the export entry. A repeated assignment builds new items, and their
        /// setters dispose the ones they replace.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ReportD1 = true;
                HasMenuStrip_Tool_ReportD2 = true;
                HasMenuStrip_Tool_ReportD3 = true;
                HasMenuStrip_Tool_ReportD4 = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
            }
        }
    }
}
