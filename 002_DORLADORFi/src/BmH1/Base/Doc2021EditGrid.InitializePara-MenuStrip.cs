/*
 * Sets up the Doc2021 edit grid on the FormGridView base and adds two Tool menu commands. It fixes
 * the module, table and view names, turns on every column flag and then sets each column's
 * binding, header text, value type and width. Each menu item follows a property pattern: a Has
 * flag builds a default item, the setter disposes any item it replaces, and the Changed handler
 * names the item, wires its Click and appends it to MenuStrip_Tool. Both Click handlers wrap their
 * action in the item's Engineer ExecuteBegin/ExecuteEnd pair and log any exception.
 * Tool_Copyoldyear replaces this host's detail rows with the previous year's unit rows, and
 * Tool_CustomNew adds one row whose numeric fields start at zero.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CN.Common;
using DORLADOR.Fi.BmH1.Base;

namespace DORLADOR.Fi.BmH1.Base {
    /// <summary>
    /// 2021清查表（8-1）
    /// </summary>
    // m:DORLADOR.Fi.BmH1.Base.Doc2021EditGrid    
    // n:DORLADOR.Fi.BmH1.Base.Doc2021EditGrid
    public partial class Doc2021EditGrid : CN.Common.FormGridView {
        /// <summary>
        /// Fixed string handed back to the base class, made from this form's namespace and type
        /// name with a dot on each side.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmH1.Base.Doc2021EditGrid.";
        }
        /// <summary>
        /// The base setup runs first, so these three assignments overwrite whatever it chose;
        /// VieName is the same Doc2021 value that both Tool methods write into the VIE field of the
        /// rows they create.
        /// </summary>
        protected override void InitializePara() {     // 初始化基本参数
            base.InitializePara();
            base.ModName = "BmH1";             // 写死不能变
            base.TableName = "Base";            // 写死不能变
            base.VieName = "Doc2021";             // 视图名，写死不能变
        }
        /// <summary>
        /// Each flag set to true creates its column through the matching Default factory and
        /// Changed handler. Leaf columns are appended to DataGridView.Columns as their flags are
        /// set, so this sequence fixes their order. The Panel flags come before their children
        /// here, but each child's handler would also switch its parent on by itself.
        /// </summary>
        protected override void DefineComponent() {           // 定义组件
            base.DefineComponent();			// 请调用基类方法
            // 加载列
            this.HasSTATUS = true;
            this.HasGRPCDIR = true;
            this.HasGRPTITLE = true;
            this.HasS1 = true;
            this.HasS2 = true;
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel9 = true;
            this.HasPanel93 = true;
            this.HasPanel94 = true;
            this.HasPanel95 = true;
            this.HasPanel96 = true;
            this.HasPanelW = true;
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasPanel51 = true;
            this.HasPanel52 = true;
            this.HasPanel53 = true;
            this.HasPanel54 = true;
            this.HasPanel511 = true;
            this.HasPanel512 = true;
            this.HasPanel513 = true;
            this.HasS7 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasS12 = true;
            this.HasPanel61 = true;
            this.HasPanel62 = true;
            this.HasPanel63 = true;
            this.HasPanel64 = true;
            this.HasPanel65 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasS15 = true;
            this.HasS16 = true;
            this.HasS17 = true;
            this.HasPanel71 = true;
            this.HasPanel72 = true;
            this.HasPanel711 = true;
            this.HasPanel712 = true;
            this.HasS18 = true;
            this.HasS19 = true;
            this.HasPanel721 = true;
            this.HasPanel722 = true;
            this.HasS20 = true;
            this.HasS21 = true;
            this.HasPanel81 = true;
            this.HasPanel82 = true;
            this.HasPanel83 = true;
            this.HasPanel84 = true;
            this.HasPanel85 = true;
            this.HasS22 = true;
            this.HasS23 = true;
            this.HasS24 = true;
            this.HasS25 = true;
            this.HasS26 = true;
            this.HasMS1 = true;
            this.HasSCRIPT = true;
            this.HasS28 = true;
            this.HasS29 = true;
            this.HasZY = true;
            this.HasLM1 = true;
        }
        #region 初始化组件
        /// <summary>
        /// Every column field is dereferenced below, so each flag set in DefineComponent must still
        /// be true when this runs; a column that was switched off would throw a
        /// NullReferenceException at its first property.
        /// </summary>
        protected override void InitializeComponent() {            // 初始化组件
            base.InitializeComponent();			// 请调用基类方法
            this.STATUS.DataPropertyName = "STATUS";            // 状态
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = Color.Blue;
            this.STATUS.Resizable = DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 70;
            this.GRPCDIR.DataPropertyName = "GRPCDIR";						//区域单位编号
            this.GRPCDIR.HeaderText = "单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 70;
            this.GRPCDIR.ReadOnly = true;
            this.GRPTITLE.DataPropertyName = "GRPTITLE";						//区域单位名称
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 100;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.S1.DataPropertyName = "S1";						//资产编号
            this.S1.HeaderText = "编号";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(string);
            this.S1.Width = 50;
            this.S2.DataPropertyName = "S2";						//类别
            this.S2.HeaderText = "类别*";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            this.S2.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.Panel1.DataPropertyName = "Panel1";						//名称
            this.Panel1.HeaderText = "名称*";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = "Panel2";						//构(购)建时间
            this.Panel2.HeaderText = "构(购)建时间*";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = "Panel3";						//坐落
            this.Panel3.HeaderText = "坐落或置放位置";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = "Panel4";						//规格型号
            this.Panel4.HeaderText = "规格型号";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            this.Panel5.DataPropertyName = "Panel5";						//使用情况
            this.Panel5.HeaderText = "使用情况";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            this.Panel6.DataPropertyName = "Panel6";						//账面数
            this.Panel6.HeaderText = "账面数";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);
            this.Panel9.DataPropertyName = "Panel9";						//清查核实
            this.Panel9.HeaderText = "清查核实";
            this.Panel9.MinimumWidth = 40;
            this.Panel9.Name = "Panel9";
            this.Panel9.ValueType = typeof(string);
            this.Panel93.DataPropertyName = "Panel93";						//核实数
            this.Panel93.HeaderText = "核实数";
            this.Panel93.MinimumWidth = 40;
            this.Panel93.Name = "Panel93";
            this.Panel93.ValueType = typeof(string);
            this.Panel94.DataPropertyName = "Panel94";						//是否为扶贫项目形成资产
            this.Panel94.HeaderText = "是否为扶贫项目形成资产*";
            this.Panel94.MinimumWidth = 40;
            this.Panel94.Name = "Panel94";
            this.Panel94.ValueType = typeof(string);
            this.Panel95.DataPropertyName = "Panel95";						//备注
            this.Panel95.HeaderText = "备注";
            this.Panel95.MinimumWidth = 40;
            this.Panel95.Name = "Panel95";
            this.Panel95.ValueType = typeof(string);
            this.Panel96.DataPropertyName = "Panel96";						//去年核实数
            this.Panel96.HeaderText = "去年核实数";
            this.Panel96.MinimumWidth = 40;
            this.Panel96.Name = "Panel96";
            this.Panel96.ValueType = typeof(string);
            this.PanelW.DataPropertyName = "PanelW";						//其他
            this.PanelW.HeaderText = "其他";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            this.S3.DataPropertyName = "S3";						//1 
            this.S3.HeaderText = "1";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            this.S3.Width = 100;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.S4.DataPropertyName = "S4";						//2 
            this.S4.HeaderText = "2";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(string);
            this.S4.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.S5.DataPropertyName = "S5";						//3 
            this.S5.HeaderText = "3";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(string);
            this.S5.Width = 150;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.S6.DataPropertyName = "S6";						//4 
            this.S6.HeaderText = "4";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(string);
            this.S6.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.Panel51.DataPropertyName = "Panel51";						//出租或出借
            this.Panel51.HeaderText = "出租或出借";
            this.Panel51.MinimumWidth = 40;
            this.Panel51.Name = "Panel51";
            this.Panel51.ValueType = typeof(string);
            this.Panel52.DataPropertyName = "Panel52";						//自用
            this.Panel52.HeaderText = "自用";
            this.Panel52.MinimumWidth = 40;
            this.Panel52.Name = "Panel52";
            this.Panel52.ValueType = typeof(string);
            this.Panel53.DataPropertyName = "Panel53";						//闲置
            this.Panel53.HeaderText = "闲置";
            this.Panel53.MinimumWidth = 40;
            this.Panel53.Name = "Panel53";
            this.Panel53.ValueType = typeof(string);
            this.Panel54.DataPropertyName = "Panel54";						//其他
            this.Panel54.HeaderText = "其他";
            this.Panel54.MinimumWidth = 40;
            this.Panel54.Name = "Panel54";
            this.Panel54.ValueType = typeof(string);
            this.Panel511.DataPropertyName = "Panel511";						//对象
            this.Panel511.HeaderText = "对象";
            this.Panel511.MinimumWidth = 40;
            this.Panel511.Name = "Panel511";
            this.Panel511.ValueType = typeof(string);
            this.Panel512.DataPropertyName = "Panel512";						//期限
            this.Panel512.HeaderText = "期限";
            this.Panel512.MinimumWidth = 40;
            this.Panel512.Name = "Panel512";
            this.Panel512.ValueType = typeof(string);
            this.Panel513.DataPropertyName = "Panel513";						//年租金
            this.Panel513.HeaderText = "年租金";
            this.Panel513.MinimumWidth = 40;
            this.Panel513.Name = "Panel513";
            this.Panel513.ValueType = typeof(string);
            this.S7.DataPropertyName = "S7";						//5 
            this.S7.HeaderText = "5";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(string);
            this.S7.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.S8.DataPropertyName = "S8";						//6 
            this.S8.HeaderText = "6";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(string);
            this.S8.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            this.S9.DataPropertyName = "S9";						//7 
            this.S9.HeaderText = "7";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S9.Width = 70;
            this.S10.DataPropertyName = "S10";						//是或否-8 
            this.S10.HeaderText = "是或否-8";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(string);
            this.S10.Width = 70;
            this.S11.DataPropertyName = "S11";						//是或否-9 
            this.S11.HeaderText = "是或否-9";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(string);
            this.S11.Width = 70;
            this.S12.DataPropertyName = "S12";						//是或否-10 
            this.S12.HeaderText = "是或否-10";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(string);
            this.S12.Width = 70;
            this.Panel61.DataPropertyName = "Panel61";						//数量或建筑面积
            this.Panel61.HeaderText = "数量或建筑面积";
            this.Panel61.MinimumWidth = 40;
            this.Panel61.Name = "Panel61";
            this.Panel61.ValueType = typeof(string);
            this.Panel62.DataPropertyName = "Panel62";						//原值
            this.Panel62.HeaderText = "原值*";
            this.Panel62.MinimumWidth = 40;
            this.Panel62.Name = "Panel62";
            this.Panel62.ValueType = typeof(string);
            this.Panel63.DataPropertyName = "Panel63";						//已提折旧*
            this.Panel63.HeaderText = "已提折旧*";
            this.Panel63.MinimumWidth = 40;
            this.Panel63.Name = "Panel63";
            this.Panel63.ValueType = typeof(string);
            this.Panel64.DataPropertyName = "Panel64";						//净值
            this.Panel64.HeaderText = "净值*";
            this.Panel64.MinimumWidth = 40;
            this.Panel64.Name = "Panel64";
            this.Panel64.ValueType = typeof(string);
            this.Panel65.DataPropertyName = "Panel65";						//固定资产清理
            this.Panel65.HeaderText = "固定资产清理*";
            this.Panel65.MinimumWidth = 40;
            this.Panel65.Name = "Panel65";
            this.Panel65.ValueType = typeof(string);
            this.S13.DataPropertyName = "S13";						//11 
            this.S13.HeaderText = "11";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 110;
            this.S14.DataPropertyName = "S14";						//12 
            this.S14.HeaderText = "12";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            this.S15.DataPropertyName = "S15";						//13 
            this.S15.HeaderText = "13";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S16.DataPropertyName = "S16";						//14 
            this.S16.HeaderText = "14";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.S16.Width = 70;
            this.S17.DataPropertyName = "S17";						//15 
            this.S17.HeaderText = "15";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);
            this.Panel71.DataPropertyName = "Panel71";						//盘盈＋
            this.Panel71.HeaderText = "盘盈＋";
            this.Panel71.MinimumWidth = 40;
            this.Panel71.Name = "Panel71";
            this.Panel71.ValueType = typeof(string);
            this.Panel72.DataPropertyName = "Panel72";						//盘亏-
            this.Panel72.HeaderText = "盘亏-";
            this.Panel72.MinimumWidth = 40;
            this.Panel72.Name = "Panel72";
            this.Panel72.ValueType = typeof(string);
            this.Panel711.DataPropertyName = "Panel711";						//数量或建筑面积
            this.Panel711.HeaderText = "数量或建筑面积";
            this.Panel711.MinimumWidth = 40;
            this.Panel711.Name = "Panel711";
            this.Panel711.ValueType = typeof(string);
            this.Panel712.DataPropertyName = "Panel712";						//金额
            this.Panel712.HeaderText = "金额*";
            this.Panel712.MinimumWidth = 40;
            this.Panel712.Name = "Panel712";
            this.Panel712.ValueType = typeof(string);
            this.S18.DataPropertyName = "S18";						//16 
            this.S18.HeaderText = "16";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            this.S18.Width = 110;
            this.S19.DataPropertyName = "S19";						//17 
            this.S19.HeaderText = "17";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);
            this.Panel721.DataPropertyName = "Panel721";						//数量或建筑面积
            this.Panel721.HeaderText = "数量或建筑面积";
            this.Panel721.MinimumWidth = 40;
            this.Panel721.Name = "Panel721";
            this.Panel721.ValueType = typeof(string);
            this.Panel722.DataPropertyName = "Panel722";						//金额
            this.Panel722.HeaderText = "金额*";
            this.Panel722.MinimumWidth = 40;
            this.Panel722.Name = "Panel722";
            this.Panel722.ValueType = typeof(string);
            this.S20.DataPropertyName = "S20";						//18 
            this.S20.HeaderText = "18";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);
            this.S20.Width = 110;
            this.S21.DataPropertyName = "S21";						//19 
            this.S21.HeaderText = "19";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);
            this.Panel81.DataPropertyName = "Panel81";						//数量或建筑面积
            this.Panel81.HeaderText = "数量或建筑面积";
            this.Panel81.MinimumWidth = 40;
            this.Panel81.Name = "Panel81";
            this.Panel81.ValueType = typeof(string);
            this.Panel82.DataPropertyName = "Panel82";						//原值
            this.Panel82.HeaderText = "原值*";
            this.Panel82.MinimumWidth = 40;
            this.Panel82.Name = "Panel82";
            this.Panel82.ValueType = typeof(string);
            this.Panel83.DataPropertyName = "Panel83";						//已提折旧*
            this.Panel83.HeaderText = "已提折旧*";
            this.Panel83.MinimumWidth = 40;
            this.Panel83.Name = "Panel83";
            this.Panel83.ValueType = typeof(string);
            this.Panel84.DataPropertyName = "Panel84";						//净值
            this.Panel84.HeaderText = "净值*";
            this.Panel84.MinimumWidth = 40;
            this.Panel84.Name = "Panel84";
            this.Panel84.ValueType = typeof(string);
            this.Panel85.DataPropertyName = "Panel85";						//固定资产清理
            this.Panel85.HeaderText = "固定资产清理*";
            this.Panel85.MinimumWidth = 40;
            this.Panel85.Name = "Panel85";
            this.Panel85.ValueType = typeof(string);
            this.S22.DataPropertyName = "S22";						//20 
            this.S22.HeaderText = "20";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);
            this.S22.Width = 110;
            this.S23.DataPropertyName = "S23";						//21 
            this.S23.HeaderText = "21";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);
            this.S24.DataPropertyName = "S24";						//22 
            this.S24.HeaderText = "22";
            this.S24.MinimumWidth = 40;
            this.S24.Name = "S24";
            this.S24.ValueType = typeof(decimal);
            this.S25.DataPropertyName = "S25";						//23 
            this.S25.HeaderText = "23";
            this.S25.MinimumWidth = 40;
            this.S25.Name = "S25";
            this.S25.ValueType = typeof(decimal);
            this.S26.DataPropertyName = "S26";						//24 
            this.S26.HeaderText = "24";
            this.S26.MinimumWidth = 40;
            this.S26.Name = "S26";
            this.S26.ValueType = typeof(decimal);
            this.MS1.DataPropertyName = "MS1";						//25 
            this.MS1.HeaderText = "25";
            this.MS1.MinimumWidth = 40;
            this.MS1.Name = "MS1";
            this.MS1.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";						//26 
            this.SCRIPT.HeaderText = "26";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.S28.DataPropertyName = "S28";						//数量或建筑面积-27 
            this.S28.HeaderText = "数量或建筑面积-27";
            this.S28.MinimumWidth = 40;
            this.S28.Name = "S28";
            this.S28.ValueType = typeof(decimal);
            this.S29.DataPropertyName = "S29";						//金额-28 
            this.S29.HeaderText = "金额-28";
            this.S29.MinimumWidth = 40;
            this.S29.Name = "S29";
            this.S29.ValueType = typeof(decimal);
            this.ZY.DataPropertyName = "ZY";						//相关事项说明
            this.ZY.HeaderText = "相关事项说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            this.LM1.DataPropertyName = "LM1";						//数据标识
            this.LM1.HeaderText = "数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(string);
            this.DataGridView.ColumnHeadersHeight = 100;
            this.InitializeComboBox();
            base.Title = "2021清查表8-1";
        }

        #endregion 初始化组件
        #region 初始化最后
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        #endregion 初始化最后
        #region MenuStrip_Tool_Copyoldyear	复制上期
        /// <summary>复制上期	MenuStrip_Tool_Copyoldyear</summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear() {
            // Factory that HasMenuStrip_Tool_Copyoldyear calls; a subclass can override it to
            // supply its own item.
            return new AyToolStripMenuItem();
        }
        /// <summary>复制上期		MenuStrip_Tool_Copyoldyear</summary>
        /// <remarks>需要在调用 InitializeComponent() 方法前调用</remarks>     
        public bool HasMenuStrip_Tool_Copyoldyear {
            get { return this._MenuStrip_Tool_Copyoldyear != null; }
            // This setter has no check for an unchanged value, unlike the column flags: setting
            // true again builds a new item and the Changing handler disposes the one it replaces,
            // while false assigns null and disposes the current item.
            set { this.MenuStrip_Tool_Copyoldyear = value ? this.DefaultMenuStrip_Tool_Copyoldyear() : null; }
        }
        /// <summary>
        /// 高度(行): 20 , 属性名: 复制上期
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;
        /// <summary>
        /// 高度(行): 20 , 属性名: 复制上期
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear {
            get { return this._MenuStrip_Tool_Copyoldyear; }
            set {
                // Reference comparison, so assigning the item already held neither disposes it nor
                // adds it to the menu a second time.
                if(this._MenuStrip_Tool_Copyoldyear == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> __e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Copyoldyear, value);
                // Runs while the field still holds the old item, so that item is disposed before
                // the new one is stored.
                OnMenuStrip_Tool_CopyoldyearChanging(__e);
                this._MenuStrip_Tool_Copyoldyear = value;
                OnMenuStrip_Tool_CopyoldyearChanged(__e);
            }
        }
        /// <summary>
        /// 属性改变前处理:MenuStrip_Tool_Copyoldyear
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 属性改变处理:MenuStrip_Tool_Copyoldyear
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                // Init runs only for an item that is not yet initialized, with MenuStrip_Tool as
                // parent, so MenuStrip_Tool must already exist when an item is assigned.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Copyoldyear");
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上期";
                e.NewValue.ImageKey = "Copyoldyear";
                // The Click handler is attached to each newly assigned item; the item it replaced
                // has already been disposed.
                e.NewValue.Click += this.MenuStrip_Tool_Copyoldyear_Click;
                // Appended at the end of the drop-down, so its position depends on the order in
                // which OnMenuStripChanged switches the items on.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 事件处理:工具菜单."复制上期"点击
        /// </summary>
        /// <param name="sender">事件来源</param>   
        /// <param name="e">参数</param>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, System.EventArgs e) {
            // When the sender is not an IToolStripItem, for example on a direct call with null,
            // the property's item is used so that its Engineer is still reachable.
            IToolStripItem __thisMenu = sender as IToolStripItem;
            if(__thisMenu == null) __thisMenu = this.MenuStrip_Tool_Copyoldyear;
            try {
                // ExecuteBegin sits inside the try, so the finally block calls ExecuteEnd even
                // when Begin or the action throws.
                __thisMenu.Engineer.ExecuteBegin();
                this.Tool_Copyoldyear();
            }
            catch(Exception __var) {
                // The exception is logged and not rethrown, so whoever raised Click never sees the
                // failure.
                __thisMenu.Engineer.LogError(__var);
            }
            finally {
                __thisMenu.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 菜单功能:工具_复制上期
        /// </summary>
        public virtual void Tool_Copyoldyear() {
            // The host key is read from the current MemoryRow through the mapping's target column,
            // and that key loads the parent record whose fields drive the checks below.
            ModMapping __map = this.ModTable.ModMappingHOST;
            string __recordId = MemoryRow.GetString(__map.TargetColumn.ColumnName);
            DataEntity __entity = __map.SourceModTable.GetEntityByUuid(__recordId, true);
            // A parent whose LM8 is 社区 or 农办 returns at once, without any message.
            if("社区".Equals(__entity.Row["LM8"]) || "农办".Equals(__entity.Row["LM8"])) {
                return;
            }
            // Only 草稿 or 退回修改 parents may be changed; any other STATUS stops here with a message.
            if(!"草稿".Equals(__entity.Row["STATUS"]) && !"退回修改".Equals(__entity.Row["STATUS"])) {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            int __thisyear;
            // YEAR must parse as an int because the previous year is computed from it: 2021 leads
            // to a query on YEAR='2020'.
            if(!int.TryParse(__entity.Row["YEAR"].ToString(), out __thisyear)) {
                MessageBox.Show("年份请填写整数！");
                return;
            }
            // Each single quote is doubled because DEPCDIR is pasted inside a quoted SQL literal;
            // for example O'K becomes O''K.
            string __depcdir = Convert.ToString(__entity.Row["DEPCDIR"]).Replace("'", "''");
            // Selects rows from BmH1Base where LM8 is 单位, YEAR is one less than the parent's year,
            // and DEPCDIR matches the parent's.
            ModView __modView = this.ModTable.DBSeach("*", "BmH1Base", "  LM8='单位'  AND  YEAR='" + (__thisyear - 1).ToString() + "' AND  DEPCDIR='" + __depcdir + "'");
            if(__modView.Count == 0) {
                MessageBox.Show(" 找不到上一期经营性固资信息");
                return;
            }
            // When the grid already shows rows, all stored detail rows of this host are marked
            // deleted and saved before copying, so a second run replaces the rows instead of
            // adding more.
            if(this.DataGridView.Rows.Count > 0) {
                ModView __tmod = this.ModTable.DBSeachMx(null, __entity.Uuid);
                __tmod.SetDeleted();
                this.ModTable.DBSave(__tmod);
                // The in-memory view is emptied and the grid redrawn so the deleted rows disappear
                // before the copies arrive.
                this.ModView.Clear();
                this.Engineer.ReputAll();
            }
            // At least one source row exists here, because the empty case has already returned
            // above.
            if(__modView.Count > 0) {
                #region 金额统计
                MemoryRow __jezrow = new MemoryRow() {
                    {"VIE","Doc2021"}
                };
                MemoryView __jezview = new MemoryView() { __jezrow };
                // One new row is created per source row, seeded from a view whose single row
                // carries VIE=Doc2021.
                List<DataRow> __jezAdvance = this.ModTable.NewRows(__modView.Count, __jezview);
                for(int i = 0; i < __jezAdvance.Count; i++) {
                    DataRow __addrow = __jezAdvance[i];
                    DataRowView __modrow = __modView[i];
                    // User values are copied first and HOST and YEAR are written afterwards, so
                    // the copies belong to this parent and this year instead of keeping the
                    // previous year's values.
                    this.ModTable.SyncUserValue(__addrow, __modrow.Row);
                    __addrow["HOST"] = __entity.Uuid;
                    __addrow["YEAR"] = __entity.Row["YEAR"];
                }
                // The rows that DBNewRows returns are added to ModView, and ReputAll redraws the
                // grid with them.
                this.ModView.AddRange(this.ModTable.DBNewRows(true, __jezAdvance));
                this.Engineer.ReputAll();
            }
            #endregion 金额统计                                     
        }
        #endregion MenuStrip_Tool_Copyoldyear	复制上期
        #region MenuStrip_Tool_CustomNew	新建数据
        /// <summary>新建数据	MenuStrip_Tool_CustomNew</summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() {
            return new AyToolStripMenuItem();
        }
        /// <summary>新建数据		MenuStrip_Tool_CustomNew</summary>
        /// <remarks>需要在调用 InitializeComponent() 方法前调用</remarks>     
        public bool HasMenuStrip_Tool_CustomNew {
            get { return this._MenuStrip_Tool_CustomNew != null; }
            set { this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        /// <summary>
        /// 高度(行): 20 , 属性名: 新建数据
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        /// <summary>
        /// 高度(行): 20 , 属性名: 新建数据
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew {
            get { return this._MenuStrip_Tool_CustomNew; }
            set {
                if(this._MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> __e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(__e);
                this._MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(__e);
            }
        }
        /// <summary>
        /// 属性改变前处理:MenuStrip_Tool_CustomNew
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 属性改变处理:MenuStrip_Tool_CustomNew
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 事件处理:工具菜单."新建数据"点击
        /// </summary>
        /// <param name="sender">事件来源</param>   
        /// <param name="e">参数</param>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e) {
            IToolStripItem __thisMenu = sender as IToolStripItem;
            if(__thisMenu == null) __thisMenu = this.MenuStrip_Tool_CustomNew;
            try {
                __thisMenu.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch(Exception __var) {
                __thisMenu.Engineer.LogError(__var);
            }
            finally {
                __thisMenu.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 菜单功能:工具_定制新建数据
        /// </summary>
        public virtual void Tool_CustomNew() {
            // Uses the same host lookup and the same LM8 and STATUS checks as Tool_Copyoldyear
            // before it creates anything.
            ModMapping __map = this.ModTable.ModMappingHOST;
            string __recordId = MemoryRow.GetString(__map.TargetColumn.ColumnName);
            DataEntity __recordEntity = __map.SourceModTable.GetEntityByUuid(__recordId, true);
            if("社区".Equals(__recordEntity.Row["LM8"]) || "农办".Equals(__recordEntity.Row["LM8"])) {
                return;
            }
            if(!"草稿".Equals(__recordEntity.Row["STATUS"]) && !"退回修改".Equals(__recordEntity.Row["STATUS"])) {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // Seed values for the new row: VIE is Doc2021 and DIR is a single dot.
            MemoryRow __vieInfo = new MemoryRow() {
                {"VIE","Doc2021"},
                {"DIR","."}
            };
            DataRow __tRow = this.ModTable.NewRow(__vieInfo.ToMemoryView());
            __tRow["HOST"] = __recordEntity.Uuid;
            __tRow["YEAR"] = __recordEntity.Row["YEAR"];
            // Sets the fourteen fields S13 to S26 to zero: i=0 writes S13 and i=13 writes S26.
            for(int i = 0; i < 14; i++) {
                __tRow["S" + (i + 13).ToString()] = 0d;
            }
            // The row returned by DBNewRow is added to ModView, and ReputAll then redraws the
            // grid.
            this.ModView.Add(this.ModTable.DBNewRow(true, __tRow));
            this.Engineer.ReputAll();
        }
        #endregion MenuStrip_Tool_CustomNew	新建数据
        #region 初始化菜单				
        /// <summary>
        /// Both Tool items are built again each time a non-null menu strip is assigned. Copyoldyear
        /// is switched on first, so it appears above CustomNew in the drop-down.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
                this.HasMenuStrip_Tool_Copyoldyear = true;
                this.HasMenuStrip_Tool_CustomNew = true;
            }
        }

        #endregion 初始化菜单
    }
}
