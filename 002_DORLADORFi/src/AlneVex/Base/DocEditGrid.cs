/*
 * Builds a grid form whose columns form a nested header tree, and adds "import" and "new row"
 * commands to its tool menu. DefineComponent turns each column on through its Has flag. That flag
 * calls an overridable factory, and the column's change handler initialises the column against its
 * parent header. Data-bearing leaf columns are also appended to DataGridView.Columns.
 * InitializeComponent then sets binding names, captions, widths and value types on those same
 * instances, so it relies on DefineComponent having created them first. Assigning a menu strip
 * attaches the two tool items; the new-row command checks the host record's state before inserting
 * a row whose money fields start at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.AlneVex.Base
{
    /// <summary>
    /// Grid view in which every column is a property with a Has flag, a virtual factory, a
    /// protected On...Changed handler and a public Changed event. A subclass can swap, drop or
    /// restyle a single column by overriding its factory or handler, without rewriting the setup
    /// methods.
    /// </summary>
    public class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Construction adds nothing of its own; all column and menu setup is done by the
        /// overridden hooks further down.
        /// </summary>
        public DocEditGrid() : base() { }

        /// <summary>
        /// Returns the namespace and class name framed by dots as this grid's design path.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.AlneVex.Base.DocEditGrid."; }

        /// <summary>
        /// The base call comes first, so the three identifiers assigned after it are the values
        /// left in ModName, TableName and VieName. VieName here equals the "Doc" view value that
        /// Tool_CustomNew writes into new rows.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "AlneVex";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns. BeginLoadData and
        /// EndLoadData enclose no row loading, so the table holds zero rows when this returns.
        /// Being virtual, a subclass can override it to load rows between those two calls.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // A new DataTable is assigned rather than cleared, so calling this again discards the
            // previous table and anything in it.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string)),
                });
            // With CaseSensitive on, string comparisons in Select, filters and sorts on this table
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Creates every column by setting its Has flag. Each leaf added to DataGridView.Columns is
        /// appended, so grid order follows this list: STATUS, GRPCDIR and GRPTITLE, then S2 through
        /// S24, and ZY last. Group headers appear before their children, so when a child handler
        /// sets its parent's flag the parent already exists and that setter returns at once.
        /// Dropping a leaf's line here leaves its property null, and InitializeComponent would then
        /// dereference null when configuring it.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base setup runs before any column exists; the column handlers that follow use
            // DataGridView and set HasDataGridView.
            base.DefineComponent();
            
                        // These three leaves are initialised directly against DataGridView and
                        // created first, so they take the leftmost grid positions.
                        HasSTATUS=true;
                        HasGRPCDIR=true;
                        HasGRPTITLE=true;
                        // Top-level group headers, Panel1 to Panel8 plus PanelW. Their handlers
                        // initialise them against DataGridView but do not add them to its Columns,
                        // so they serve only as parents for the columns nested under them.
                        HasPanel1=true;
                        HasPanel2=true;
                        HasPanel3=true;
                        HasPanel4=true;
                        HasPanel5=true;
                        HasPanel6=true;
                        HasPanel7=true;
                        HasPanel8=true;
                        HasPanelW=true;
                        // S2, S3 and S4 sit one level down, directly under Panel1, Panel2 and
                        // Panel3 respectively.
                        HasS2=true;
                        HasS3=true;
                        HasS4=true;
                        // The Panel4 subtree follows: three groups, then their sub-groups, then
                        // the money leaves S5 to S13. For example, S6 is nested Panel4, Panel42,
                        // Panel421, Panel4211, S6. Each parent's line appears before its
                        // children's lines.
                        HasPanel41=true;
                        HasPanel42=true;
                        HasPanel43=true;
                        HasPanel411=true;
                        HasS5=true;
                        HasPanel421=true;
                        HasPanel422=true;
                        HasPanel4211=true;
                        HasPanel4212=true;
                        HasS6=true;
                        HasS7=true;
                        HasPanel4221=true;
                        HasPanel4222=true;
                        HasS8=true;
                        HasS9=true;
                        HasPanel431=true;
                        HasPanel432=true;
                        HasPanel4311=true;
                        HasPanel4312=true;
                        HasS10=true;
                        HasS11=true;
                        HasPanel4321=true;
                        HasPanel4322=true;
                        HasS12=true;
                        HasS13=true;
                        // The Panel5 subtree mirrors Panel4's shape with two groups instead of
                        // three. Each group splits into two, and each of those splits into a pair,
                        // holding leaves S14 through S21.
                        HasPanel51=true;
                        HasPanel52=true;
                        HasPanel511=true;
                        HasPanel512=true;
                        HasPanel5111=true;
                        HasPanel5112=true;
                        HasS14=true;
                        HasS15=true;
                        HasPanel5121=true;
                        HasPanel5122=true;
                        HasS16=true;
                        HasS17=true;
                        HasPanel521=true;
                        HasPanel522=true;
                        HasPanel5211=true;
                        HasPanel5212=true;
                        HasS18=true;
                        HasS19=true;
                        HasPanel5221=true;
                        HasPanel5222=true;
                        HasS20=true;
                        HasS21=true;
                        // Panel61 under Panel6 carries leaf S22. S23 attaches directly to Panel7.
                        // Panel81 under Panel8 carries S24.
                        HasPanel61=true;
                        HasS22=true;
                        HasS23=true;
                        HasPanel81=true;
                        HasS24=true;
                        // ZY is the last leaf appended, under PanelW, so it ends up as the
                        // rightmost grid column.
                        HasZY=true;
    }

        /// <summary>
        /// Configures the column objects DefineComponent created; every property touched here must
        /// be non-null by now. DataPropertyName binds each column to the data field of the same
        /// name, and MinimumWidth 40 puts a floor on resizing. STATUS, GRPCDIR and GRPTITLE are
        /// read-only. Group headers get a caption but no width because they are not grid columns;
        /// most leaves get a width of 70 or 80, and ZY gets 250. ColumnHeadersHeight 125 leaves
        /// vertical room for the deepest chain, five caption levels from Panel4 down to S6. Every
        /// DefaultCellStyle.Font assignment uses the same 10-point font, so the last one determines
        /// the result. The method finishes by rebuilding the combo-box table and setting Title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
                        STATUS.DataPropertyName = "STATUS";
                        STATUS.HeaderText = "平衡状态";
                        STATUS.MinimumWidth = 40;
                        STATUS.Name = "STATUS";
                        STATUS.ValueType = typeof(string);
                        STATUS.ActiveLinkColor = Color.Blue;
                        STATUS.Resizable = DataGridViewTriState.True;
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

            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "品种";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);


            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "生长地点";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);


            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "管理员姓名";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);


            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "账面数";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(string);


            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "清查核实";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(string);


            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "核实数";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(string);


            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "备注";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);


            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "去年核实数";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);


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
            S2.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);
            S3.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);
            S4.Width = 80;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel41.DataPropertyName = "Panel41";
            Panel41.HeaderText = "合计";
            Panel41.MinimumWidth = 40;
            Panel41.Name = "Panel41";
            Panel41.ValueType = typeof(string);


            Panel42.DataPropertyName = "Panel42";
            Panel42.HeaderText = "经济林木";
            Panel42.MinimumWidth = 40;
            Panel42.Name = "Panel42";
            Panel42.ValueType = typeof(string);


            Panel43.DataPropertyName = "Panel43";
            Panel43.HeaderText = "非经济林木";
            Panel43.MinimumWidth = 40;
            Panel43.Name = "Panel43";
            Panel43.ValueType = typeof(string);


            Panel411.DataPropertyName = "Panel411";
            Panel411.HeaderText = "金额";
            Panel411.MinimumWidth = 40;
            Panel411.Name = "Panel411";
            Panel411.ValueType = typeof(string);


            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            S5.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel421.DataPropertyName = "Panel421";
            Panel421.HeaderText = "投产前";
            Panel421.MinimumWidth = 40;
            Panel421.Name = "Panel421";
            Panel421.ValueType = typeof(string);


            Panel422.DataPropertyName = "Panel422";
            Panel422.HeaderText = "投产后";
            Panel422.MinimumWidth = 40;
            Panel422.Name = "Panel422";
            Panel422.ValueType = typeof(string);


            Panel4211.DataPropertyName = "Panel4211";
            Panel4211.HeaderText = "数量";
            Panel4211.MinimumWidth = 40;
            Panel4211.Name = "Panel4211";
            Panel4211.ValueType = typeof(string);


            Panel4212.DataPropertyName = "Panel4212";
            Panel4212.HeaderText = "金额";
            Panel4212.MinimumWidth = 40;
            Panel4212.Name = "Panel4212";
            Panel4212.ValueType = typeof(string);


            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(decimal);
            S6.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(decimal);
            S7.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel4221.DataPropertyName = "Panel4221";
            Panel4221.HeaderText = "数量";
            Panel4221.MinimumWidth = 40;
            Panel4221.Name = "Panel4221";
            Panel4221.ValueType = typeof(string);


            Panel4222.DataPropertyName = "Panel4222";
            Panel4222.HeaderText = "金额";
            Panel4222.MinimumWidth = 40;
            Panel4222.Name = "Panel4222";
            Panel4222.ValueType = typeof(string);


            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(decimal);
            S8.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S9.DataPropertyName = "S9";
            S9.HeaderText = "8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(decimal);
            S9.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel431.DataPropertyName = "Panel431";
            Panel431.HeaderText = "郁闭前";
            Panel431.MinimumWidth = 40;
            Panel431.Name = "Panel431";
            Panel431.ValueType = typeof(string);


            Panel432.DataPropertyName = "Panel432";
            Panel432.HeaderText = "郁闭后";
            Panel432.MinimumWidth = 40;
            Panel432.Name = "Panel432";
            Panel432.ValueType = typeof(string);


            Panel4311.DataPropertyName = "Panel4311";
            Panel4311.HeaderText = "数量";
            Panel4311.MinimumWidth = 40;
            Panel4311.Name = "Panel4311";
            Panel4311.ValueType = typeof(string);


            Panel4312.DataPropertyName = "Panel4312";
            Panel4312.HeaderText = "金额";
            Panel4312.MinimumWidth = 40;
            Panel4312.Name = "Panel4312";
            Panel4312.ValueType = typeof(string);


            S10.DataPropertyName = "S10";
            S10.HeaderText = "9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(decimal);
            S10.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S11.DataPropertyName = "S11";
            S11.HeaderText = "10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(decimal);
            S11.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel4321.DataPropertyName = "Panel4321";
            Panel4321.HeaderText = "数量";
            Panel4321.MinimumWidth = 40;
            Panel4321.Name = "Panel4321";
            Panel4321.ValueType = typeof(string);


            Panel4322.DataPropertyName = "Panel4322";
            Panel4322.HeaderText = "金额";
            Panel4322.MinimumWidth = 40;
            Panel4322.Name = "Panel4322";
            Panel4322.ValueType = typeof(string);


            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);
            S12.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);
            S13.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel51.DataPropertyName = "Panel51";
            Panel51.HeaderText = "经济林木";
            Panel51.MinimumWidth = 40;
            Panel51.Name = "Panel51";
            Panel51.ValueType = typeof(string);


            Panel52.DataPropertyName = "Panel52";
            Panel52.HeaderText = "非经济林木";
            Panel52.MinimumWidth = 40;
            Panel52.Name = "Panel52";
            Panel52.ValueType = typeof(string);


            Panel511.DataPropertyName = "Panel511";
            Panel511.HeaderText = "盘盈＋";
            Panel511.MinimumWidth = 40;
            Panel511.Name = "Panel511";
            Panel511.ValueType = typeof(string);


            Panel512.DataPropertyName = "Panel512";
            Panel512.HeaderText = "盘亏-";
            Panel512.MinimumWidth = 40;
            Panel512.Name = "Panel512";
            Panel512.ValueType = typeof(string);


            Panel5111.DataPropertyName = "Panel5111";
            Panel5111.HeaderText = "数量";
            Panel5111.MinimumWidth = 40;
            Panel5111.Name = "Panel5111";
            Panel5111.ValueType = typeof(string);


            Panel5112.DataPropertyName = "Panel5112";
            Panel5112.HeaderText = "金额";
            Panel5112.MinimumWidth = 40;
            Panel5112.Name = "Panel5112";
            Panel5112.ValueType = typeof(string);


            S14.DataPropertyName = "S14";
            S14.HeaderText = "13";
            S14.MinimumWidth = 40;
            S14.Name = "S14";
            S14.ValueType = typeof(decimal);
            S14.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S15.DataPropertyName = "S15";
            S15.HeaderText = "14";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(decimal);
            S15.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel5121.DataPropertyName = "Panel5121";
            Panel5121.HeaderText = "数量";
            Panel5121.MinimumWidth = 40;
            Panel5121.Name = "Panel5121";
            Panel5121.ValueType = typeof(string);


            Panel5122.DataPropertyName = "Panel5122";
            Panel5122.HeaderText = "金额";
            Panel5122.MinimumWidth = 40;
            Panel5122.Name = "Panel5122";
            Panel5122.ValueType = typeof(string);


            S16.DataPropertyName = "S16";
            S16.HeaderText = "15";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(decimal);
            S16.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S17.DataPropertyName = "S17";
            S17.HeaderText = "16";
            S17.MinimumWidth = 40;
            S17.Name = "S17";
            S17.ValueType = typeof(decimal);
            S17.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel521.DataPropertyName = "Panel521";
            Panel521.HeaderText = "盘盈＋";
            Panel521.MinimumWidth = 40;
            Panel521.Name = "Panel521";
            Panel521.ValueType = typeof(string);


            Panel522.DataPropertyName = "Panel522";
            Panel522.HeaderText = "盘亏-";
            Panel522.MinimumWidth = 40;
            Panel522.Name = "Panel522";
            Panel522.ValueType = typeof(string);


            Panel5211.DataPropertyName = "Panel5211";
            Panel5211.HeaderText = "数量";
            Panel5211.MinimumWidth = 40;
            Panel5211.Name = "Panel5211";
            Panel5211.ValueType = typeof(string);


            Panel5212.DataPropertyName = "Panel5212";
            Panel5212.HeaderText = "金额";
            Panel5212.MinimumWidth = 40;
            Panel5212.Name = "Panel5212";
            Panel5212.ValueType = typeof(string);


            S18.DataPropertyName = "S18";
            S18.HeaderText = "17";
            S18.MinimumWidth = 40;
            S18.Name = "S18";
            S18.ValueType = typeof(decimal);
            S18.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S19.DataPropertyName = "S19";
            S19.HeaderText = "18";
            S19.MinimumWidth = 40;
            S19.Name = "S19";
            S19.ValueType = typeof(decimal);
            S19.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel5221.DataPropertyName = "Panel5221";
            Panel5221.HeaderText = "数量";
            Panel5221.MinimumWidth = 40;
            Panel5221.Name = "Panel5221";
            Panel5221.ValueType = typeof(string);


            Panel5222.DataPropertyName = "Panel5222";
            Panel5222.HeaderText = "金额";
            Panel5222.MinimumWidth = 40;
            Panel5222.Name = "Panel5222";
            Panel5222.ValueType = typeof(string);


            S20.DataPropertyName = "S20";
            S20.HeaderText = "19";
            S20.MinimumWidth = 40;
            S20.Name = "S20";
            S20.ValueType = typeof(decimal);
            S20.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S21.DataPropertyName = "S21";
            S21.HeaderText = "20";
            S21.MinimumWidth = 40;
            S21.Name = "S21";
            S21.ValueType = typeof(decimal);
            S21.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);


            Panel61.DataPropertyName = "Panel61";
            Panel61.HeaderText = "金额";
            Panel61.MinimumWidth = 40;
            Panel61.Name = "Panel61";
            Panel61.ValueType = typeof(string);


            S22.DataPropertyName = "S22";
            S22.HeaderText = "21";
            S22.MinimumWidth = 40;
            S22.Name = "S22";
            S22.ValueType = typeof(decimal);
            S22.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            S23.DataPropertyName = "S23";
            S23.HeaderText = "22";
            S23.MinimumWidth = 40;
            S23.Name = "S23";
            S23.ValueType = typeof(string);
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel81.DataPropertyName = "Panel81";
            Panel81.HeaderText = "金额";
            Panel81.MinimumWidth = 40;
            Panel81.Name = "Panel81";
            Panel81.ValueType = typeof(string);


            S24.DataPropertyName = "S24";
            S24.HeaderText = "23";
            S24.MinimumWidth = 40;
            S24.Name = "S24";
            S24.ValueType = typeof(decimal);
            S24.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "相关事项说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            
            DataGridView.ColumnHeadersHeight = 125;
            InitializeComboBox();
            Title = "2020林木资产清查6";
        }

        /// <summary>
        /// Only forwards to the base implementation; it adds no work of its own.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

                /// <summary>
                /// Backing field for the read-only link column STATUS; null means the column is
                /// switched off, and HasSTATUS reports exactly that.
                /// </summary>
                protected AyDataGridViewLinkColumn _STATUS = null;
        /// <summary>
        /// Factory used whenever HasSTATUS turns true. Each call returns a new link column, and a
        /// subclass can override it to supply a customised instance.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
        
        /// <summary>
        /// DefaultValue(false) marks false as the unchanged state for designer serialization,
        /// matching the null backing field at construction.
        /// </summary>
        [DefaultValue(false)]
        public bool HasSTATUS
        {
            // Computed from the field rather than stored, so the flag cannot disagree with whether
            // a STATUS column exists.
            get { return _STATUS != null; }
            set
            {
                // The early return makes setting true twice keep the existing column instead of
                // replacing it. Setting false routes null through STATUS, which removes and
                // disposes the current column.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// All replacements pass through this setter. A reference-equal value is ignored; otherwise
        /// the field is written before OnSTATUSChanged runs. Code reading STATUS from the handler
        /// or a subscriber therefore sees the new column, while e.OldValue still holds the one
        /// being replaced.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                _STATUS = value;
                // The protected handler runs before outside subscribers, so by the time
                // STATUSChanged fires, the grid already has the new column and no longer holds the
                // old one.
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective replacement, including switching the column off, where
        /// NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Takes the old column out of DataGridView.Columns before disposing it. The new column is
        /// initialised with the grid itself as parent and appended, so it lands after the columns
        /// already present. Init is skipped when the instance reports IsInited, so an already
        /// prepared column can be assigned directly.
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
                HasDataGridView=true;
                // Passes the grid as parent and the key "STATUS", the same string used as the
                // column's Name and DataPropertyName in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Read-only text column bound to GRPCDIR. It is created, replaced and removed exactly as
        /// STATUS is, through HasGRPCDIR and the GRPCDIR setter.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _GRPCDIR = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasGRPCDIR
        {
            get { return _GRPCDIR != null; }
            set
            {
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// A leaf attached straight to the grid. DefineComponent enables it right after STATUS, so
        /// it becomes the second grid column.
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
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Read-only text column bound to GRPTITLE; same lifecycle as GRPCDIR, with a default width
        /// of 120 set later.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _GRPTITLE = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// Third grid-level leaf; it is appended after GRPCDIR, and the nested S columns follow it.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Group header with no field data of its own; it is the parent passed to S2's Init, and
        /// its caption comes from InitializeComponent.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel1 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Unlike the leaf handlers, this one does not touch DataGridView.Columns. The old header
        /// is only disposed, and the new one is only initialised against the grid. The S2 handler
        /// sets HasPanel1 to obtain a parent without gaining an extra grid column.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
                
            }
        }


        /// <summary>
        /// Header over S3, with the same lifecycle as Panel1.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel2 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Only initialises against the grid; S3's handler sets HasPanel2 so this header exists
        /// before S3 is initialised under it.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
                
            }
        }


        /// <summary>
        /// Header over S4.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel3 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel3
        {
            get { return _Panel3 != null; }
            set
            {
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Same header-only handling as Panel1; S4 depends on it through HasPanel3.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
                
            }
        }


        /// <summary>
        /// Root of the largest subtree: Panel41, Panel42 and Panel43 are initialised under it, and
        /// nine money leaves sit below those.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4
        {
            get { return _Panel4 != null; }
            set
            {
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// Header-only handling. Any leaf deep under Panel4, such as S6, can bring this header into
        /// existence through the chain of parent flags its ancestors set.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
                
            }
        }


        /// <summary>
        /// Root of the second large subtree; Panel51 and Panel52 sit under it, with leaves S14 to
        /// S21 at the bottom.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5
        {
            get { return _Panel5 != null; }
            set
            {
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// Header-only handling; the Panel51 and Panel52 handlers set HasPanel5 before they read
        /// Panel5.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
                
            }
        }


        /// <summary>
        /// Header whose single child group Panel61 carries S22.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel6 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel6
        {
            get { return _Panel6 != null; }
            set
            {
                if (HasPanel6 == value) return;
                Panel6 = value ? DefaultPanel6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                Panel6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// Header-only handling. Unlike Panel7, this header reaches its leaf through an
        /// intermediate group, Panel61.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
                
            }
        }


        /// <summary>
        /// Header directly over the text leaf S23, with no intermediate group.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel7 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel7
        {
            get { return _Panel7 != null; }
            set
            {
                if (HasPanel7 == value) return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// Header-only handling; S23's handler sets HasPanel7 before reading Panel7.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
                
            }
        }


        /// <summary>
        /// Header whose child group Panel81 carries S24.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel8 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel8
        {
            get { return _Panel8 != null; }
            set
            {
                if (HasPanel8 == value) return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                if (_Panel8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                Panel8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// Header-only handling; reached from S24 through Panel81.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
                
            }
        }


        /// <summary>
        /// Header directly over ZY, the wide free-text leaf.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _PanelW = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanelW
        {
            get { return _PanelW != null; }
            set
            {
                if (HasPanelW == value) return;
                PanelW = value ? DefaultPanelW() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelW
        {
            get { return _PanelW; }
            set
            {
                if (_PanelW == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// Header-only handling; ZY's handler sets HasPanelW before initialising under it.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasDataGridView=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
                
            }
        }


        /// <summary>
        /// Text leaf under Panel1; the first nested column to become a real grid column.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _S2 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// Leaf handler. Enabling S2 also switches Panel1 on, so a caller can turn S2 on alone and
        /// still get its parent. The column is initialised with Panel1 as parent but appended to
        /// DataGridView.Columns itself, which is what makes it a visible grid column. Switching S2
        /// off removes only S2; Panel1 remains.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                // This has to come before Init, because the next line reads Panel1 and would pass
                // null if that header were switched off.
                HasPanel1=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Text leaf under Panel2.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _S3 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// Same leaf pattern as S2: HasPanel2 guarantees the parent, then the column is initialised
        /// under it and appended after S2.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel2=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Text leaf under Panel3, given width 80 in InitializeComponent.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _S4 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// Leaf handler with parent Panel3; appended after S3, so S2, S3 and S4 appear in that
        /// order.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel3=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// First group under Panel4; its only child is Panel411.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel41 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel41
        {
            get { return _Panel41 != null; }
            set
            {
                if (HasPanel41 == value) return;
                Panel41 = value ? DefaultPanel41() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel41
        {
            get { return _Panel41; }
            set
            {
                if (_Panel41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(e);
                Panel41Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

        /// <summary>
        /// Sets HasPanel4 before reading Panel4 so the parent exists for Init; like the other
        /// groups, it is not added to the grid's columns.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
                
            }
        }


        /// <summary>
        /// Group under Panel4 splitting into Panel421 and Panel422.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel42 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel42
        {
            get { return _Panel42 != null; }
            set
            {
                if (HasPanel42 == value) return;
                Panel42 = value ? DefaultPanel42() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel42
        {
            get { return _Panel42; }
            set
            {
                if (_Panel42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(e);
                Panel42Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

        /// <summary>
        /// Header-only handling with parent Panel4. When Panel4 already exists, the HasPanel4
        /// setter returns without creating a second one.
        /// </summary>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
                
            }
        }


        /// <summary>
        /// Group under Panel4 splitting into Panel431 and Panel432.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel43 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel43
        {
            get { return _Panel43 != null; }
            set
            {
                if (HasPanel43 == value) return;
                Panel43 = value ? DefaultPanel43() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel43
        {
            get { return _Panel43; }
            set
            {
                if (_Panel43 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(e);
                Panel43Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;

        /// <summary>
        /// Header-only handling with parent Panel4.
        /// </summary>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel43");
                
            }
        }


        /// <summary>
        /// Second-level group under Panel41; it is the direct parent of S5.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel411 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel411
        {
            get { return _Panel411 != null; }
            set
            {
                if (HasPanel411 == value) return;
                Panel411 = value ? DefaultPanel411() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel411
        {
            get { return _Panel411; }
            set
            {
                if (_Panel411 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411, value);
                _Panel411 = value;
                OnPanel411Changed(e);
                Panel411Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

        /// <summary>
        /// Sets HasPanel41, whose own handler sets HasPanel4 in turn, so this call alone can create
        /// two ancestor headers.
        /// </summary>
        protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel41=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411");
                
            }
        }


        /// <summary>
        /// Money-box leaf under Panel411. InitializeComponent gives it a string value type, while
        /// S6 to S22 get decimal.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S5 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS5() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S5Changed;

        /// <summary>
        /// Enabling S5 cascades upward. HasPanel411 creates Panel411 if needed, its handler sets
        /// HasPanel41, and that handler sets HasPanel4. One call can therefore create three headers
        /// before S5 is initialised under Panel411 and appended to the grid.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel411=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S5");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Group under Panel42 holding Panel4211 and Panel4212.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel421 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel421
        {
            get { return _Panel421 != null; }
            set
            {
                if (HasPanel421 == value) return;
                Panel421 = value ? DefaultPanel421() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel421
        {
            get { return _Panel421; }
            set
            {
                if (_Panel421 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
                _Panel421 = value;
                OnPanel421Changed(e);
                Panel421Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;

        /// <summary>
        /// Header-only handling with parent Panel42.
        /// </summary>
        protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel42=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
                
            }
        }


        /// <summary>
        /// Group under Panel42 holding Panel4221 and Panel4222.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel422 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel422() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel422
        {
            get { return _Panel422 != null; }
            set
            {
                if (HasPanel422 == value) return;
                Panel422 = value ? DefaultPanel422() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel422
        {
            get { return _Panel422; }
            set
            {
                if (_Panel422 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel422, value);
                _Panel422 = value;
                OnPanel422Changed(e);
                Panel422Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel422Changed;

        /// <summary>
        /// Header-only handling with parent Panel42.
        /// </summary>
        protected virtual void OnPanel422Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel42=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel422");
                
            }
        }


        /// <summary>
        /// Innermost group over S6; four levels below the grid through Panel421, Panel42 and
        /// Panel4.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4211 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4211() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4211
        {
            get { return _Panel4211 != null; }
            set
            {
                if (HasPanel4211 == value) return;
                Panel4211 = value ? DefaultPanel4211() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4211
        {
            get { return _Panel4211; }
            set
            {
                if (_Panel4211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4211, value);
                _Panel4211 = value;
                OnPanel4211Changed(e);
                Panel4211Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4211Changed;

        /// <summary>
        /// Header-only handling with parent Panel421.
        /// </summary>
        protected virtual void OnPanel4211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel421=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "Panel4211");
                
            }
        }


        /// <summary>
        /// Innermost group over S7, sibling of Panel4211 under Panel421.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4212 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4212() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4212
        {
            get { return _Panel4212 != null; }
            set
            {
                if (HasPanel4212 == value) return;
                Panel4212 = value ? DefaultPanel4212() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4212
        {
            get { return _Panel4212; }
            set
            {
                if (_Panel4212 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4212, value);
                _Panel4212 = value;
                OnPanel4212Changed(e);
                Panel4212Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4212Changed;

        /// <summary>
        /// Header-only handling with parent Panel421.
        /// </summary>
        protected virtual void OnPanel4212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel421=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "Panel4212");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4211.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S6 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;

        /// <summary>
        /// This leaf's parent chain is Panel4211, Panel421, Panel42, Panel4. Setting HasPanel4211
        /// can build that whole chain before the column is initialised under it and appended after
        /// S5.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4211=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4211, "S6");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4212, paired with S6 beneath Panel421.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S7 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;

        /// <summary>
        /// Leaf handler with parent Panel4212; appended directly after S6.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4212=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4212, "S7");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Innermost group over S8, under Panel422.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4221 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4221() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4221
        {
            get { return _Panel4221 != null; }
            set
            {
                if (HasPanel4221 == value) return;
                Panel4221 = value ? DefaultPanel4221() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4221
        {
            get { return _Panel4221; }
            set
            {
                if (_Panel4221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4221, value);
                _Panel4221 = value;
                OnPanel4221Changed(e);
                Panel4221Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4221Changed;

        /// <summary>
        /// Header-only handling with parent Panel422.
        /// </summary>
        protected virtual void OnPanel4221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel422=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel422, "Panel4221");
                
            }
        }


        /// <summary>
        /// Innermost group over S9, sibling of Panel4221.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4222 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4222() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4222
        {
            get { return _Panel4222 != null; }
            set
            {
                if (HasPanel4222 == value) return;
                Panel4222 = value ? DefaultPanel4222() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4222
        {
            get { return _Panel4222; }
            set
            {
                if (_Panel4222 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4222, value);
                _Panel4222 = value;
                OnPanel4222Changed(e);
                Panel4222Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4222Changed;

        /// <summary>
        /// Header-only handling with parent Panel422.
        /// </summary>
        protected virtual void OnPanel4222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel422=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel422, "Panel4222");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4221.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S8 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel4221, Panel422, Panel42, Panel4.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4221=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4221, "S8");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4222.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S9 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;

        /// <summary>
        /// Leaf handler with parent Panel4222; appended after S8, which completes the Panel42
        /// branch.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4222=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4222, "S9");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Group under Panel43 holding Panel4311 and Panel4312.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel431 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel431() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel431
        {
            get { return _Panel431 != null; }
            set
            {
                if (HasPanel431 == value) return;
                Panel431 = value ? DefaultPanel431() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel431
        {
            get { return _Panel431; }
            set
            {
                if (_Panel431 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel431, value);
                _Panel431 = value;
                OnPanel431Changed(e);
                Panel431Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;

        /// <summary>
        /// Header-only handling with parent Panel43.
        /// </summary>
        protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel43=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431");
                
            }
        }


        /// <summary>
        /// Group under Panel43 holding Panel4321 and Panel4322.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel432 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel432() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel432
        {
            get { return _Panel432 != null; }
            set
            {
                if (HasPanel432 == value) return;
                Panel432 = value ? DefaultPanel432() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel432
        {
            get { return _Panel432; }
            set
            {
                if (_Panel432 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel432, value);
                _Panel432 = value;
                OnPanel432Changed(e);
                Panel432Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel432Changed;

        /// <summary>
        /// Header-only handling with parent Panel43.
        /// </summary>
        protected virtual void OnPanel432Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel43=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel432");
                
            }
        }


        /// <summary>
        /// Innermost group over S10.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4311 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4311() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4311
        {
            get { return _Panel4311 != null; }
            set
            {
                if (HasPanel4311 == value) return;
                Panel4311 = value ? DefaultPanel4311() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4311
        {
            get { return _Panel4311; }
            set
            {
                if (_Panel4311 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4311, value);
                _Panel4311 = value;
                OnPanel4311Changed(e);
                Panel4311Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4311Changed;

        /// <summary>
        /// Header-only handling with parent Panel431.
        /// </summary>
        protected virtual void OnPanel4311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel431=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "Panel4311");
                
            }
        }


        /// <summary>
        /// Innermost group over S11.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4312 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4312() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4312
        {
            get { return _Panel4312 != null; }
            set
            {
                if (HasPanel4312 == value) return;
                Panel4312 = value ? DefaultPanel4312() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4312
        {
            get { return _Panel4312; }
            set
            {
                if (_Panel4312 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4312, value);
                _Panel4312 = value;
                OnPanel4312Changed(e);
                Panel4312Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4312Changed;

        /// <summary>
        /// Header-only handling with parent Panel431.
        /// </summary>
        protected virtual void OnPanel4312Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel431=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "Panel4312");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4311.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S10 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel4311, Panel431, Panel43, Panel4.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4311=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4311, "S10");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4312.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S11 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;

        /// <summary>
        /// Leaf handler with parent Panel4312; appended after S10.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4312=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4312, "S11");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Innermost group over S12.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4321 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4321() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4321
        {
            get { return _Panel4321 != null; }
            set
            {
                if (HasPanel4321 == value) return;
                Panel4321 = value ? DefaultPanel4321() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4321
        {
            get { return _Panel4321; }
            set
            {
                if (_Panel4321 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4321, value);
                _Panel4321 = value;
                OnPanel4321Changed(e);
                Panel4321Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4321Changed;

        /// <summary>
        /// Header-only handling with parent Panel432.
        /// </summary>
        protected virtual void OnPanel4321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel432=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel432, "Panel4321");
                
            }
        }


        /// <summary>
        /// Innermost group over S13.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel4322 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4322() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel4322
        {
            get { return _Panel4322 != null; }
            set
            {
                if (HasPanel4322 == value) return;
                Panel4322 = value ? DefaultPanel4322() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4322
        {
            get { return _Panel4322; }
            set
            {
                if (_Panel4322 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4322, value);
                _Panel4322 = value;
                OnPanel4322Changed(e);
                Panel4322Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4322Changed;

        /// <summary>
        /// Header-only handling with parent Panel432.
        /// </summary>
        protected virtual void OnPanel4322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel432=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel432, "Panel4322");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4321.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S12 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel4321, Panel432, Panel43, Panel4.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4321=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4321, "S12");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel4322; the last leaf of the Panel4 subtree.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S13 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// Leaf handler with parent Panel4322; appended after S12, closing the run S5 to S13.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel4322=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4322, "S13");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Group under Panel5 holding Panel511 and Panel512.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel51 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel51
        {
            get { return _Panel51 != null; }
            set
            {
                if (HasPanel51 == value) return;
                Panel51 = value ? DefaultPanel51() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51; }
            set
            {
                if (_Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e);
                Panel51Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

        /// <summary>
        /// Header-only handling with parent Panel5.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
                
            }
        }


        /// <summary>
        /// Group under Panel5 holding Panel521 and Panel522.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel52 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel52
        {
            get { return _Panel52 != null; }
            set
            {
                if (HasPanel52 == value) return;
                Panel52 = value ? DefaultPanel52() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52; }
            set
            {
                if (_Panel52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(e);
                Panel52Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

        /// <summary>
        /// Header-only handling with parent Panel5.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
                
            }
        }


        /// <summary>
        /// Group under Panel51 holding Panel5111 and Panel5112.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel511 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel511
        {
            get { return _Panel511 != null; }
            set
            {
                if (HasPanel511 == value) return;
                Panel511 = value ? DefaultPanel511() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel511
        {
            get { return _Panel511; }
            set
            {
                if (_Panel511 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;

        /// <summary>
        /// Header-only handling with parent Panel51.
        /// </summary>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel51=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
                
            }
        }


        /// <summary>
        /// Group under Panel51 holding Panel5121 and Panel5122.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel512 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel512() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel512
        {
            get { return _Panel512 != null; }
            set
            {
                if (HasPanel512 == value) return;
                Panel512 = value ? DefaultPanel512() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel512
        {
            get { return _Panel512; }
            set
            {
                if (_Panel512 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel512, value);
                _Panel512 = value;
                OnPanel512Changed(e);
                Panel512Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel512Changed;

        /// <summary>
        /// Header-only handling with parent Panel51.
        /// </summary>
        protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel51=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel512");
                
            }
        }


        /// <summary>
        /// Innermost group over S14.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5111 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5111() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5111
        {
            get { return _Panel5111 != null; }
            set
            {
                if (HasPanel5111 == value) return;
                Panel5111 = value ? DefaultPanel5111() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5111
        {
            get { return _Panel5111; }
            set
            {
                if (_Panel5111 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5111, value);
                _Panel5111 = value;
                OnPanel5111Changed(e);
                Panel5111Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5111Changed;

        /// <summary>
        /// Header-only handling with parent Panel511.
        /// </summary>
        protected virtual void OnPanel5111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel511=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "Panel5111");
                
            }
        }


        /// <summary>
        /// Innermost group over S15.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5112 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5112() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5112
        {
            get { return _Panel5112 != null; }
            set
            {
                if (HasPanel5112 == value) return;
                Panel5112 = value ? DefaultPanel5112() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5112
        {
            get { return _Panel5112; }
            set
            {
                if (_Panel5112 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5112, value);
                _Panel5112 = value;
                OnPanel5112Changed(e);
                Panel5112Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5112Changed;

        /// <summary>
        /// Header-only handling with parent Panel511.
        /// </summary>
        protected virtual void OnPanel5112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel511=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "Panel5112");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5111; the first leaf of the Panel5 subtree.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S14 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel5111, Panel511, Panel51, Panel5. It is appended
        /// after S13.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5111=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5111, "S14");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5112.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S15 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;

        /// <summary>
        /// Leaf handler with parent Panel5112.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5112=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5112, "S15");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Innermost group over S16.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5121 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5121() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5121
        {
            get { return _Panel5121 != null; }
            set
            {
                if (HasPanel5121 == value) return;
                Panel5121 = value ? DefaultPanel5121() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5121
        {
            get { return _Panel5121; }
            set
            {
                if (_Panel5121 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5121, value);
                _Panel5121 = value;
                OnPanel5121Changed(e);
                Panel5121Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5121Changed;

        /// <summary>
        /// Header-only handling with parent Panel512.
        /// </summary>
        protected virtual void OnPanel5121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel512=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel512, "Panel5121");
                
            }
        }


        /// <summary>
        /// Innermost group over S17.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5122 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5122() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5122
        {
            get { return _Panel5122 != null; }
            set
            {
                if (HasPanel5122 == value) return;
                Panel5122 = value ? DefaultPanel5122() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5122
        {
            get { return _Panel5122; }
            set
            {
                if (_Panel5122 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5122, value);
                _Panel5122 = value;
                OnPanel5122Changed(e);
                Panel5122Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5122Changed;

        /// <summary>
        /// Header-only handling with parent Panel512.
        /// </summary>
        protected virtual void OnPanel5122Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel512=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel512, "Panel5122");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5121.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S16 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel5121, Panel512, Panel51, Panel5.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5121=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5121, "S16");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5122.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S17 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS17() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;

        /// <summary>
        /// Leaf handler with parent Panel5122; appended after S16.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5122=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5122, "S17");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Group under Panel52 holding Panel5211 and Panel5212.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel521 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel521
        {
            get { return _Panel521 != null; }
            set
            {
                if (HasPanel521 == value) return;
                Panel521 = value ? DefaultPanel521() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel521
        {
            get { return _Panel521; }
            set
            {
                if (_Panel521 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                OnPanel521Changed(e);
                Panel521Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;

        /// <summary>
        /// Header-only handling with parent Panel52.
        /// </summary>
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel52=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
                
            }
        }


        /// <summary>
        /// Group under Panel52 holding Panel5221 and Panel5222.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel522 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel522() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel522
        {
            get { return _Panel522 != null; }
            set
            {
                if (HasPanel522 == value) return;
                Panel522 = value ? DefaultPanel522() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel522
        {
            get { return _Panel522; }
            set
            {
                if (_Panel522 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel522, value);
                _Panel522 = value;
                OnPanel522Changed(e);
                Panel522Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel522Changed;

        /// <summary>
        /// Header-only handling with parent Panel52.
        /// </summary>
        protected virtual void OnPanel522Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel52=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel522");
                
            }
        }


        /// <summary>
        /// Innermost group over S18.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5211 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5211() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5211
        {
            get { return _Panel5211 != null; }
            set
            {
                if (HasPanel5211 == value) return;
                Panel5211 = value ? DefaultPanel5211() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5211
        {
            get { return _Panel5211; }
            set
            {
                if (_Panel5211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5211, value);
                _Panel5211 = value;
                OnPanel5211Changed(e);
                Panel5211Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5211Changed;

        /// <summary>
        /// Header-only handling with parent Panel521.
        /// </summary>
        protected virtual void OnPanel5211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel521=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "Panel5211");
                
            }
        }


        /// <summary>
        /// Innermost group over S19.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5212 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5212() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5212
        {
            get { return _Panel5212 != null; }
            set
            {
                if (HasPanel5212 == value) return;
                Panel5212 = value ? DefaultPanel5212() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5212
        {
            get { return _Panel5212; }
            set
            {
                if (_Panel5212 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5212, value);
                _Panel5212 = value;
                OnPanel5212Changed(e);
                Panel5212Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5212Changed;

        /// <summary>
        /// Header-only handling with parent Panel521.
        /// </summary>
        protected virtual void OnPanel5212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel521=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "Panel5212");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5211.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S18 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS18
        {
            get { return _S18 != null; }
            set
            {
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel5211, Panel521, Panel52, Panel5.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5211=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5211, "S18");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5212.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S19 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS19
        {
            get { return _S19 != null; }
            set
            {
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;

        /// <summary>
        /// Leaf handler with parent Panel5212; appended after S18.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5212=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5212, "S19");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Innermost group over S20.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5221 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5221() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5221
        {
            get { return _Panel5221 != null; }
            set
            {
                if (HasPanel5221 == value) return;
                Panel5221 = value ? DefaultPanel5221() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5221
        {
            get { return _Panel5221; }
            set
            {
                if (_Panel5221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5221, value);
                _Panel5221 = value;
                OnPanel5221Changed(e);
                Panel5221Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5221Changed;

        /// <summary>
        /// Header-only handling with parent Panel522.
        /// </summary>
        protected virtual void OnPanel5221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel522=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "Panel5221");
                
            }
        }


        /// <summary>
        /// Innermost group over S21.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel5222 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5222() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel5222
        {
            get { return _Panel5222 != null; }
            set
            {
                if (HasPanel5222 == value) return;
                Panel5222 = value ? DefaultPanel5222() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5222
        {
            get { return _Panel5222; }
            set
            {
                if (_Panel5222 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5222, value);
                _Panel5222 = value;
                OnPanel5222Changed(e);
                Panel5222Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5222Changed;

        /// <summary>
        /// Header-only handling with parent Panel522.
        /// </summary>
        protected virtual void OnPanel5222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel522=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "Panel5222");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5221.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S20 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS20() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS20
        {
            get { return _S20 != null; }
            set
            {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S20
        {
            get { return _S20; }
            set
            {
                if (_S20 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel5221, Panel522, Panel52, Panel5.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5221=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5221, "S20");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel5222; the last leaf of the Panel5 subtree.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S21 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS21
        {
            get { return _S21 != null; }
            set
            {
                if (HasS21 == value) return;
                S21 = value ? DefaultS21() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S21
        {
            get { return _S21; }
            set
            {
                if (_S21 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                S21Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed;

        /// <summary>
        /// Leaf handler with parent Panel5222; appended after S20, closing the run S14 to S21.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel5222=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5222, "S21");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Single group under Panel6, the only parent of S22.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel61 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel61
        {
            get { return _Panel61 != null; }
            set
            {
                if (HasPanel61 == value) return;
                Panel61 = value ? DefaultPanel61() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                if (_Panel61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;

        /// <summary>
        /// Header-only handling with parent Panel6.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel6=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel61; the last of the columns Tool_CustomNew zero-fills.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S22 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS22() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS22
        {
            get { return _S22 != null; }
            set
            {
                if (HasS22 == value) return;
                S22 = value ? DefaultS22() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S22
        {
            get { return _S22; }
            set
            {
                if (_S22 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(e);
                S22Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S22Changed;

        /// <summary>
        /// Leaf handler; setting HasPanel61 can also create Panel6 through Panel61's own handler.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel61=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "S22");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Plain text leaf under Panel7, with a string value type and no width set in
        /// InitializeComponent, so it keeps the column's default width.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _S23 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultS23() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS23
        {
            get { return _S23 != null; }
            set
            {
                if (HasS23 == value) return;
                S23 = value ? DefaultS23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S23
        {
            get { return _S23; }
            set
            {
                if (_S23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(e);
                S23Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// Leaf handler with parent Panel7, one level below the grid.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel7=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S23");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Single group under Panel8, the only parent of S24.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _Panel81 = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasPanel81
        {
            get { return _Panel81 != null; }
            set
            {
                if (HasPanel81 == value) return;
                Panel81 = value ? DefaultPanel81() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel81
        {
            get { return _Panel81; }
            set
            {
                if (_Panel81 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                OnPanel81Changed(e);
                Panel81Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;

        /// <summary>
        /// Header-only handling with parent Panel8.
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {                
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel8=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel81");
                
            }
        }


        /// <summary>
        /// Decimal money leaf under Panel81. Tool_CustomNew leaves it unset, unlike S5 to S22.
        /// </summary>
        protected AyDataGridViewMoneyBoxColumn _S24 = null;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS24() { return new AyDataGridViewMoneyBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasS24
        {
            get { return _S24 != null; }
            set
            {
                if (HasS24 == value) return;
                S24 = value ? DefaultS24() : null;
            }
        }

        public AyDataGridViewMoneyBoxColumn S24
        {
            get { return _S24; }
            set
            {
                if (_S24 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S24Changed;

        /// <summary>
        /// Leaf handler; the parent chain is Panel81, then Panel8.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanel81=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "S24");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }


        /// <summary>
        /// Free-text leaf bound to ZY, given width 250 in InitializeComponent.
        /// </summary>
        protected AyDataGridViewTextBoxColumn _ZY = null;
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }
        
        [DefaultValue(false)]
        public bool HasZY
        {
            get { return _ZY != null; }
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }

        public AyDataGridViewTextBoxColumn ZY
        {
            get { return _ZY; }
            set
            {
                if (_ZY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// Last leaf handler, with parent PanelW. Because HasZY is the final flag set in
        /// DefineComponent, ZY is the rightmost grid column.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();               
            }
            if (e.NewValue != null)
            {
                HasPanelW=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
                
            }
        }

        /// <summary>
        /// Backing field for the import command in the tool drop-down; null means the item is
        /// absent.
        /// </summary>
        protected AyToolStripMenuItem _MenuStrip_Tool_ImpExcel = null;
        /// <summary>
        /// Unlike the column flags, this setter does not compare first. Setting true while an item
        /// exists builds a fresh one; the property setter then disposes the current item and
        /// attaches the new one.
        /// </summary>
        [DefaultValue(false)]
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel != null; }
            set { MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }
        }
        /// <summary>
        /// Factory for the import item; each call returns a new instance that a subclass can
        /// override.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() { return new AyToolStripMenuItem();  }
        /// <summary>
        /// Cleanup and setup are split around the field write. The Changing hook disposes the
        /// outgoing item before the field changes, and the Changed hook configures and attaches the
        /// incoming item after it.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel; }
            set
            {
                if(_MenuStrip_Tool_ImpExcel == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                OnMenuStrip_Tool_ImpExcelChanging(e);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing item. When the old value is null, which happens on first creation,
        /// there is nothing to clean up.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item under MenuStrip_Tool and names it. It then sets the caption
        /// ("导入数据", import data) and image key, wires Click, and appends the item to
        /// MenuStrip_Tool's drop-down. MenuStrip_Tool must already exist, or the Init and Add calls
        /// fail.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // The subscription is made on the new instance only; because every change brings a
                // fresh item, handlers do not pile up on one object.
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs the import command inside the Engineer's begin/end bracket, logging any exception
        /// it throws.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
          IToolStripItem c= sender as IToolStripItem;
          // Falls back to the property when the sender is not an IToolStripItem, for example on a
          // direct call with a null sender, so an Engineer can still be reached.
          if(c==null) c = MenuStrip_Tool_ImpExcel;
          try {
            // ExecuteEnd sits in finally, so it runs after both a normal return and an exception
            // logged by the catch block.
            c.Engineer.ExecuteBegin();
            Tool_ImpExcel();
          } catch(Exception ex) { c.Engineer.LogError(ex); }
          finally { c.Engineer.ExecuteEnd();}
        }

        /// <summary>
        /// Empty by default. Clicking the import entry runs the begin/end bracket but performs no
        /// work unless a subclass overrides this.
        /// </summary>
        public virtual void Tool_ImpExcel(){
        }

        /// <summary>
        /// Backing field for the new-row command; it mirrors the import item's lifecycle.
        /// </summary>
        protected AyToolStripMenuItem _MenuStrip_Tool_CustomNew = null;
        [DefaultValue(false)]
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            // No equality check here either; setting true again swaps in a freshly built item.
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        /// <summary>
        /// Factory for the new-row item; each call returns a new instance.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem();  }
        /// <summary>
        /// Same split as the import item: the Changing hook disposes the old item and the Changed
        /// hook attaches the new one.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                if(_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing new-row item, if there is one.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item under MenuStrip_Tool, names it, sets the caption ("新建数据", new
        /// data), wires Click and appends it. Unlike the import item, it gets no image key.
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
        /// Runs Tool_CustomNew inside the same begin, log and end bracket as the import command.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
          IToolStripItem c= sender as IToolStripItem;
          // Same fallback as the import handler when the sender is not an IToolStripItem.
          if(c==null) c = MenuStrip_Tool_CustomNew;
          try {
            // Any exception from the checks or the insert in Tool_CustomNew is caught and logged
            // here, and ExecuteEnd still runs.
            c.Engineer.ExecuteBegin();
            Tool_CustomNew();
          } catch(Exception ex) { c.Engineer.LogError(ex); }
          finally { c.Engineer.ExecuteEnd();}
        }

        /// <summary>
        /// Adds one row under the current host record. The steps are: resolve the host, refuse
        /// certain hosts and states, build a row with the host link and year, zero the money
        /// fields, insert the row, then refresh. Every click re-reads the host, so the checks see
        /// its current values.
        /// </summary>
        public virtual void Tool_CustomNew(){
                ModMapping mapping=ModTable.ModMappingHOST;
                // The host's uuid is read from the current MemoryRow under the mapping's target
                // column name, the column that links rows to their host.
                string hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
                // Loads the host entity by that uuid; all later checks and the values copied into
                // the new row come from its Row.
                DataEntity hostEntity = mapping.SourceModTable.GetEntityByUuid(hostId, true);       
                
                // Hosts whose LM8 equals either listed value are refused silently, with no
                // message, before the status check. string.Equals(object) is false for DBNull, so
                // a missing LM8 does not trigger this return.
                if ("社区".Equals(hostEntity.Row["LM8"])  ||  "农办".Equals(hostEntity.Row["LM8"])) return;
                // Only a host whose STATUS is draft ("草稿") or returned for revision ("退回修改")
                // accepts new rows. Any other value, including DBNull, fails both Equals checks,
                // shows the message and stops.
                if (!"草稿".Equals(hostEntity.Row["STATUS"])  && !"退回修改".Equals(hostEntity.Row["STATUS"]))
                {
                    MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                    return;
                }

                // Seeds the row's view as "Doc", matching VieName from InitializePara, with DIR
                // set to ".". NewRow builds the row from this memory view.
                MemoryRow mRow = new MemoryRow
                {
                    {"VIE", "Doc"},
                    {"DIR", "."},
                };
                DataRow newRow = ModTable.NewRow(mRow.ToMemoryView());
                // HOST links the new row back to its host, and YEAR is copied from the host so
                // both share the same year value.
                newRow["HOST"] = hostEntity.Uuid;
                newRow["YEAR"] = hostEntity.Row["YEAR"];


                // Zero-fills S5 through S22. i runs from 0 to 17, and i+5 gives the names S5 (i=0)
                // through S22 (i=17), 18 columns in all. S23 and S24 are not written here and keep
                // whatever NewRow gave them.
                for (int i = 0; i < 18; i++)
                {
                    newRow["S" + (i+5).ToString()] = 0.00d;
                }
                
                // The row is passed through ModTable.DBNewRow with true before the result is added
                // to ModView; the refresh below comes only after this insert.
                ModView.Add(ModTable.DBNewRow(true, newRow));

                
                // ReputAll runs last, once the new row is already in ModView.
                Engineer.ReputAll();
               

            }

        /// <summary>
        /// Each time a non-null menu strip is assigned, both tool items are rebuilt and
        /// re-attached. The base handling runs first, so whatever it sets up for the new strip is
        /// in place before the items attach to MenuStrip_Tool.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }

    }
}
