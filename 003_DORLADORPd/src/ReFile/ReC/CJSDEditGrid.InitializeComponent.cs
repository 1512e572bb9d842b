/*
 * Binds each grid column to a same-named data field, with its header, value type and a 40-pixel
 * minimum width.
 */
namespace DORLADOR.Pd.ReFile.ReC
{
    using CN.Common;
    using System;

    public partial class CJSDEditGrid : FormGridView

    {
        /// <summary>
        /// Runs the base setup first, then sets columns, header height, combo box and title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // ENDDAY
            // 
            this.ENDDAY.DataPropertyName = "ENDDAY";
            this.ENDDAY.HeaderText = "统计时点";
            this.ENDDAY.MinimumWidth = 40;
            this.ENDDAY.Name = "ENDDAY";
            this.ENDDAY.ValueType = typeof(string);
            // 
            // PanelA
            // 
            this.PanelA.DataPropertyName = "PanelA";
            this.PanelA.HeaderText = "拨入经费";
            this.PanelA.MinimumWidth = 40;
            this.PanelA.Name = "PanelA";
            this.PanelA.ValueType = typeof(string);
            // 
            // PanelB
            // 
            this.PanelB.DataPropertyName = "PanelB";
            this.PanelB.HeaderText = "其他收入";
            this.PanelB.MinimumWidth = 40;
            this.PanelB.Name = "PanelB";
            this.PanelB.ValueType = typeof(string);
            // 
            // PanelC
            // 
            this.PanelC.DataPropertyName = "PanelC";
            this.PanelC.HeaderText = "经营收入";
            this.PanelC.MinimumWidth = 40;
            this.PanelC.Name = "PanelC";
            this.PanelC.ValueType = typeof(string);
            // 
            // PanelD
            // 
            this.PanelD.DataPropertyName = "PanelD";
            this.PanelD.HeaderText = "发包及上交收入";
            this.PanelD.MinimumWidth = 40;
            this.PanelD.Name = "PanelD";
            this.PanelD.ValueType = typeof(decimal);
            // 
            // PanelE
            // 
            this.PanelE.DataPropertyName = "PanelE";
            this.PanelE.HeaderText = "补助收入";
            this.PanelE.MinimumWidth = 40;
            this.PanelE.Name = "PanelE";
            this.PanelE.ValueType = typeof(decimal);
            // 
            // PanelF
            // 
            this.PanelF.DataPropertyName = "PanelF";
            this.PanelF.HeaderText = "其他收入";
            this.PanelF.MinimumWidth = 40;
            this.PanelF.Name = "PanelF";
            this.PanelF.ValueType = typeof(decimal);
            // 
            // PanelG
            // 
            this.PanelG.DataPropertyName = "PanelG";
            this.PanelG.HeaderText = "投资收益";
            this.PanelG.MinimumWidth = 40;
            this.PanelG.Name = "PanelG";
            this.PanelG.ValueType = typeof(string);
            // 
            // PanelH
            // 
            this.PanelH.DataPropertyName = "PanelH";
            this.PanelH.HeaderText = "收入合计";
            this.PanelH.MinimumWidth = 40;
            this.PanelH.Name = "PanelH";
            this.PanelH.ValueType = typeof(string);
            // 
            // PanelI
            // 
            this.PanelI.DataPropertyName = "PanelI";
            this.PanelI.HeaderText = "经费支出";
            this.PanelI.MinimumWidth = 40;
            this.PanelI.Name = "PanelI";
            this.PanelI.ValueType = typeof(decimal);
            // 
            // PanelJ
            // 
            this.PanelJ.DataPropertyName = "PanelJ";
            this.PanelJ.HeaderText = "拨出经费";
            this.PanelJ.MinimumWidth = 40;
            this.PanelJ.Name = "PanelJ";
            this.PanelJ.ValueType = typeof(decimal);
            // 
            // PanelK
            // 
            this.PanelK.DataPropertyName = "PanelK";
            this.PanelK.HeaderText = "结转自筹基建";
            this.PanelK.MinimumWidth = 40;
            this.PanelK.Name = "PanelK";
            this.PanelK.ValueType = typeof(decimal);
            // 
            // PanelL
            // 
            this.PanelL.DataPropertyName = "PanelL";
            this.PanelL.HeaderText = "管理费用";
            this.PanelL.MinimumWidth = 40;
            this.PanelL.Name = "PanelL";
            this.PanelL.ValueType = typeof(decimal);
            // 
            // PanelM
            // 
            this.PanelM.DataPropertyName = "PanelM";
            this.PanelM.HeaderText = "其他支出";
            this.PanelM.MinimumWidth = 40;
            this.PanelM.Name = "PanelM";
            this.PanelM.ValueType = typeof(decimal);
            // 
            // PanelN
            // 
            this.PanelN.DataPropertyName = "PanelN";
            this.PanelN.HeaderText = "支出合计";
            this.PanelN.MinimumWidth = 40;
            this.PanelN.Name = "PanelN";
            this.PanelN.ValueType = typeof(decimal);
            // 
            // S1
            // 
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "拨入经费合计";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(decimal);
            // 
            // S2
            // 
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "经常性经费";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(decimal);
            // 
            // S3
            // 
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "专项经费";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(decimal);
            // 
            // S4
            // 
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "预算外资金收入";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            // 
            // S5
            // 
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "其他收入合计S5";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            // 
            // S6
            // 
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "上缴的企业收入S6";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            // 
            // S7
            // 
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "其他上缴收入S7";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            // 
            // S8
            // 
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "统筹收入S8";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            // 
            // S9
            // 
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "租赁收入S9";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            // 
            // S10
            // 
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "捐赠收入S10";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            // 
            // S11
            // 
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "利息收入S11";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            // 
            // S12
            // 
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "土地补偿收入S12";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            // 
            // S13
            // 
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "综合服务收入S13";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            // 
            // S14
            // 
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "杂项收入S14";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            // 
            // S15
            // 
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "经营收入合计S15";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            // 
            // S16
            // 
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "销售收入S16";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            // 
            // S17
            // 
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "土地收入";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);
            // 
            // S18
            // 
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "厂房收入";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            // 
            // S19
            // 
            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "商铺收入";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);
            // 
            // S20
            // 
            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "市场收入";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);
            // 
            // S21
            // 
            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "住房收入";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);
            // 
            // S22
            // 
            this.S22.DataPropertyName = "S22";
            this.S22.HeaderText = "劳务收入";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);
            // 
            // S23
            // 
            this.S23.DataPropertyName = "S23";
            this.S23.HeaderText = "开发用地收入S23";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);
            // 
            // S24
            // 
            this.S24.DataPropertyName = "S24";
            this.S24.HeaderText = "其他 S24";
            this.S24.MinimumWidth = 40;
            this.S24.Name = "S24";
            this.S24.ValueType = typeof(decimal);
            // 
            // S25
            // 
            this.S25.DataPropertyName = "S25";
            this.S25.HeaderText = "发包及上交收入合计 S25";
            this.S25.MinimumWidth = 40;
            this.S25.Name = "S25";
            this.S25.ValueType = typeof(decimal);
            // 
            // S26
            // 
            this.S26.DataPropertyName = "S26";
            this.S26.HeaderText = "土地承包金 S26";
            this.S26.MinimumWidth = 40;
            this.S26.Name = "S26";
            this.S26.ValueType = typeof(decimal);
            // 
            // S27
            // 
            this.S27.DataPropertyName = "S27";
            this.S27.HeaderText = "鱼塘承包金 S27";
            this.S27.MinimumWidth = 40;
            this.S27.Name = "S27";
            this.S27.ValueType = typeof(decimal);
            // 
            // S28
            // 
            this.S28.DataPropertyName = "S28";
            this.S28.HeaderText = "果园承包金S28";
            this.S28.MinimumWidth = 40;
            this.S28.Name = "S28";
            this.S28.ValueType = typeof(decimal);
            // 
            // S29
            // 
            this.S29.DataPropertyName = "S29";
            this.S29.HeaderText = "林木承包金S29";
            this.S29.MinimumWidth = 40;
            this.S29.Name = "S29";
            this.S29.ValueType = typeof(decimal);
            // 
            // S30
            // 
            this.S30.DataPropertyName = "S30";
            this.S30.HeaderText = "其他承包金S30";
            this.S30.MinimumWidth = 40;
            this.S30.Name = "S30";
            this.S30.ValueType = typeof(decimal);
            // 
            // S31
            // 
            this.S31.DataPropertyName = "S31";
            this.S31.HeaderText = "补助收入合计 S31";
            this.S31.MinimumWidth = 40;
            this.S31.Name = "S31";
            this.S31.ValueType = typeof(decimal);
            // 
            // S32
            // 
            this.S32.DataPropertyName = "S32";
            this.S32.HeaderText = "中央及省级财政补助 S32";
            this.S32.MinimumWidth = 40;
            this.S32.Name = "S32";
            this.S32.ValueType = typeof(decimal);
            // 
            // S33
            // 
            this.S33.DataPropertyName = "S33";
            this.S33.HeaderText = "市级财政补助S33";
            this.S33.MinimumWidth = 40;
            this.S33.Name = "S33";
            this.S33.ValueType = typeof(decimal);
            // 
            // S34
            // 
            this.S34.DataPropertyName = "S34";
            this.S34.HeaderText = "区级以上财政补助S34";
            this.S34.MinimumWidth = 40;
            this.S34.Name = "S34";
            this.S34.ValueType = typeof(decimal);
            // 
            // S35
            // 
            this.S35.DataPropertyName = "S35";
            this.S35.HeaderText = "镇级财政补助S35";
            this.S35.MinimumWidth = 40;
            this.S35.Name = "S35";
            this.S35.ValueType = typeof(decimal);
            // 
            // S36
            // 
            this.S36.DataPropertyName = "S36";
            this.S36.HeaderText = "其他部门补助S36";
            this.S36.MinimumWidth = 40;
            this.S36.Name = "S36";
            this.S36.ValueType = typeof(decimal);
            // 
            // S37
            // 
            this.S37.DataPropertyName = "S37";
            this.S37.HeaderText = "其他收入合计S37";
            this.S37.MinimumWidth = 40;
            this.S37.Name = "S37";
            this.S37.ValueType = typeof(decimal);
            // 
            // S38
            // 
            this.S38.DataPropertyName = "S38";
            this.S38.HeaderText = "存款利息收入S38";
            this.S38.MinimumWidth = 40;
            this.S38.Name = "S38";
            this.S38.ValueType = typeof(decimal);
            // 
            // S39
            // 
            this.S39.DataPropertyName = "S39";
            this.S39.HeaderText = "固定资产盘盈收入S39";
            this.S39.MinimumWidth = 40;
            this.S39.Name = "S39";
            this.S39.ValueType = typeof(decimal);
            // 
            // S40
            // 
            this.S40.DataPropertyName = "S40";
            this.S40.HeaderText = "库存物资盘盈收入S40";
            this.S40.MinimumWidth = 40;
            this.S40.Name = "S40";
            this.S40.ValueType = typeof(decimal);
            // 
            // S41
            // 
            this.S41.DataPropertyName = "S41";
            this.S41.HeaderText = "农业资产盘盈收入S41";
            this.S41.MinimumWidth = 40;
            this.S41.Name = "S41";
            this.S41.ValueType = typeof(decimal);
            // 
            // S42
            // 
            this.S42.DataPropertyName = "S42";
            this.S42.HeaderText = "违约金收入S42";
            this.S42.MinimumWidth = 40;
            this.S42.Name = "S42";
            this.S42.ValueType = typeof(decimal);
            // 
            // S43
            // 
            this.S43.DataPropertyName = "S43";
            this.S43.HeaderText = "捐赠收入S43";
            this.S43.MinimumWidth = 40;
            this.S43.Name = "S43";
            this.S43.ValueType = typeof(decimal);
            // 
            // S44
            // 
            this.S44.DataPropertyName = "S44";
            this.S44.HeaderText = "垃圾管理费收入S44";
            this.S44.MinimumWidth = 40;
            this.S44.Name = "S44";
            this.S44.ValueType = typeof(decimal);
            // 
            // S45
            // 
            this.S45.DataPropertyName = "S45";
            this.S45.HeaderText = "联防治保收入S45";
            this.S45.MinimumWidth = 40;
            this.S45.Name = "S45";
            this.S45.ValueType = typeof(decimal);
            // 
            // S46
            // 
            this.S46.DataPropertyName = "S46";
            this.S46.HeaderText = "杂项收入S46";
            this.S46.MinimumWidth = 40;
            this.S46.Name = "S46";
            this.S46.ValueType = typeof(decimal);
            // 
            // S47
            // 
            this.S47.DataPropertyName = "S47";
            this.S47.HeaderText = "投资收益合计S47";
            this.S47.MinimumWidth = 40;
            this.S47.Name = "S47";
            this.S47.ValueType = typeof(decimal);
            // 
            // S48
            // 
            this.S48.DataPropertyName = "S48";
            this.S48.HeaderText = "股利利润S48";
            this.S48.MinimumWidth = 40;
            this.S48.Name = "S48";
            this.S48.ValueType = typeof(decimal);
            // 
            // S49
            // 
            this.S49.DataPropertyName = "S49";
            this.S49.HeaderText = "债券利息S49";
            this.S49.MinimumWidth = 40;
            this.S49.Name = "S49";
            this.S49.ValueType = typeof(decimal);
            // 
            // S50
            // 
            this.S50.DataPropertyName = "S50";
            this.S50.HeaderText = "其他投资收益S50";
            this.S50.MinimumWidth = 40;
            this.S50.Name = "S50";
            this.S50.ValueType = typeof(decimal);
            // 
            // S51
            // 
            this.S51.DataPropertyName = "S51";
            this.S51.HeaderText = "投资损失S51";
            this.S51.MinimumWidth = 40;
            this.S51.Name = "S51";
            this.S51.ValueType = typeof(decimal);
            // 
            // S52
            // 
            this.S52.DataPropertyName = "S52";
            this.S52.HeaderText = "收入合计";
            this.S52.MinimumWidth = 40;
            this.S52.Name = "S52";
            this.S52.ValueType = typeof(decimal);
            // 
            // S53
            // 
            this.S53.DataPropertyName = "S53";
            this.S53.HeaderText = "经费支出合计S53";
            this.S53.MinimumWidth = 40;
            this.S53.Name = "S53";
            this.S53.ValueType = typeof(decimal);
            // 
            // S54
            // 
            this.S54.DataPropertyName = "S54";
            this.S54.HeaderText = "管理费用";
            this.S54.MinimumWidth = 40;
            this.S54.Name = "S54";
            this.S54.ValueType = typeof(decimal);
            // 
            // S55
            // 
            this.S55.DataPropertyName = "S55";
            this.S55.HeaderText = "支援农村支出";
            this.S55.MinimumWidth = 40;
            this.S55.Name = "S55";
            this.S55.ValueType = typeof(decimal);
            // 
            // S56
            // 
            this.S56.DataPropertyName = "S56";
            this.S56.HeaderText = "城镇维护费";
            this.S56.MinimumWidth = 40;
            this.S56.Name = "S56";
            this.S56.ValueType = typeof(decimal);
            // 
            // S57
            // 
            this.S57.DataPropertyName = "S57";
            this.S57.HeaderText = "教育事业费";
            this.S57.MinimumWidth = 40;
            this.S57.Name = "S57";
            this.S57.ValueType = typeof(decimal);
            // 
            // S58
            // 
            this.S58.DataPropertyName = "S58";
            this.S58.HeaderText = "卫生经费";
            this.S58.MinimumWidth = 40;
            this.S58.Name = "S58";
            this.S58.ValueType = typeof(decimal);
            // 
            // S59
            // 
            this.S59.DataPropertyName = "S59";
            this.S59.HeaderText = "文体事业费";
            this.S59.MinimumWidth = 40;
            this.S59.Name = "S59";
            this.S59.ValueType = typeof(decimal);
            // 
            // S60
            // 
            this.S60.DataPropertyName = "S60";
            this.S60.HeaderText = "抚恤事业费";
            this.S60.MinimumWidth = 40;
            this.S60.Name = "S60";
            this.S60.ValueType = typeof(decimal);
            // 
            // S61
            // 
            this.S61.DataPropertyName = "S61";
            this.S61.HeaderText = "社会救济福利事业费";
            this.S61.MinimumWidth = 40;
            this.S61.Name = "S61";
            this.S61.ValueType = typeof(decimal);
            // 
            // S62
            // 
            this.S62.DataPropertyName = "S62";
            this.S62.HeaderText = "计划生育事业费";
            this.S62.MinimumWidth = 40;
            this.S62.Name = "S62";
            this.S62.ValueType = typeof(decimal);
            // 
            // S63
            // 
            this.S63.DataPropertyName = "S63";
            this.S63.HeaderText = "治安经费支出";
            this.S63.MinimumWidth = 40;
            this.S63.Name = "S63";
            this.S63.ValueType = typeof(decimal);
            // 
            // S64
            // 
            this.S64.DataPropertyName = "S64";
            this.S64.HeaderText = "选举费用支出";
            this.S64.MinimumWidth = 40;
            this.S64.Name = "S64";
            this.S64.ValueType = typeof(decimal);
            // 
            // S65
            // 
            this.S65.DataPropertyName = "S65";
            this.S65.HeaderText = "务站经费支出";
            this.S65.MinimumWidth = 40;
            this.S65.Name = "S65";
            this.S65.ValueType = typeof(decimal);
            // 
            // S66
            // 
            this.S66.DataPropertyName = "S66";
            this.S66.HeaderText = "其他支出";
            this.S66.MinimumWidth = 40;
            this.S66.Name = "S66";
            this.S66.ValueType = typeof(decimal);
            // 
            // S67
            // 
            this.S67.DataPropertyName = "S67";
            this.S67.HeaderText = "拨出经费合计S67";
            this.S67.MinimumWidth = 40;
            this.S67.Name = "S67";
            this.S67.ValueType = typeof(decimal);
            // 
            // S68
            // 
            this.S68.DataPropertyName = "S68";
            this.S68.HeaderText = "经常性经费S68";
            this.S68.MinimumWidth = 40;
            this.S68.Name = "S68";
            this.S68.ValueType = typeof(decimal);
            // 
            // S69
            // 
            this.S69.DataPropertyName = "S69";
            this.S69.HeaderText = "专项经费S69";
            this.S69.MinimumWidth = 40;
            this.S69.Name = "S69";
            this.S69.ValueType = typeof(decimal);
            // 
            // S70
            // 
            this.S70.DataPropertyName = "S70";
            this.S70.HeaderText = "工资及补贴S70";
            this.S70.MinimumWidth = 40;
            this.S70.Name = "S70";
            this.S70.ValueType = typeof(decimal);
            // 
            // S71
            // 
            this.S71.DataPropertyName = "S71";
            this.S71.HeaderText = "水电费S71";
            this.S71.MinimumWidth = 40;
            this.S71.Name = "S71";
            this.S71.ValueType = typeof(decimal);
            // 
            // S72
            // 
            this.S72.DataPropertyName = "S72";
            this.S72.HeaderText = "修缮费S72";
            this.S72.MinimumWidth = 40;
            this.S72.Name = "S72";
            this.S72.ValueType = typeof(decimal);
            // 
            // S73
            // 
            this.S73.DataPropertyName = "S73";
            this.S73.HeaderText = "税金支出S73";
            this.S73.MinimumWidth = 40;
            this.S73.Name = "S73";
            this.S73.ValueType = typeof(decimal);
            // 
            // S74
            // 
            this.S74.DataPropertyName = "S74";
            this.S74.HeaderText = "办证费S74";
            this.S74.MinimumWidth = 40;
            this.S74.Name = "S74";
            this.S74.ValueType = typeof(decimal);
            // 
            // S75
            // 
            this.S75.DataPropertyName = "S75";
            this.S75.HeaderText = "市场费用S75";
            this.S75.MinimumWidth = 40;
            this.S75.Name = "S75";
            this.S75.ValueType = typeof(decimal);
            // 
            // S76
            // 
            this.S76.DataPropertyName = "S76";
            this.S76.HeaderText = "开发用地支出S76";
            this.S76.MinimumWidth = 40;
            this.S76.Name = "S76";
            this.S76.ValueType = typeof(decimal);
            // 
            // S77
            // 
            this.S77.DataPropertyName = "S77";
            this.S77.HeaderText = "经营设备折旧费S77";
            this.S77.MinimumWidth = 40;
            this.S77.Name = "S77";
            this.S77.ValueType = typeof(decimal);
            // 
            // S78
            // 
            this.S78.DataPropertyName = "S78";
            this.S78.HeaderText = "递延资产摊销S78";
            this.S78.MinimumWidth = 40;
            this.S78.Name = "S78";
            this.S78.ValueType = typeof(decimal);
            // 
            // S79
            // 
            this.S79.DataPropertyName = "S79";
            this.S79.HeaderText = "提供劳务成本S79";
            this.S79.MinimumWidth = 40;
            this.S79.Name = "S79";
            this.S79.ValueType = typeof(decimal);
            // 
            // S80
            // 
            this.S80.DataPropertyName = "S80";
            this.S80.HeaderText = "其他经营成本S80";
            this.S80.MinimumWidth = 40;
            this.S80.Name = "S80";
            this.S80.ValueType = typeof(decimal);
            // 
            // S81
            // 
            this.S81.DataPropertyName = "S81";
            this.S81.HeaderText = "结转自筹基建S81";
            this.S81.MinimumWidth = 40;
            this.S81.Name = "S81";
            this.S81.ValueType = typeof(decimal);
            // 
            // S82
            // 
            this.S82.DataPropertyName = "S82";
            this.S82.HeaderText = "管理费用合计";
            this.S82.MinimumWidth = 40;
            this.S82.Name = "S82";
            this.S82.ValueType = typeof(decimal);

            // 
            // S83
            // 
            this.S83.DataPropertyName = "S83";
            this.S83.HeaderText = "工资及补贴";
            this.S83.MinimumWidth = 40;
            this.S83.Name = "S83";
            this.S83.ValueType = typeof(decimal);
            // 
            // S84
            // 
            this.S84.DataPropertyName = "S84";
            this.S84.HeaderText = "员工社会保险";
            this.S84.MinimumWidth = 40;
            this.S84.Name = "S84";
            this.S84.ValueType = typeof(decimal);
            // 
            // S85
            // 
            this.S85.DataPropertyName = "S85";
            this.S85.HeaderText = "临时员工报酬";
            this.S85.MinimumWidth = 40;
            this.S85.Name = "S85";
            this.S85.ValueType = typeof(decimal);
            // 
            // S86
            // 
            this.S86.DataPropertyName = "S86";
            this.S86.HeaderText = "办公费";
            this.S86.MinimumWidth = 40;
            this.S86.Name = "S86";
            this.S86.ValueType = typeof(decimal);
            // 
            // S87
            // 
            this.S87.DataPropertyName = "S87";
            this.S87.HeaderText = "水电费";
            this.S87.MinimumWidth = 40;
            this.S87.Name = "S87";
            this.S87.ValueType = typeof(decimal);
            // 
            // S88
            // 
            this.S88.DataPropertyName = "S88";
            this.S88.HeaderText = "书报费";
            this.S88.MinimumWidth = 40;
            this.S88.Name = "S88";
            this.S88.ValueType = typeof(decimal);
            // 
            // S89
            // 
            this.S89.DataPropertyName = "S89";
            this.S89.HeaderText = "折旧费";
            this.S89.MinimumWidth = 40;
            this.S89.Name = "S89";
            this.S89.ValueType = typeof(decimal);
            // 
            // S90
            // 
            this.S90.DataPropertyName = "S90";
            this.S90.HeaderText = "修缮费";
            this.S90.MinimumWidth = 40;
            this.S90.Name = "S90";
            this.S90.ValueType = typeof(decimal);
            // 
            // S91
            // 
            this.S91.DataPropertyName = "S91";
            this.S91.HeaderText = "民主理财费用";
            this.S91.MinimumWidth = 40;
            this.S91.Name = "S91";
            this.S91.ValueType = typeof(decimal);
            // 
            // S92
            // 
            this.S92.DataPropertyName = "S92";
            this.S92.HeaderText = "误工补贴";
            this.S92.MinimumWidth = 40;
            this.S92.Name = "S92";
            this.S92.ValueType = typeof(decimal);
            // 
            // S93
            // 
            this.S93.DataPropertyName = "S93";
            this.S93.HeaderText = "差旅费";
            this.S93.MinimumWidth = 40;
            this.S93.Name = "S93";
            this.S93.ValueType = typeof(decimal);
            // 
            // S94
            // 
            this.S94.DataPropertyName = "S94";
            this.S94.HeaderText = "会议费";
            this.S94.MinimumWidth = 40;
            this.S94.Name = "S94";
            this.S94.ValueType = typeof(decimal);
            // 
            // S95
            // 
            this.S95.DataPropertyName = "S95";
            this.S95.HeaderText = "培训费S95";
            this.S95.MinimumWidth = 40;
            this.S95.Name = "S95";
            this.S95.ValueType = typeof(decimal);
            // 
            // S96
            // 
            this.S96.DataPropertyName = "S96";
            this.S96.HeaderText = "业务接待费";
            this.S96.MinimumWidth = 40;
            this.S96.Name = "S96";
            this.S96.ValueType = typeof(decimal);
            // 
            // S97
            // 
            this.S97.DataPropertyName = "S97";
            this.S97.HeaderText = "邮电通讯费";
            this.S97.MinimumWidth = 40;
            this.S97.Name = "S97";
            this.S97.ValueType = typeof(decimal);
            // 
            // S98
            // 
            this.S98.DataPropertyName = "S98";
            this.S98.HeaderText = "机动车辆费";
            this.S98.MinimumWidth = 40;
            this.S98.Name = "S98";
            this.S98.ValueType = typeof(decimal);
            // 
            // S99
            // 
            this.S99.DataPropertyName = "S99";
            this.S99.HeaderText = "无形资产摊销";
            this.S99.MinimumWidth = 40;
            this.S99.Name = "S99";
            this.S99.ValueType = typeof(decimal);
            // 
            // S100
            // 
            this.S100.DataPropertyName = "S100";
            this.S100.HeaderText = "其他费用S100";
            this.S100.MinimumWidth = 40;
            this.S100.Name = "S100";
            this.S100.ValueType = typeof(decimal);
            // 
            // S101
            // 
            this.S101.DataPropertyName = "S101";
            this.S101.HeaderText = "其他支出";
            this.S101.MinimumWidth = 40;
            this.S101.Name = "S101";
            this.S101.ValueType = typeof(decimal);
            // 
            // S102
            // 
            this.S102.DataPropertyName = "S102";
            this.S102.HeaderText = "利息支出";
            this.S102.MinimumWidth = 40;
            this.S102.Name = "S102";
            this.S102.ValueType = typeof(decimal);
            // 
            // S103
            // 
            this.S103.DataPropertyName = "S103";
            this.S103.HeaderText = "固定资产盘亏和损失";
            this.S103.MinimumWidth = 40;
            this.S103.Name = "S103";
            this.S103.ValueType = typeof(decimal);
            // 
            // S104
            // 
            this.S104.DataPropertyName = "S104";
            this.S104.HeaderText = "库存物资盘亏和损失";
            this.S104.MinimumWidth = 40;
            this.S104.Name = "S104";
            this.S104.ValueType = typeof(decimal);
            // 
            // S105
            // 
            this.S105.DataPropertyName = "S105";
            this.S105.HeaderText = "农业资产死亡毁损支出";
            this.S105.MinimumWidth = 40;
            this.S105.Name = "S105";
            this.S105.ValueType = typeof(decimal);
            // 
            // S106
            // 
            this.S106.DataPropertyName = "S106";
            this.S106.HeaderText = "防汛抢险支出";
            this.S106.MinimumWidth = 40;
            this.S106.Name = "S106";
            this.S106.ValueType = typeof(decimal);
            // 
            // S107
            // 
            this.S107.DataPropertyName = "S107";
            this.S107.HeaderText = "违约金支出";
            this.S107.MinimumWidth = 40;
            this.S107.Name = "S107";
            this.S107.ValueType = typeof(decimal);
            // 
            // S108
            // 
            this.S108.DataPropertyName = "S108";
            this.S108.HeaderText = "无法收回的应收款项";
            this.S108.MinimumWidth = 40;
            this.S108.Name = "S108";
            this.S108.ValueType = typeof(decimal);
            // 
            // S109
            // 
            this.S109.DataPropertyName = "S109";
            this.S109.HeaderText = "其他";
            this.S109.MinimumWidth = 40;
            this.S109.Name = "S109";
            this.S109.ValueType = typeof(decimal);
            // 
            // S110
            // 
            this.S110.DataPropertyName = "S110";
            this.S110.HeaderText = "支出合计";
            this.S110.MinimumWidth = 40;
            this.S110.Name = "S110";
            this.S110.ValueType = typeof(decimal);
            // 
            // DataGridView
            // 
            
            this.DataGridView.ColumnHeadersHeight = 60;
            InitializeComboBox();
            this.Title = "审核情况汇总表-村居按时点";
        }
    
    
    }
}
