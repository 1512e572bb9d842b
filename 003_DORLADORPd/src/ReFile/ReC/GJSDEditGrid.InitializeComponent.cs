/*
 * Binds each column to its same-named field, then sets header height, combo box and title.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJSDEditGrid : FormGridView
    {
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // 应用自定义设置
            this.ENDDAY.DataPropertyName = "ENDDAY";
            this.ENDDAY.HeaderText = "统计时点";
            this.ENDDAY.MinimumWidth = 40;
            this.ENDDAY.Name = "ENDDAY";
            this.ENDDAY.ValueType = typeof(string);

            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "收入类";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);

            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "支出类";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);

            this.PanelA.DataPropertyName = "PanelA";
            this.PanelA.HeaderText = "经营收入";
            this.PanelA.MinimumWidth = 40;
            this.PanelA.Name = "PanelA";
            this.PanelA.ValueType = typeof(string);

            this.PanelB.DataPropertyName = "PanelB";
            this.PanelB.HeaderText = "发包及上交收入";
            this.PanelB.MinimumWidth = 40;
            this.PanelB.Name = "PanelB";
            this.PanelB.ValueType = typeof(string);

            this.PanelC.DataPropertyName = "PanelC";
            this.PanelC.HeaderText = "补助收入";
            this.PanelC.MinimumWidth = 40;
            this.PanelC.Name = "PanelC";
            this.PanelC.ValueType = typeof(string);

            this.PanelD.DataPropertyName = "PanelD";
            this.PanelD.HeaderText = "其他收入";
            this.PanelD.MinimumWidth = 40;
            this.PanelD.Name = "PanelD";
            this.PanelD.ValueType = typeof(decimal);

            this.PanelE.DataPropertyName = "PanelE";
            this.PanelE.HeaderText = "投资收益";
            this.PanelE.MinimumWidth = 40;
            this.PanelE.Name = "PanelE";
            this.PanelE.ValueType = typeof(decimal);

            this.PanelF.DataPropertyName = "PanelF";
            this.PanelF.HeaderText = "收入合计";
            this.PanelF.MinimumWidth = 40;
            this.PanelF.Name = "PanelF";
            this.PanelF.ValueType = typeof(string);

            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "经营收入合计S1";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(decimal);

            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "销售收入S2";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(decimal);

            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "土地收入S3";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(decimal);

            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "厂房收入S4";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);

            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "商铺收入S5";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);

            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "市场收入S6";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);

            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "住房收入S7";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);

            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "劳务收入S8";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);

            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "开发用地收入S9";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);

            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "其他S10";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);

            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "发包及上交收入合计";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);

            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "土地承包金 S12";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);

            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "鱼塘承包金";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);

            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "果园承包金";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);

            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "林木承包金";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);

            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "其他承包金";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);

            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "补助收入合计";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);

            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "中央及省级财政补助";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);

            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "市级财政补助";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);

            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "区级以上财政补助";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);

            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "镇级财政补助";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);

            this.S22.DataPropertyName = "S22";
            this.S22.HeaderText = "其他部门补助S22";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);

            this.S23.DataPropertyName = "S23";
            this.S23.HeaderText = "其他收入合计S23";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);

            this.S24.DataPropertyName = "S24";
            this.S24.HeaderText = "存款利息收入";
            this.S24.MinimumWidth = 40;
            this.S24.Name = "S24";
            this.S24.ValueType = typeof(decimal);

            this.S25.DataPropertyName = "S25";
            this.S25.HeaderText = "固定资产盘盈收入";
            this.S25.MinimumWidth = 40;
            this.S25.Name = "S25";
            this.S25.ValueType = typeof(decimal);

            this.S26.DataPropertyName = "S26";
            this.S26.HeaderText = "库存物资盘盈收入";
            this.S26.MinimumWidth = 40;
            this.S26.Name = "S26";
            this.S26.ValueType = typeof(decimal);

            this.S27.DataPropertyName = "S27";
            this.S27.HeaderText = "农业资产盘盈收入";
            this.S27.MinimumWidth = 40;
            this.S27.Name = "S27";
            this.S27.ValueType = typeof(decimal);

            this.S28.DataPropertyName = "S28";
            this.S28.HeaderText = "违约金收入";
            this.S28.MinimumWidth = 40;
            this.S28.Name = "S28";
            this.S28.ValueType = typeof(decimal);

            this.S29.DataPropertyName = "S29";
            this.S29.HeaderText = "捐赠收入";
            this.S29.MinimumWidth = 40;
            this.S29.Name = "S29";
            this.S29.ValueType = typeof(decimal);

            this.S30.DataPropertyName = "S30";
            this.S30.HeaderText = "垃圾管理费收入";
            this.S30.MinimumWidth = 40;
            this.S30.Name = "S30";
            this.S30.ValueType = typeof(decimal);

            this.S31.DataPropertyName = "S31";
            this.S31.HeaderText = "联防治保收入";
            this.S31.MinimumWidth = 40;
            this.S31.Name = "S31";
            this.S31.ValueType = typeof(decimal);

            this.S32.DataPropertyName = "S32";
            this.S32.HeaderText = "杂项收入";
            this.S32.MinimumWidth = 40;
            this.S32.Name = "S32";
            this.S32.ValueType = typeof(decimal);

            this.S33.DataPropertyName = "S33";
            this.S33.HeaderText = "投资收益合计S33";
            this.S33.MinimumWidth = 40;
            this.S33.Name = "S33";
            this.S33.ValueType = typeof(decimal);

            this.S34.DataPropertyName = "S34";
            this.S34.HeaderText = "股利利润";
            this.S34.MinimumWidth = 40;
            this.S34.Name = "S34";
            this.S34.ValueType = typeof(decimal);

            this.S35.DataPropertyName = "S35";
            this.S35.HeaderText = "债券利息";
            this.S35.MinimumWidth = 40;
            this.S35.Name = "S35";
            this.S35.ValueType = typeof(decimal);

            this.S36.DataPropertyName = "S36";
            this.S36.HeaderText = "其他投资收益";
            this.S36.MinimumWidth = 40;
            this.S36.Name = "S36";
            this.S36.ValueType = typeof(decimal);

            this.S37.DataPropertyName = "S37";
            this.S37.HeaderText = "投资损失";
            this.S37.MinimumWidth = 40;
            this.S37.Name = "S37";
            this.S37.ValueType = typeof(decimal);

            this.S38.DataPropertyName = "S38";
            this.S38.HeaderText = "收入合计";
            this.S38.MinimumWidth = 40;
            this.S38.Name = "S38";
            this.S38.ValueType = typeof(decimal);

            this.PanelG.DataPropertyName = "PanelG";
            this.PanelG.HeaderText = "经营支出 39-52";
            this.PanelG.MinimumWidth = 40;
            this.PanelG.Name = "PanelG";
            this.PanelG.ValueType = typeof(decimal);

            this.PanelH.DataPropertyName = "PanelH";
            this.PanelH.HeaderText = "管理费用 53-71";
            this.PanelH.MinimumWidth = 40;
            this.PanelH.Name = "PanelH";
            this.PanelH.ValueType = typeof(decimal);

            this.PanelI.DataPropertyName = "PanelI";
            this.PanelI.HeaderText = "其他支出  72-80";
            this.PanelI.MinimumWidth = 40;
            this.PanelI.Name = "PanelI";
            this.PanelI.ValueType = typeof(decimal);

            this.PanelJ.DataPropertyName = "PanelJ";
            this.PanelJ.HeaderText = "支出合计";
            this.PanelJ.MinimumWidth = 40;
            this.PanelJ.Name = "PanelJ";
            this.PanelJ.ValueType = typeof(decimal);

            this.S39.DataPropertyName = "S39";
            this.S39.HeaderText = "经营支出合计";
            this.S39.MinimumWidth = 40;
            this.S39.Name = "S39";
            this.S39.ValueType = typeof(decimal);

            this.S40.DataPropertyName = "S40";
            this.S40.HeaderText = "管理费用";
            this.S40.MinimumWidth = 40;
            this.S40.Name = "S40";
            this.S40.ValueType = typeof(decimal);

            this.S41.DataPropertyName = "S41";
            this.S41.HeaderText = "支援农村支出";
            this.S41.MinimumWidth = 40;
            this.S41.Name = "S41";
            this.S41.ValueType = typeof(decimal);

            this.S42.DataPropertyName = "S42";
            this.S42.HeaderText = "城镇维护费";
            this.S42.MinimumWidth = 40;
            this.S42.Name = "S42";
            this.S42.ValueType = typeof(decimal);

            this.S43.DataPropertyName = "S43";
            this.S43.HeaderText = "教育事业费";
            this.S43.MinimumWidth = 40;
            this.S43.Name = "S43";
            this.S43.ValueType = typeof(decimal);

            this.S44.DataPropertyName = "S44";
            this.S44.HeaderText = "卫生经费";
            this.S44.MinimumWidth = 40;
            this.S44.Name = "S44";
            this.S44.ValueType = typeof(decimal);

            this.S45.DataPropertyName = "S45";
            this.S45.HeaderText = "文体事业费";
            this.S45.MinimumWidth = 40;
            this.S45.Name = "S45";
            this.S45.ValueType = typeof(decimal);

            this.S46.DataPropertyName = "S46";
            this.S46.HeaderText = "抚恤事业费";
            this.S46.MinimumWidth = 40;
            this.S46.Name = "S46";
            this.S46.ValueType = typeof(decimal);

            this.S47.DataPropertyName = "S47";
            this.S47.HeaderText = "社会救济福利事业费";
            this.S47.MinimumWidth = 40;
            this.S47.Name = "S47";
            this.S47.ValueType = typeof(decimal);

            this.S48.DataPropertyName = "S48";
            this.S48.HeaderText = "计划生育事业费";
            this.S48.MinimumWidth = 40;
            this.S48.Name = "S48";
            this.S48.ValueType = typeof(decimal);

            this.S49.DataPropertyName = "S49";
            this.S49.HeaderText = "治安经费支出";
            this.S49.MinimumWidth = 40;
            this.S49.Name = "S49";
            this.S49.ValueType = typeof(decimal);

            this.S50.DataPropertyName = "S50";
            this.S50.HeaderText = "选举费用支出";
            this.S50.MinimumWidth = 40;
            this.S50.Name = "S50";
            this.S50.ValueType = typeof(decimal);

            this.S51.DataPropertyName = "S51";
            this.S51.HeaderText = "服务站经费支出";
            this.S51.MinimumWidth = 40;
            this.S51.Name = "S51";
            this.S51.ValueType = typeof(decimal);

            this.S52.DataPropertyName = "S52";
            this.S52.HeaderText = "其他支出";
            this.S52.MinimumWidth = 40;
            this.S52.Name = "S52";
            this.S52.ValueType = typeof(decimal);

            this.S53.DataPropertyName = "S53";
            this.S53.HeaderText = "管理费用合计";
            this.S53.MinimumWidth = 40;
            this.S53.Name = "S53";
            this.S53.ValueType = typeof(decimal);

            this.S54.DataPropertyName = "S54";
            this.S54.HeaderText = "工资及补贴";
            this.S54.MinimumWidth = 40;
            this.S54.Name = "S54";
            this.S54.ValueType = typeof(decimal);

            this.S55.DataPropertyName = "S55";
            this.S55.HeaderText = "员工社会保险";
            this.S55.MinimumWidth = 40;
            this.S55.Name = "S55";
            this.S55.ValueType = typeof(decimal);

            this.S56.DataPropertyName = "S56";
            this.S56.HeaderText = "临时员工报酬";
            this.S56.MinimumWidth = 40;
            this.S56.Name = "S56";
            this.S56.ValueType = typeof(decimal);

            this.S57.DataPropertyName = "S57";
            this.S57.HeaderText = "办公费";
            this.S57.MinimumWidth = 40;
            this.S57.Name = "S57";
            this.S57.ValueType = typeof(decimal);

            this.S58.DataPropertyName = "S58";
            this.S58.HeaderText = "水电费";
            this.S58.MinimumWidth = 40;
            this.S58.Name = "S58";
            this.S58.ValueType = typeof(decimal);

            this.S59.DataPropertyName = "S59";
            this.S59.HeaderText = "书报费";
            this.S59.MinimumWidth = 40;
            this.S59.Name = "S59";
            this.S59.ValueType = typeof(decimal);

            this.S60.DataPropertyName = "S60";
            this.S60.HeaderText = "折旧费";
            this.S60.MinimumWidth = 40;
            this.S60.Name = "S60";
            this.S60.ValueType = typeof(decimal);

            this.S61.DataPropertyName = "S61";
            this.S61.HeaderText = "修缮费";
            this.S61.MinimumWidth = 40;
            this.S61.Name = "S61";
            this.S61.ValueType = typeof(decimal);

            this.S62.DataPropertyName = "S62";
            this.S62.HeaderText = "民主理财费用";
            this.S62.MinimumWidth = 40;
            this.S62.Name = "S62";
            this.S62.ValueType = typeof(decimal);

            this.S63.DataPropertyName = "S63";
            this.S63.HeaderText = "误工补贴";
            this.S63.MinimumWidth = 40;
            this.S63.Name = "S63";
            this.S63.ValueType = typeof(decimal);

            this.S64.DataPropertyName = "S64";
            this.S64.HeaderText = "差旅费";
            this.S64.MinimumWidth = 40;
            this.S64.Name = "S64";
            this.S64.ValueType = typeof(decimal);

            this.S65.DataPropertyName = "S65";
            this.S65.HeaderText = "会议费";
            this.S65.MinimumWidth = 40;
            this.S65.Name = "S65";
            this.S65.ValueType = typeof(decimal);

            this.S66.DataPropertyName = "S66";
            this.S66.HeaderText = "培训费";
            this.S66.MinimumWidth = 40;
            this.S66.Name = "S66";
            this.S66.ValueType = typeof(decimal);

            this.S67.DataPropertyName = "S67";
            this.S67.HeaderText = "业务接待费";
            this.S67.MinimumWidth = 40;
            this.S67.Name = "S67";
            this.S67.ValueType = typeof(decimal);

            this.S68.DataPropertyName = "S68";
            this.S68.HeaderText = "邮电通讯费";
            this.S68.MinimumWidth = 40;
            this.S68.Name = "S68";
            this.S68.ValueType = typeof(decimal);

            this.S69.DataPropertyName = "S69";
            this.S69.HeaderText = "机动车辆费";
            this.S69.MinimumWidth = 40;
            this.S69.Name = "S69";
            this.S69.ValueType = typeof(decimal);

            this.S70.DataPropertyName = "S70";
            this.S70.HeaderText = "无形资产摊销";
            this.S70.MinimumWidth = 40;
            this.S70.Name = "S70";
            this.S70.ValueType = typeof(decimal);

            this.S71.DataPropertyName = "S71";
            this.S71.HeaderText = "其他费用";
            this.S71.MinimumWidth = 40;
            this.S71.Name = "S71";
            this.S71.ValueType = typeof(decimal);

            this.S72.DataPropertyName = "S72";
            this.S72.HeaderText = "其他支出";
            this.S72.MinimumWidth = 40;
            this.S72.Name = "S72";
            this.S72.ValueType = typeof(decimal);

            this.S73.DataPropertyName = "S73";
            this.S73.HeaderText = "利息支出";
            this.S73.MinimumWidth = 40;
            this.S73.Name = "S73";
            this.S73.ValueType = typeof(decimal);

            this.S74.DataPropertyName = "S74";
            this.S74.HeaderText = "固定资产盘亏和损失";
            this.S74.MinimumWidth = 40;
            this.S74.Name = "S74";
            this.S74.ValueType = typeof(decimal);

            this.S75.DataPropertyName = "S75";
            this.S75.HeaderText = "库存物资盘亏和损失";
            this.S75.MinimumWidth = 40;
            this.S75.Name = "S75";
            this.S75.ValueType = typeof(decimal);

            this.S76.DataPropertyName = "S76";
            this.S76.HeaderText = "农业资产死亡毁损支出";
            this.S76.MinimumWidth = 40;
            this.S76.Name = "S76";
            this.S76.ValueType = typeof(decimal);

            this.S77.DataPropertyName = "S77";
            this.S77.HeaderText = "防汛抢险支出";
            this.S77.MinimumWidth = 40;
            this.S77.Name = "S77";
            this.S77.ValueType = typeof(decimal);

            this.S78.DataPropertyName = "S78";
            this.S78.HeaderText = "违约金支出";
            this.S78.MinimumWidth = 40;
            this.S78.Name = "S78";
            this.S78.ValueType = typeof(decimal);

            this.S79.DataPropertyName = "S79";
            this.S79.HeaderText = "无法收回的应收款项";
            this.S79.MinimumWidth = 40;
            this.S79.Name = "S79";
            this.S79.ValueType = typeof(decimal);

            this.S80.DataPropertyName = "S80";
            this.S80.HeaderText = "其他";
            this.S80.MinimumWidth = 40;
            this.S80.Name = "S80";
            this.S80.ValueType = typeof(decimal);

            this.S81.DataPropertyName = "S81";
            this.S81.HeaderText = "支出合计";
            this.S81.MinimumWidth = 40;
            this.S81.Name = "S81";
            this.S81.ValueType = typeof(decimal);

            // 表头行高度
            this.DataGridView.ColumnHeadersHeight = 60;

            // 可选组合框
            InitializeComboBox();

            // 标题
            Title = "审核情况汇总表-股（经）按时点";
        }
    }
}
