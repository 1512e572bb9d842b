/*
 * Sets up an editable grid of detail rows that belong to one master record. It names the module,
 * table and view, switches on every column and header group, sets their headers, widths and value
 * types, and adds three tool menu items. Each menu item follows the same chain. Its Has flag
 * builds the item, and the property setter disposes any earlier one. The Changed hook initializes
 * the new item under MenuStrip_Tool and wires its Click. The Click handler runs the matching Tool_
 * method between Engineer.ExecuteBegin and ExecuteEnd and logs any error. All three tool methods
 * find the master row through ModTable.ModMappingHOST and write detail rows stamped with that
 * master's Uuid and YEAR.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;
using DataKind = System.SByte;
using SerialID = System.Int32;

namespace DORLADOR.Fi.JalbeRex.Base
{
    /// <summary>GridView 自动生成框架</summary>
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// The body is empty; all setup happens in the overridden hooks below.
        /// </summary>
        public Doc2021EditGrid( )
        {
        }

        /// <summary>
        /// Returns this grid's design path, which is the namespace plus the class name with a dot
        /// at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid.";
        }

        /// <summary>
        /// The base runs first, then these three names are set. Tool_ImpExcel passes ModName and
        /// VieName on as desModName and vieName, and the new-row templates below hard-code the same
        /// "Doc2021" for VIE, so a rename must touch all of them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// Each flag set to true here creates its column through the Has setter in the other part
        /// of this class. A group (Panel…) is set before the leaves under it, so the HasPanel call
        /// inside a leaf's Changed hook finds the group already present and returns at once. Only
        /// the leaves, plus STATUS, GRPCDIR, GRPTITLE and S1, go into DataGridView.Columns. So the
        /// order of these assignments is the order in which grid columns are added: STATUS,
        /// GRPCDIR, GRPTITLE, S1, S2 … S18, MS1, S19, ZY, LM1.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasS1 = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            // Panel91 is created before Panel9 here; this affects only the order in which groups
            // are built, not the grid column order.
            HasPanel91 = true;
            HasPanel9 = true;
            HasPanel93 = true;
            HasPanelW = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasPanel511 = true;
            HasPanel512 = true;
            HasPanel513 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasPanel61 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            HasPanel71 = true;
            HasPanel72 = true;
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasMS1 = true;
            HasS19 = true;
            HasZY = true;
            HasLM1 = true;
        }

        /// <summary>
        /// Writes properties on every column and group without null checks, so all of them must
        /// exist when this runs. Groups carry the text labels, while most leaves are headed by
        /// numbers "1" to "19"; S18 is headed "18" and MS1 "17". Only S8, S12 to S17 and S19 get
        /// ValueType decimal. S12 to S17 and S19 are money columns, but S8 is a text-box column.
        /// STATUS, GRPCDIR and GRPTITLE are read-only. ColumnHeadersHeight is set after all
        /// columns, and InitializeComboBox and Title run last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 80;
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
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S1.DataPropertyName = "S1";
            S1.HeaderText = "编号";
            S1.MinimumWidth = 40;
            S1.Name = "S1";
            S1.ValueType = typeof(string);
            S1.Width = 50;
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "资产名称*";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "取得时间";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "取得方式";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "预计使用年限";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(string);
            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "使用情况";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(string);
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "账面数";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(string);
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "清查核实";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);
            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "核实数*";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);
            Panel91.DataPropertyName = "Panel91";
            Panel91.HeaderText = "是否为扶贫项目形成资产*";
            Panel91.MinimumWidth = 40;
            Panel91.Name = "Panel91";
            Panel91.ValueType = typeof(string);
            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "备注";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(string);
            Panel93.DataPropertyName = "Panel93";
            Panel93.HeaderText = "去年核实数";
            Panel93.MinimumWidth = 40;
            Panel93.Name = "Panel93";
            Panel93.ValueType = typeof(string);
            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "其他";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(string);
            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(string);
            S2.Width = 200;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);
            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            S5.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            Panel51.DataPropertyName = "Panel51";
            Panel51.HeaderText = "出租或出借";
            Panel51.MinimumWidth = 40;
            Panel51.Name = "Panel51";
            Panel51.ValueType = typeof(string);
            Panel52.DataPropertyName = "Panel52";
            Panel52.HeaderText = "自用";
            Panel52.MinimumWidth = 40;
            Panel52.Name = "Panel52";
            Panel52.ValueType = typeof(string);
            Panel53.DataPropertyName = "Panel53";
            Panel53.HeaderText = "闲置";
            Panel53.MinimumWidth = 40;
            Panel53.Name = "Panel53";
            Panel53.ValueType = typeof(string);
            Panel54.DataPropertyName = "Panel54";
            Panel54.HeaderText = "其他";
            Panel54.MinimumWidth = 40;
            Panel54.Name = "Panel54";
            Panel54.ValueType = typeof(string);
            Panel511.DataPropertyName = "Panel511";
            Panel511.HeaderText = "对象";
            Panel511.MinimumWidth = 40;
            Panel511.Name = "Panel511";
            Panel511.ValueType = typeof(string);
            Panel512.DataPropertyName = "Panel512";
            Panel512.HeaderText = "期限";
            Panel512.MinimumWidth = 40;
            Panel512.Name = "Panel512";
            Panel512.ValueType = typeof(string);
            Panel513.DataPropertyName = "Panel513";
            Panel513.HeaderText = "租金";
            Panel513.MinimumWidth = 40;
            Panel513.Name = "Panel513";
            Panel513.ValueType = typeof(string);
            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(string);
            S6.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(string);
            S7.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(decimal);
            S8.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S9.DataPropertyName = "S9";
            S9.HeaderText = "是或否-8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(string);
            S9.Width = 60;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S10.DataPropertyName = "S10";
            S10.HeaderText = "是或否-9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(string);
            S10.Width = 60;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S11.DataPropertyName = "S11";
            S11.HeaderText = "是或否-10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(string);
            S11.Width = 60;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            Panel61.DataPropertyName = "Panel61";
            Panel61.HeaderText = "账面原值*";
            Panel61.MinimumWidth = 40;
            Panel61.Name = "Panel61";
            Panel61.ValueType = typeof(string);
            Panel62.DataPropertyName = "Panel62";
            Panel62.HeaderText = "累计摊销*";
            Panel62.MinimumWidth = 40;
            Panel62.Name = "Panel62";
            Panel62.ValueType = typeof(string);
            Panel63.DataPropertyName = "Panel63";
            Panel63.HeaderText = "账面净值*";
            Panel63.MinimumWidth = 40;
            Panel63.Name = "Panel63";
            Panel63.ValueType = typeof(string);
            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);
            S12.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);
            S13.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S14.DataPropertyName = "S14";
            S14.HeaderText = "13";
            S14.MinimumWidth = 40;
            S14.Name = "S14";
            S14.ValueType = typeof(decimal);
            S14.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            Panel71.DataPropertyName = "Panel71";
            Panel71.HeaderText = "盘盈＋ *";
            Panel71.MinimumWidth = 40;
            Panel71.Name = "Panel71";
            Panel71.ValueType = typeof(string);
            Panel72.DataPropertyName = "Panel72";
            Panel72.HeaderText = "盘亏- *";
            Panel72.MinimumWidth = 40;
            Panel72.Name = "Panel72";
            Panel72.ValueType = typeof(string);
            S15.DataPropertyName = "S15";
            S15.HeaderText = "14";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(decimal);
            S15.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S16.DataPropertyName = "S16";
            S16.HeaderText = "15";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(decimal);
            S16.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S17.DataPropertyName = "S17";
            S17.HeaderText = "16";
            S17.MinimumWidth = 40;
            S17.Name = "S17";
            S17.ValueType = typeof(decimal);
            S17.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            S18.DataPropertyName = "S18";
            S18.HeaderText = "18";
            S18.MinimumWidth = 40;
            S18.Name = "S18";
            S18.ValueType = typeof(string);
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            MS1.DataPropertyName = "MS1";
            MS1.HeaderText = "17";
            MS1.MinimumWidth = 40;
            MS1.Name = "MS1";
            MS1.ValueType = typeof(string);
            S19.DataPropertyName = "S19";
            S19.HeaderText = "19";
            S19.MinimumWidth = 40;
            S19.Name = "S19";
            S19.ValueType = typeof(decimal);
            S19.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "相关事项说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            LM1.DataPropertyName = "LM1";
            LM1.HeaderText = "数据标识";
            LM1.MinimumWidth = 40;
            LM1.Name = "LM1";
            LM1.ValueType = typeof(string);
            DataGridView.ColumnHeadersHeight = 100;
            InitializeComboBox();
            Title = "2021清查表10";
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Holds the 复制上期 item; null means the item is absent, which is what
        /// HasMenuStrip_Tool_Copyoldyear reports.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;

        /// <summary>
        /// Virtual factory used by the Has setter. A subclass may return its own item, and Init is
        /// skipped for it if that item is already initialized.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Copyoldyear
        {
            get { return (_MenuStrip_Tool_Copyoldyear != null); }
            // Setting true always builds a fresh item, even when one exists. The new instance is
            // not reference-equal to the old, so the property setter disposes the old one and
            // installs the new. Setting false passes null, which only disposes the current item.
            set
            {
                MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null;
            }
        }

    public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
    {
        get { return _MenuStrip_Tool_Copyoldyear; }
        set
        {
            // Assigning the same item again returns here, so it is not disposed and added a second
            // time.
            if (ReferenceEquals(_MenuStrip_Tool_Copyoldyear, value))
                return;
            PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(
                _MenuStrip_Tool_Copyoldyear, value);
            // The Changing hook runs while the field still holds the old item, and the Changed
            // hook runs after the field holds the new one.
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
                // Init runs only for an item that is not yet initialized. Name, text, image key
                // and the Click handler are then set on every new item.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear"); }
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上期";
                e.NewValue.ImageKey = "Copyoldyear";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Copyoldyear_Click);
                // The item is appended, so the three tools appear in the order in which
                // OnMenuStripChanged enables them.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Copyoldyear_Click(Object sender, EventArgs e)
        {
            // When sender is not an IToolStripItem, for example on a direct call with null, the
            // handler falls back to the stored item so that its Engineer can still be reached.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Copyoldyear;
            try
            {
                try
                {
                    // ExecuteBegin sits inside the inner try. If it throws, the exception is
                    // logged and ExecuteEnd in the finally block still runs. Exceptions from
                    // Tool_Copyoldyear are logged, not rethrown.
                    item.Engineer.ExecuteBegin();
                    Tool_Copyoldyear();
                }
                catch (Exception ex)
                {
                    item.Engineer.LogError(ex);
                }
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }


        }

        /// <summary>
        /// Replaces this master's detail rows with copies of last year's rows for the same DEPCDIR.
        /// It returns without action when LM8 is 社区 or 农办. It stops when STATUS is neither 草稿 nor
        /// 退回修改, or when YEAR does not parse as an integer. Existing rows are deleted and saved
        /// before the copies go in, so running it twice leaves one set of rows, not two.
        /// </summary>
        public virtual void Tool_Copyoldyear()
        {
            // Finds the master by reading the host mapping's target column from MemoryRow and
            // loading that Uuid from the source table. The same three steps open Tool_ImpExcel and
            // Tool_CustomNew.
            ModMapping host = ModTable.ModMappingHOST;
            String uidin = MemoryRow.GetString(host.TargetColumn.ColumnName);
            DataEntity masterEntity = host.SourceModTable.GetEntityByUuid(uidin, true);
            // string.Equals(object) returns false for DBNull or non-string values, so a missing
            // LM8 does not block the copy.
            if ("社区".Equals(masterEntity.Row["LM8"]) || "农办".Equals(masterEntity.Row["LM8"]))
                return;
            // Any other STATUS, including a null one, shows the message and stops.
            if (!"草稿".Equals(masterEntity.Row["STATUS"]) && !"退回修改".Equals(masterEntity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            // 复制上一年数据
            Int32 nYear;
            // Example: YEAR "2021" gives nYear 2021, and the query below asks for YEAR '2020'. A
            // value such as "2021年" fails to parse and stops here.
            if (!Int32.TryParse(masterEntity.Row["YEAR"].ToString(),out nYear))
            {
                MessageBox.Show("年份请填写整数！");
                return;
            }
            // Selects rows whose LM8 is 单位, whose YEAR is one less than the master's and whose
            // DEPCDIR equals the master's. Single quotes in DEPCDIR are doubled so the value stays
            // inside its SQL literal.
            ModView modView = ModTable.DBSeach("*", "JalbeRexBase",
                @"  LM8='单位'  " +
                "  AND  YEAR='" + (nYear - 1).ToString() + "'" +
                " AND  DEPCDIR='" + masterEntity.Row["DEPCDIR"]?.ToString()?.Replace("'", "''") + "'",
                null, null, 0, 0);

            if (modView.Count == 0)
            {
                MessageBox.Show(" 找不到上一期经营性固资信息");
                return;
            }
            // The master's detail rows are loaded by its Uuid, marked deleted and saved. ReputAll
            // and ModView.Clear then drop them from the display and from the in-memory view before
            // the copies are added.
            if (DataGridView.Rows.Count > 0)
            {
                ModView modViewTemp = ModTable.DBSeachMx(null, masterEntity.Uuid, null);
                modViewTemp.SetDeleted();
                ModTable.DBSave(modViewTemp);
                Engineer.ReputAll();
                ModView.Clear();
            }
            if (modView.Count > 0)
            {
                MemoryRow memoryRow = new MemoryRow
                {
                    { "VIE", "Doc2021" }
                };
                // NewRows builds one row per source row from a template whose VIE is Doc2021.
                // Index i pairs newRows[i] with modView[i], so the loop relies on both lists
                // having the same length.
                System.Collections.Generic.List<DataRow> newRows = ModTable.NewRows(modView.Count, new MemoryView { memoryRow });
                for (Int32 i = 0; i < newRows.Count; ++i)
                {
                    DataRow newRow = newRows[i];
                    DataRowView oldRow = modView[i];

                    // 获取用户定义的属性值
                    ModTable.SyncUserValue(newRow, oldRow.Row);

                    // HOST and YEAR are written after SyncUserValue, so each copy belongs to the
                    // current master and year. For example, a copied 2020 row becomes a 2021 row
                    // under this master.
                    newRow["HOST"] = masterEntity.Uuid;
                    newRow["YEAR"] = masterEntity.Row["YEAR"];
                }

                // The rows returned by DBNewRows(true, …) are appended to ModView, and the grid is
                // redrawn.
                ModView.AddRange(ModTable.DBNewRows(true, newRows));
                Engineer.ReputAll();
            }
        }

        /// <summary>
        /// Holds the 导入数据 item; it follows the same Has, property, Changing and Changed pattern as
        /// the copy item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_ImpExcel
        {
            get { return (_MenuStrip_Tool_ImpExcel != null); }
            set
            {
                MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
            }
        }

    public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
    {
        get { return _MenuStrip_Tool_ImpExcel; }
        set
        {
            if (ReferenceEquals(_MenuStrip_Tool_ImpExcel, value))
                return;
            PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(
                _MenuStrip_Tool_ImpExcel, value);
            OnMenuStrip_Tool_ImpExcelChanging(e);
            _MenuStrip_Tool_ImpExcel = value;
            OnMenuStrip_Tool_ImpExcelChanged(e);
        }
    }

        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel"); }
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                // The image key, ImpExcelAccBlan, differs from the item's Name.
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ImpExcel_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_ImpExcel_Click(Object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ImpExcel;
            try
            {
                try
                {
                    item.Engineer.ExecuteBegin();
                    // Errors raised by the import are logged through Engineer and not rethrown;
                    // ExecuteEnd runs in the finally block.
                    Tool_ImpExcel();
                }
                catch (Exception ex)
                {
                    item.Engineer.LogError(ex);
                }
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }


        }

        /// <summary>
        /// Hands the import to ImportNcData.ImportToFiModule with a sorted parameter set and the
        /// current row count, then reloads all data and redraws. It checks neither LM8 nor STATUS
        /// before importing.
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            ModMapping host = ModTable.ModMappingHOST;
            String uidin = MemoryRow.GetString(host.TargetColumn.ColumnName);
            DataEntity masterEntity = host.SourceModTable.GetEntityByUuid(uidin, true);

            // 设置查询条件
            var sortedDic = new System.Collections.Generic.SortedDictionary<String, String>();
            sortedDic.Add("hostUUID", masterEntity.Uuid);
            sortedDic.Add("desModName", ModName);
            sortedDic.Add("vieName", VieName);
            // The filter keeps KMBH values starting with 161 and SUMDIREC other than 平, and
            // matches YEAR to the master's YEAR and DWBH to its DEPCDIR, with single quotes
            // doubled. Example: YEAR 2021 and DEPCDIR 001 give YEAR = '2021' AND DWBH = '001'.
            sortedDic.Add("sqlWhere", String.Format("KMBH LIKE'161%'  AND SUMDIREC != '平' AND YEAR = '{0}' AND DWBH = '{1}'", masterEntity.Row["YEAR"].ToString().Replace("'", "''"), masterEntity.Row["DEPCDIR"].ToString().Replace("'", "''")));

            // After the call, DBReloadAll re-reads the data before ReputAll, so rows written by
            // the import are shown.
            ImportNcData.ImportToFiModule(sortedDic, DataGridView.Rows.Count);

            // 数据重新获取并进行重新显示
            Engineer.DBReloadAll();
            Engineer.ReputAll();
        }

        /// <summary>
        /// Holds the 新建数据 item; unlike the other two items, its Changed hook sets no ImageKey.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return (_MenuStrip_Tool_CustomNew != null); }
            set
            {
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }

    public AyToolStripMenuItem MenuStrip_Tool_CustomNew
    {
        get { return _MenuStrip_Tool_CustomNew; }
        set
        {
            if (ReferenceEquals(_MenuStrip_Tool_CustomNew, value))
                return;
            PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(
                _MenuStrip_Tool_CustomNew, value);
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

        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew"); }
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_CustomNew;
            try
            {
                try
                {
                    item.Engineer.ExecuteBegin();
                    Tool_CustomNew();
                }
                catch (Exception ex)
                {
                    item.Engineer.LogError(ex);
                }
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }


        }

        /// <summary>
        /// Adds one detail row under the master, with the same LM8 and STATUS guards as
        /// Tool_Copyoldyear. Existing rows are kept.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping host = ModTable.ModMappingHOST;
            String uidin = MemoryRow.GetString(host.TargetColumn.ColumnName);
            DataEntity masterEntity = host.SourceModTable.GetEntityByUuid(uidin, true);
            if ("社区".Equals(masterEntity.Row["LM8"]) || "农办".Equals(masterEntity.Row["LM8"]))
                return;
            if (!"草稿".Equals(masterEntity.Row["STATUS"]) && !"退回修改".Equals(masterEntity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // The template sets VIE to Doc2021 and DIR to "." for the new row.
            MemoryRow memoryRow = new MemoryRow
            {
                { "VIE", "Doc2021" },
                { "DIR", "." }
            };
            // 创建新行并添加到表中
            DataRow dataRow = ModTable.NewRow(memoryRow.ToMemoryView());
            dataRow["HOST"] = masterEntity.Uuid;
            dataRow["YEAR"] = masterEntity.Row["YEAR"];
            // i runs from 0 to 5, so the names built are "S"+12 = S12 through "S"+17 = S17. These
            // are the money leaves under 账面数, 清查核实 and 核实数; S19 is left unset.
            for(int i=0;i<6;i++)
            {
                dataRow["S"+(i+12)] = 0d;
            }
            
            // The row returned by DBNewRow(true, dataRow) is appended to ModView, and ReputAll
            // redraws.
            ModView.Add(ModTable.DBNewRow(true, dataRow));
            Engineer.ReputAll();
        }
        /// <summary>
        /// The base handler runs first. The three items are created only when a non-null strip is
        /// assigned, because their Changed hooks add themselves to MenuStrip_Tool. A null strip
        /// leaves any existing items untouched.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_Copyoldyear = true;
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
