using CN.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class CJDWEditGrid : FormGridView
    {
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.BEGINDAY.DataPropertyName = ("BEGINDAY");
            this.BEGINDAY.HeaderText = ("开始日期");
            this.BEGINDAY.MinimumWidth = 40;
            this.BEGINDAY.Name = ("BEGINDAY");
            this.BEGINDAY.ValueType = typeof(string);

            this.ENDDAY.DataPropertyName = ("ENDDAY");
            this.ENDDAY.HeaderText = ("结束日期");
            this.ENDDAY.MinimumWidth = 40;
            this.ENDDAY.Name = ("ENDDAY");
            this.ENDDAY.ValueType = typeof(string);


            this.DRAFTIDCARD.DataPropertyName = ("DRAFTIDCARD");
            this.DRAFTIDCARD.HeaderText = ("单位代码");
            this.DRAFTIDCARD.MinimumWidth = 40;
            this.DRAFTIDCARD.Name = ("DRAFTIDCARD");
            this.DRAFTIDCARD.ValueType = typeof(string);

            this.DEPTITLE.DataPropertyName = ("DEPTITLE");
            this.DEPTITLE.HeaderText = ("单位名称");
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = ("DEPTITLE");
            this.DEPTITLE.ValueType = typeof(string);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10);

            #region 经费拨款情况
            this.PanelA.DataPropertyName = ("PanelA");
            this.PanelA.HeaderText = ("拨入经费");
            this.PanelA.MinimumWidth = 40;
            this.PanelA.Name = ("PanelA");
            this.PanelA.ValueType = typeof(string);

            this.PanelB.DataPropertyName = ("PanelB");
            this.PanelB.HeaderText = ("预算外资金收入");
            this.PanelB.MinimumWidth = 40;
            this.PanelB.Name = ("PanelB");
            this.PanelB.ValueType = typeof(string);

            this.PanelC.DataPropertyName = ("PanelC");
            this.PanelC.HeaderText = ("其他收入");
            this.PanelC.MinimumWidth = 40;
            this.PanelC.Name = ("PanelC");
            this.PanelC.ValueType = typeof(string);

            this.PanelD.DataPropertyName = ("PanelD");
            this.PanelD.HeaderText = ("收入合计");
            this.PanelD.MinimumWidth = 40;
            this.PanelD.Name = ("PanelD");
            this.PanelD.ValueType = typeof(decimal);

            this.PanelE.DataPropertyName = ("PanelE");
            this.PanelE.HeaderText = ("经费支出");
            this.PanelE.MinimumWidth = 40;
            this.PanelE.Name = ("PanelE");
            this.PanelE.ValueType = typeof(decimal);

            this.PanelF.DataPropertyName = ("PanelF");
            this.PanelF.HeaderText = ("拨出经费");
            this.PanelF.MinimumWidth = 40;
            this.PanelF.Name = ("PanelF");
            this.PanelF.ValueType = typeof(decimal);

            this.PanelG.DataPropertyName = ("PanelG");
            this.PanelG.HeaderText = ("结转自筹基建");
            this.PanelG.MinimumWidth = 40;
            this.PanelG.Name = ("PanelG");
            this.PanelG.ValueType = typeof(string);

            this.PanelH.DataPropertyName = ("PanelH");
            this.PanelH.HeaderText = ("管理费用");
            this.PanelH.MinimumWidth = 40;
            this.PanelH.Name = ("PanelH");
            this.PanelH.ValueType = typeof(string);

            this.PanelI.DataPropertyName = ("PanelI");
            this.PanelI.HeaderText = ("其他支出");
            this.PanelI.MinimumWidth = 40;
            this.PanelI.Name = ("PanelI");
            this.PanelI.ValueType = typeof(decimal);

            this.PanelJ.DataPropertyName = ("PanelJ");
            this.PanelJ.HeaderText = ("支出合计");
            this.PanelJ.MinimumWidth = 40;
            this.PanelJ.Name = ("PanelJ");
            this.PanelJ.ValueType = typeof(decimal);
            #endregion
            #region 经费收支情况
            this.S1.DataPropertyName = ("S1");
            this.S1.HeaderText = ("拨入经费合计");
            this.S1.MinimumWidth = 40;
            this.S1.Name = ("S1");
            this.S1.ValueType = typeof(decimal);

            this.S2.DataPropertyName = ("S2");
            this.S2.HeaderText = ("经常性经费");
            this.S2.MinimumWidth = 40;
            this.S2.Name = ("S2");
            this.S2.ValueType = typeof(decimal);

            this.S3.DataPropertyName = ("S3");
            this.S3.HeaderText = ("专项经费");
            this.S3.MinimumWidth = 40;
            this.S3.Name = ("S3");
            this.S3.ValueType = typeof(decimal);

            this.S4.DataPropertyName = ("S4");
            this.S4.HeaderText = ("预算外资金收入");
            this.S4.MinimumWidth = 40;
            this.S4.Name = ("S4");
            this.S4.ValueType = typeof(decimal);

            this.S5.DataPropertyName = ("S5");
            this.S5.HeaderText = ("其他收入合计");
            this.S5.MinimumWidth = 40;
            this.S5.Name = ("S5");
            this.S5.ValueType = typeof(decimal);

            this.S6.DataPropertyName = ("S6");
            this.S6.HeaderText = ("上缴的企业收入");
            this.S6.MinimumWidth = 40;
            this.S6.Name = ("S6");
            this.S6.ValueType = typeof(decimal);

            this.S7.DataPropertyName = ("S7");
            this.S7.HeaderText = ("商业上缴收入");
            this.S7.MinimumWidth = 40;
            this.S7.Name = ("S7");
            this.S7.ValueType = typeof(decimal);

            this.S8.DataPropertyName = ("S8");
            this.S8.HeaderText = ("其他上缴收入");
            this.S8.MinimumWidth = 40;
            this.S8.Name = ("S8");
            this.S8.ValueType = typeof(decimal);

            this.S9.DataPropertyName = ("S9");
            this.S9.HeaderText = ("统筹收入");
            this.S9.MinimumWidth = 40;
            this.S9.Name = ("S9");
            this.S9.ValueType = typeof(decimal);

            this.S10.DataPropertyName = ("S10");
            this.S10.HeaderText = ("捐赠收入");
            this.S10.MinimumWidth = 40;
            this.S10.Name = ("S10");
            this.S10.ValueType = typeof(decimal);

            this.S11.DataPropertyName = ("S11");
            this.S11.HeaderText = ("利息收入");
            this.S11.MinimumWidth = 40;
            this.S11.Name = ("S11");
            this.S11.ValueType = typeof(decimal);

            this.S12.DataPropertyName = ("S12");
            this.S12.HeaderText = ("租赁收入");
            this.S12.MinimumWidth = 40;
            this.S12.Name = ("S12");
            this.S12.ValueType = typeof(decimal);

            this.S13.DataPropertyName = ("S13");
            this.S13.HeaderText = ("建房用地款");
            this.S13.MinimumWidth = 40;
            this.S13.Name = ("S13");
            this.S13.ValueType = typeof(decimal);

            this.S14.DataPropertyName = ("S14");
            this.S14.HeaderText = ("资产办转入款项");
            this.S14.MinimumWidth = 40;
            this.S14.Name = ("S14");
            this.S14.ValueType = typeof(decimal);

            this.S15.DataPropertyName = ("S15");
            this.S15.HeaderText = ("垃圾费收入");
            this.S15.MinimumWidth = 40;
            this.S15.Name = ("S15");
            this.S15.ValueType = typeof(decimal);

            this.S16.DataPropertyName = ("S16");
            this.S16.HeaderText = ("其他杂项");
            this.S16.MinimumWidth = 40;
            this.S16.Name = ("S16");
            this.S16.ValueType = typeof(decimal);

            this.S17.DataPropertyName = ("S17");
            this.S17.HeaderText = ("收入合计");
            this.S17.MinimumWidth = 40;
            this.S17.Name = ("S17");
            this.S17.ValueType = typeof(decimal);

            this.S18.DataPropertyName = ("S18");
            this.S18.HeaderText = ("经费支出合计");
            this.S18.MinimumWidth = 40;
            this.S18.Name = ("S18");
            this.S18.ValueType = typeof(decimal);

            this.S19.DataPropertyName = ("S19");
            this.S19.HeaderText = ("管理费用");
            this.S19.MinimumWidth = 40;
            this.S19.Name = ("S19");
            this.S19.ValueType = typeof(decimal);

            this.S20.DataPropertyName = ("S20");
            this.S20.HeaderText = ("支援农村支出");
            this.S20.MinimumWidth = 40;
            this.S20.Name = ("S20");
            this.S20.ValueType = typeof(decimal);

            this.S21.DataPropertyName = ("S21");
            this.S21.HeaderText = ("城镇维护费");
            this.S21.MinimumWidth = 40;
            this.S21.Name = ("S21");
            this.S21.ValueType = typeof(decimal);

            this.S22.DataPropertyName = ("S22");
            this.S22.HeaderText = ("教育事业费");
            this.S22.MinimumWidth = 40;
            this.S22.Name = ("S22");
            this.S22.ValueType = typeof(decimal);

            this.S23.DataPropertyName = ("S23");
            this.S23.HeaderText = ("卫生经费");
            this.S23.MinimumWidth = 40;
            this.S23.Name = ("S23");
            this.S23.ValueType = typeof(decimal);

            this.S24.DataPropertyName = ("S24");
            this.S24.HeaderText = ("文体事业费");
            this.S24.MinimumWidth = 40;
            this.S24.Name = ("S24");
            this.S24.ValueType = typeof(decimal);

            this.S25.DataPropertyName = ("S25");
            this.S25.HeaderText = ("抚恤事业费");
            this.S25.MinimumWidth = 40;
            this.S25.Name = ("S25");
            this.S25.ValueType = typeof(decimal);

            this.S26.DataPropertyName = ("S26");
            this.S26.HeaderText = ("社会救济福利事业费");
            this.S26.MinimumWidth = 40;
            this.S26.Name = ("S26");
            this.S26.ValueType = typeof(decimal);

            this.S27.DataPropertyName = ("S27");
            this.S27.HeaderText = ("计划生育事业费");
            this.S27.MinimumWidth = 40;
            this.S27.Name = ("S27");
            this.S27.ValueType = typeof(decimal);

            this.S28.DataPropertyName = ("S28");
            this.S28.HeaderText = ("治安经费支出");
            this.S28.MinimumWidth = 40;
            this.S28.Name = ("S28");
            this.S28.ValueType = typeof(decimal);

            this.S29.DataPropertyName = ("S29");
            this.S29.HeaderText = ("选举费用支出");
            this.S29.MinimumWidth = 40;
            this.S29.Name = ("S29");
            this.S29.ValueType = typeof(decimal);

            this.S30.DataPropertyName = ("S30");
            this.S30.HeaderText = ("服务站经费支出");
            this.S30.MinimumWidth = 40;
            this.S30.Name = ("S30");
            this.S30.ValueType = typeof(decimal);

            this.S31.DataPropertyName = ("S31");
            this.S31.HeaderText = ("其他支出");
            this.S31.MinimumWidth = 40;
            this.S31.Name = ("S31");
            this.S31.ValueType = typeof(decimal);

            this.S32.DataPropertyName = ("S32");
            this.S32.HeaderText = ("拨出经费合计");
            this.S32.MinimumWidth = 40;
            this.S32.Name = ("S32");
            this.S32.ValueType = typeof(decimal);

            this.S33.DataPropertyName = ("S33");
            this.S33.HeaderText = ("经常性经费");
            this.S33.MinimumWidth = 40;
            this.S33.Name = ("S33");
            this.S33.ValueType = typeof(decimal);

            this.S34.DataPropertyName = ("S34");
            this.S34.HeaderText = ("专项经费");
            this.S34.MinimumWidth = 40;
            this.S34.Name = ("S34");
            this.S34.ValueType = typeof(decimal);

            this.S35.DataPropertyName = ("S35");
            this.S35.HeaderText = ("工资及补贴");
            this.S35.MinimumWidth = 40;
            this.S35.Name = ("S35");
            this.S35.ValueType = typeof(decimal);

            this.S36.DataPropertyName = ("S36");
            this.S36.HeaderText = ("水电费");
            this.S36.MinimumWidth = 40;
            this.S36.Name = ("S36");
            this.S36.ValueType = typeof(decimal);

            this.S37.DataPropertyName = ("S37");
            this.S37.HeaderText = ("修缮费");
            this.S37.MinimumWidth = 40;
            this.S37.Name = ("S37");
            this.S37.ValueType = typeof(decimal);

            this.S38.DataPropertyName = ("S38");
            this.S38.HeaderText = ("税金支出");
            this.S38.MinimumWidth = 40;
            this.S38.Name = ("S38");
            this.S38.ValueType = typeof(decimal);

            this.S39.DataPropertyName = ("S39");
            this.S39.HeaderText = ("办证费");
            this.S39.MinimumWidth = 40;
            this.S39.Name = ("S39");
            this.S39.ValueType = typeof(decimal);

            this.S40.DataPropertyName = ("S40");
            this.S40.HeaderText = ("市场费用");
            this.S40.MinimumWidth = 40;
            this.S40.Name = ("S40");
            this.S40.ValueType = typeof(decimal);

            this.S41.DataPropertyName = ("S41");
            this.S41.HeaderText = ("开发用地支出");
            this.S41.MinimumWidth = 40;
            this.S41.Name = ("S41");
            this.S41.ValueType = typeof(decimal);

            this.S42.DataPropertyName = ("S42");
            this.S42.HeaderText = ("经营设备折旧费");
            this.S42.MinimumWidth = 40;
            this.S42.Name = ("S42");
            this.S42.ValueType = typeof(decimal);

            this.S43.DataPropertyName = ("S43");
            this.S43.HeaderText = ("递延资产摊销");
            this.S43.MinimumWidth = 40;
            this.S43.Name = ("S43");
            this.S43.ValueType = typeof(decimal);

            this.S44.DataPropertyName = ("S44");
            this.S44.HeaderText = ("提供劳务成本");
            this.S44.MinimumWidth = 40;
            this.S44.Name = ("S44");
            this.S44.ValueType = typeof(decimal);

            this.S45.DataPropertyName = ("S45");
            this.S45.HeaderText = ("其他经营成本");
            this.S45.MinimumWidth = 40;
            this.S45.Name = ("S45");
            this.S45.ValueType = typeof(decimal);

            this.S46.DataPropertyName = ("S46");
            this.S46.HeaderText = ("结转自筹基建");
            this.S46.MinimumWidth = 40;
            this.S46.Name = ("S46");
            this.S46.ValueType = typeof(decimal);

            this.S47.DataPropertyName = ("S47");
            this.S47.HeaderText = ("管理费用合计");
            this.S47.MinimumWidth = 40;
            this.S47.Name = ("S47");
            this.S47.ValueType = typeof(decimal);

            this.S48.DataPropertyName = ("S48");
            this.S48.HeaderText = ("工资及补贴");
            this.S48.MinimumWidth = 40;
            this.S48.Name = ("S48");
            this.S48.ValueType = typeof(decimal);

            this.S49.DataPropertyName = ("S49");
            this.S49.HeaderText = ("员工社会保险");
            this.S49.MinimumWidth = 40;
            this.S49.Name = ("S49");
            this.S49.ValueType = typeof(decimal);

            this.S50.DataPropertyName = ("S50");
            this.S50.HeaderText = ("临时员工报酬");
            this.S50.MinimumWidth = 40;
            this.S50.Name = ("S50");
            this.S50.ValueType = typeof(decimal);

            this.S51.DataPropertyName = ("S51");
            this.S51.HeaderText = ("办公费");
            this.S51.MinimumWidth = 40;
            this.S51.Name = ("S51");
            this.S51.ValueType = typeof(decimal);

            this.S52.DataPropertyName = ("S52");
            this.S52.HeaderText = ("水电费");
            this.S52.MinimumWidth = 40;
            this.S52.Name = ("S52");
            this.S52.ValueType = typeof(decimal);

            this.S53.DataPropertyName = ("S53");
            this.S53.HeaderText = ("书报费");
            this.S53.MinimumWidth = 40;
            this.S53.Name = ("S53");
            this.S53.ValueType = typeof(decimal);

            this.S54.DataPropertyName = ("S54");
            this.S54.HeaderText = ("折旧费");
            this.S54.MinimumWidth = 40;
            this.S54.Name = ("S54");
            this.S54.ValueType = typeof(decimal);

            this.S55.DataPropertyName = ("S55");
            this.S55.HeaderText = ("修缮费");
            this.S55.MinimumWidth = 40;
            this.S55.Name = ("S55");
            this.S55.ValueType = typeof(decimal);

            this.S56.DataPropertyName = ("S56");
            this.S56.HeaderText = ("民主理财费用");
            this.S56.MinimumWidth = 40;
            this.S56.Name = ("S56");
            this.S56.ValueType = typeof(decimal);

            this.S57.DataPropertyName = ("S57");
            this.S57.HeaderText = ("误工补贴");
            this.S57.MinimumWidth = 40;
            this.S57.Name = ("S57");
            this.S57.ValueType = typeof(decimal);

            this.S58.DataPropertyName = ("S58");
            this.S58.HeaderText = ("差旅费");
            this.S58.MinimumWidth = 40;
            this.S58.Name = ("S58");
            this.S58.ValueType = typeof(decimal);

            this.S59.DataPropertyName = ("S59");
            this.S59.HeaderText = ("会议费");
            this.S59.MinimumWidth = 40;
            this.S59.Name = ("S59");
            this.S59.ValueType = typeof(decimal);

            this.S60.DataPropertyName = ("S60");
            this.S60.HeaderText = ("培训费");
            this.S60.MinimumWidth = 40;
            this.S60.Name = ("S60");
            this.S60.ValueType = typeof(decimal);

            this.S61.DataPropertyName = ("S61");
            this.S61.HeaderText = ("业务接待费");
            this.S61.MinimumWidth = 40;
            this.S61.Name = ("S61");
            this.S61.ValueType = typeof(decimal);

            this.S62.DataPropertyName = ("S62");
            this.S62.HeaderText = ("邮电通讯费");
            this.S62.MinimumWidth = 40;
            this.S62.Name = ("S62");
            this.S62.ValueType = typeof(decimal);

            this.S63.DataPropertyName = ("S63");
            this.S63.HeaderText = ("机动车辆费");
            this.S63.MinimumWidth = 40;
            this.S63.Name = ("S63");
            this.S63.ValueType = typeof(decimal);

            this.S64.DataPropertyName = ("S64");
            this.S64.HeaderText = ("无形资产摊销");
            this.S64.MinimumWidth = 40;
            this.S64.Name = ("S64");
            this.S64.ValueType = typeof(decimal);

            this.S65.DataPropertyName = ("S65");
            this.S65.HeaderText = ("其他费用");
            this.S65.MinimumWidth = 40;
            this.S65.Name = ("S65");
            this.S65.ValueType = typeof(decimal);

            this.S66.DataPropertyName = ("S66");
            this.S66.HeaderText = ("其他支出");
            this.S66.MinimumWidth = 40;
            this.S66.Name = ("S66");
            this.S66.ValueType = typeof(decimal);

            this.S67.DataPropertyName = ("S67");
            this.S67.HeaderText = ("其他支出-利息支出");
            this.S67.MinimumWidth = 40;
            this.S67.Name = ("S67");
            this.S67.ValueType = typeof(decimal);

            this.S68.DataPropertyName = ("S68");
            this.S68.HeaderText = ("其他支出-固定资产盘亏和损失");
            this.S68.MinimumWidth = 40;
            this.S68.Name = ("S68");
            this.S68.ValueType = typeof(decimal);

            this.S69.DataPropertyName = ("S69");
            this.S69.HeaderText = ("库存物资盘亏和损失");
            this.S69.MinimumWidth = 40;
            this.S69.Name = ("S69");
            this.S69.ValueType = typeof(decimal);

            this.S70.DataPropertyName = ("S70");
            this.S70.HeaderText = ("农业资产死亡毁损支出");
            this.S70.MinimumWidth = 40;
            this.S70.Name = ("S70");
            this.S70.ValueType = typeof(decimal);

            this.S71.DataPropertyName = ("S71");
            this.S71.HeaderText = ("防汛抢险支出");
            this.S71.MinimumWidth = 40;
            this.S71.Name = ("S71");
            this.S71.ValueType = typeof(decimal);

            this.S72.DataPropertyName = ("S72");
            this.S72.HeaderText = ("违约金支出");
            this.S72.MinimumWidth = 40;
            this.S72.Name = ("S72");
            this.S72.ValueType = typeof(decimal);

            this.S73.DataPropertyName = ("S73");
            this.S73.HeaderText = ("无法收回的应收款项");
            this.S73.MinimumWidth = 40;
            this.S73.Name = ("S73");
            this.S73.ValueType = typeof(decimal);

            this.S74.DataPropertyName = ("S74");
            this.S74.HeaderText = ("其他");
            this.S74.MinimumWidth = 40;
            this.S74.Name = ("S74");
            this.S74.ValueType = typeof(decimal);

            this.S75.DataPropertyName = ("S75");
            this.S75.HeaderText = ("支出合计");
            this.S75.MinimumWidth = 40;
            this.S75.Name = ("S75");
            this.S75.ValueType = typeof(decimal);

            #endregion

            this.DataGridView.ColumnHeadersHeight = 60;
            this.InitializeComboBox();

            this.Title = ("审核情况汇总表-村居按单位");
        }
    }
}
