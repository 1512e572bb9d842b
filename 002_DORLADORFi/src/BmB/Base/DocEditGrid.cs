/*
 * Sets up DocEditGrid for the "Doc" view of the BmB/Base table. It switches on every column
 * declared in the other part of the class, sets each column's binding name, header, type and
 * width, and adds three actions to the Tool menu. Each menu item repeats the column pattern: a Has
 * flag, a property whose Changing step disposes the old item and whose Changed step initialises,
 * labels and attaches the new one, and a Click handler that wraps the work between
 * Engineer.ExecuteBegin and ExecuteEnd. All three actions find the host record through
 * ModTable.ModMappingHOST and MemoryRow. Import then reloads from the database, while the create
 * and copy actions write new rows and re-put the view.
 */
using CN.Common;
using System;
using System.Windows.Forms;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmB.Base
{
    public partial class DocEditGrid
    {
        public DocEditGrid() { }
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmB.Base.DocEditGrid."; }
        /// <summary>
        /// Calls the base first, then sets the module, table and view names. Tool_ImpExcel later
        /// passes ModName and VieName along as desModName and vieName.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "BmB"; this.TableName = "Base"; this.VieName = "Doc";
        }
        /// <summary>
        /// The order of these flags sets the grid's column order, because each top-level or leaf
        /// handler appends to DataGridView.Columns. The result is STATUS, GRPCDIR and GRPTITLE,
        /// then S1, S2, S3, S4 and so on through LM1. Setting the Panel flags first is not
        /// required, since each leaf flag creates missing panels itself, and the guards make the
        /// leaves' repeat requests return at once.
        /// </summary>
        protected override void DefineComponent() {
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
            this.HasPanelW = true;
            this.HasS1 = true;
            this.HasS2 = true;
            this.HasS3 = true;
            this.HasPanel41 = true;
            this.HasPanel42 = true;
            this.HasS4 = true;
            this.HasPanel421 = true;
            this.HasPanel422 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasPanel51 = true;
            this.HasPanel52 = true;
            this.HasS7 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasSCRIPT = true;
            this.HasS11 = true;
            this.HasZY = true;
            this.HasLM1 = true;
        }
        /// <summary>
        /// Fills in binding and display settings on every column created in DefineComponent. Each
        /// line dereferences the column property, so each column must already exist when this runs.
        /// DataPropertyName equals the column key, so each column binds to the field of that name.
        /// Panel6, Panel8, Panel421, Panel422, Panel51, Panel52, S4 through S9 and S11 are typed
        /// decimal; all the others are string. The final steps set ColumnHeadersHeight, build
        /// comboBoxTable and set Title.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            // 
            // STATUS
            // 
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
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
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 80;
            this.GRPCDIR.ReadOnly = true;
            // 
            // GRPTITLE
            // 
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.ReadOnly = true;
            // 
            // Panel1
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "投资对象";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            // 
            // Panel2
            // 
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "投资时间";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            // 
            // Panel3
            // 
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "投资期限";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            // 
            // Panel4
            // 
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "账面数";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            // 
            // Panel5
            // 
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "清查核实";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            // 
            // Panel6
            // 
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "核实数";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(decimal);
            // 
            // Panel7
            // 
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "备注";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);
            this.Panel7.Width = 110;
            // 
            // Panel8
            // 
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "去年核实数";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(decimal);
            this.Panel8.Width = 110;
            // 
            // PanelW
            // 
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "相关事项说明";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            // 
            // S1
            // 
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "1";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(string);
            this.S1.Width = 150;
            // 
            // S2
            // 
            this.S2.DataPropertyName = "S2";
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S2.HeaderText = "2";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            // 
            // S3
            // 
            this.S3.DataPropertyName = "S3";
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S3.HeaderText = "3";
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            // 
            // Panel41
            // 
            this.Panel41.DataPropertyName = "Panel41";
            this.Panel41.HeaderText = "合计";
            this.Panel41.MinimumWidth = 40;
            this.Panel41.Name = "Panel41";
            this.Panel41.ValueType = typeof(string);
            // 
            // Panel42
            // 
            this.Panel42.DataPropertyName = "Panel42";
            this.Panel42.HeaderText = "出资形式";
            this.Panel42.MinimumWidth = 40;
            this.Panel42.Name = "Panel42";
            this.Panel42.ValueType = typeof(string);
            // 
            // S4
            // 
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "4";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            // 
            // Panel421
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel421.DataPropertyName = "Panel421";
            this.Panel421.HeaderText = "货币资金";
            this.Panel421.MinimumWidth = 40;
            this.Panel421.Name = "Panel421";
            this.Panel421.ValueType = typeof(decimal);
            // 
            // Panel422
            // 
            this.Panel422.DataPropertyName = "Panel422";
            this.Panel422.HeaderText = "实物折价";
            this.Panel422.MinimumWidth = 40;
            this.Panel422.Name = "Panel422";
            this.Panel422.ValueType = typeof(decimal);
            // 
            // S5
            // 
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "5";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            // 
            // S6
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "6";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            // 
            // Panel51
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel51.DataPropertyName = "Panel51";
            this.Panel51.HeaderText = "增加＋";
            this.Panel51.MinimumWidth = 40;
            this.Panel51.Name = "Panel51";
            this.Panel51.ValueType = typeof(decimal);
            // 
            // Panel52
            // 
            this.Panel52.DataPropertyName = "Panel52";
            this.Panel52.HeaderText = "减少-";
            this.Panel52.MinimumWidth = 40;
            this.Panel52.Name = "Panel52";
            this.Panel52.ValueType = typeof(decimal);
            // 
            // S7
            // 
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "7";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            // 
            // S8
            // 
            this.S8.DataPropertyName = "S8";
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S8.HeaderText = "8";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            // 
            // S9
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "9";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.SCRIPT.HeaderText = "10";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.SCRIPT.Width = 110;
            // 
            // S11
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "11";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 110;
            // 
            // ZY
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            // 
            // LM1
            // 
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.LM1.DataPropertyName = "LM1";
            this.LM1.HeaderText = "数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            this.DataGridView.ColumnHeadersHeight = 75;
            this.InitializeComboBox();
            this.Title = "短期投资清查";
        }
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Backing field for the import menu item; null means the item is not on the Tool menu.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() { return new AyToolStripMenuItem(); }
        /// <summary>
        /// Unlike the column flags, this has no equality guard. Assigning true while an item exists
        /// builds a new item, and the property setter disposes the old one through the Changing
        /// step.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel != null; }
            set { MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }
        }
        /// <summary>
        /// Runs Changing while the old item is still stored, then swaps the field, then runs
        /// Changed. This property has no public event.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel; }
            set
            {
                if (_MenuStrip_Tool_ImpExcel == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                OnMenuStrip_Tool_ImpExcelChanging(e);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises a fresh item against MenuStrip_Tool, names it, sets its caption and image
        /// key, hooks the click handler and appends it to the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The sender is cast to IToolStripItem. When the method is called with some other sender,
        /// the import item itself supplies the Engineer. Exceptions from the import are logged, not
        /// rethrown, and ExecuteEnd runs in finally so it pairs with ExecuteBegin on both paths.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_ImpExcel;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_ImpExcel();
            }
            catch (Exception ex)
            {
                toolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 从NC导入数据到当前模块
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            // The host mapping names the MemoryRow column that holds the host record's uuid, and
            // that uuid is looked up in the mapping's source table.
            ModMapping mapping = ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            var entity = mapping.SourceModTable.GetEntityByUuid(uuid);

            // SortedDictionary keeps the keys ordered by the default string comparer. Each Add
            // throws ArgumentException if the key is already present.
            System.Collections.Generic.SortedDictionary<string, string> values = new System.Collections.Generic.SortedDictionary<string, string>();
            values.Add("hostUUID", entity.Uuid);
            values.Add("desModName", ModName);
            values.Add("vieName", VieName);
            // Doubling single quotes keeps the value inside the quoted SQL literal; for example,
            // A'B becomes A''B.
            string year = entity.Row["YEAR"].ToString().Replace("'", "''");
            string depCdir = entity.Row["DEPCDIR"].ToString().Replace("'", "''");
            values.Add("sqlWhere", $"KMBH LIKE'111%'  AND SUMDIREC != '平' AND YEAR = '{year}' AND DWBH = '{depCdir}'");
            // The current grid row count is passed along with the filter. Afterwards the engineer
            // reloads everything from the database and re-puts it, so the grid shows the imported
            // rows.
            ImportNcData.ImportToFiModule(values, this.DataGridView.Rows.Count);
            ((Engineer)Engineer).DBReloadAll();
            ((Engineer)Engineer).ReputAll();

        }
        /// <summary>
        /// Backing field for the create menu item; its flag and property follow the same
        /// dispose-then-attach steps as the import item.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                if (_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Same attach steps as the import item, but no image key is set.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same wrapper as the import click handler, running Tool_CustomNew between ExecuteBegin
        /// and ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_CustomNew;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                toolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 新建当前对象对应的自定义数据集对象。
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            String uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity entity = mapping.SourceModTable.GetEntityByUuid(uuid);
            // Silently does nothing when the host's LM8 equals either of these two strings.
            if ("社区".Equals(entity.Row["LM8"]) || "农办".Equals(entity.Row["LM8"]))
            {
                return;
            }
            // string.Equals(object) is true only for a string with identical text, so a DBNull or
            // other non-string STATUS also triggers the message.
            if (!"草稿".Equals(entity.Row["STATUS"]) && !"退回修改".Equals(entity.Row["STATUS"]))
            {
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            var memory = new MemoryRow { { "VIE", "Doc" }, { "DIR", "." } };
            var newData = ModTable.NewRow(memory.ToMemoryView());
            newData["HOST"] = entity.Uuid;
            newData["YEAR"] = entity.Row["YEAR"];
            // The column names are built from i+4: i=0 gives S4 and i=5 gives S9. So S4 through S9
            // start at 0.00, while S11 is left as NewRow created it.
            for (int i = 0; i < 6; i++)
            {
                newData[$"S{i+4}"] = 0.00;
            }
            // The row returned by DBNewRow is added to ModView before ReputAll refreshes the
            // engineer's display.
            ModView.Add(ModTable.DBNewRow(true, newData));
            ((Engineer)Engineer).ReputAll();
        }
        /// <summary>
        /// Backing field for the copy menu item, handled with the same flag and dispose-then-attach
        /// steps as the other two items.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear() { return new AyToolStripMenuItem(); }
        public bool HasMenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear != null; }
            set { MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear; }
            set
            {
                if (_MenuStrip_Tool_Copyoldyear == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Copyoldyear, value);
                OnMenuStrip_Tool_CopyoldyearChanging(e);
                _MenuStrip_Tool_Copyoldyear = value;
                OnMenuStrip_Tool_CopyoldyearChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear");
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上年";
                e.NewValue.ImageKey = "Copyoldyear";
                e.NewValue.Click += MenuStrip_Tool_Copyoldyear_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same wrapper as the other click handlers, running Tool_Copyoldyear.
        /// </summary>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, EventArgs e)
        {
            IToolStripItem toolStripItem = sender as IToolStripItem;
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_Copyoldyear;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_Copyoldyear();
            }
            catch (Exception ex)
            {
                toolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 复制上一年度的单位数据到当前对象。
        /// </summary>
        public virtual void Tool_Copyoldyear()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            String uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity entity = mapping.SourceModTable.GetEntityByUuid(uuid);
            // Same host checks as Tool_CustomNew: two LM8 values exit silently, and any STATUS
            // outside the two allowed strings shows a message.
            if ("社区".Equals(entity.Row["LM8"]) || "农办".Equals(entity.Row["LM8"]))
            {
                return;
            }
            if (!"草稿".Equals(entity.Row["STATUS"]) && !"退回修改".Equals(entity.Row["STATUS"]))
            {
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            // Previous-year rows are read from the BmB/Base table obtained from the default
            // database, not from ModTable.
            ModTable modTable = Runings.DefaultDB.GetOrAdd("BmB", "Base");
            // YEAR must parse as an integer because the query needs year - 1. For a YEAR of N, the
            // filter looks for rows whose YEAR is N-1.
            if (!int.TryParse(entity.Row["YEAR"].ToString(), out int year))
            {
                System.Windows.Forms.MessageBox.Show("年份请填写整数！");
                return;
            }
            // The ?. operator on both steps turns a null DEPCDIR into a null string, which
            // interpolates as empty text. Quotes are doubled for the SQL literal.
            string depCdir = entity.Row["DEPCDIR"]?.ToString()?.Replace("'", "''");
            // Returns only rows whose LM8 equals the literal in the filter, whose YEAR is the
            // previous year, and whose DEPCDIR matches the host.
            var modView_Oldyear = modTable.DBSeach("*", "BmBBase", $"  LM8='单位'  AND  YEAR='{year - 1}' AND  DEPCDIR='{depCdir}'");
            if (modView_Oldyear.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show($" 找不到上一年度经营性固资信息");
                return;
            }
            if (modView_Oldyear.Count > 0)
            {
                var memory = new MemoryRow { { "VIE", "Doc" } };
                var memoryView = new MemoryView(memory);
                // One new row is created per old row in the Doc view, and they are paired by
                // index.
                var newDatas = modTable.NewRows(modView_Oldyear.Count, memoryView);
                for (int i = 0; i < newDatas.Count; i++)
                {
                    var newData = newDatas[i];
                    var oldData = modView_Oldyear[i];
                    // HOST and YEAR are set after SyncUserValue, so whatever it copied into those
                    // columns from the old row is replaced by the current host and year.
                    modTable.SyncUserValue(newData, oldData.Row);
                    newData["HOST"] = entity.Uuid;
                    newData["YEAR"] = entity.Row["YEAR"];
                }
                // All the new rows are written by one DBNewRows call and added to the view
                // together, then the engineer re-puts the display.
                ModView.AddRange(modTable.DBNewRows(true, newDatas));
                ((Engineer)Engineer).ReputAll();
            }

        }
        /// <summary>
        /// The three items are built only when a menu strip is attached. They are appended to the
        /// Tool drop-down in the order ImpExcel, CustomNew, Copyoldyear.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_ImpExcel = true;
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_Copyoldyear = true;
            }
        }
    }
}
