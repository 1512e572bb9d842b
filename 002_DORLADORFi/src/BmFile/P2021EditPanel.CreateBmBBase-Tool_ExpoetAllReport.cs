/*
 * Configures the report grids of a multi-table edit form and the entries of its Tool menu. Most
 * grids have a paired New and Create method: New turns on the grid's Has flag and returns the grid
 * property, and Create sets that same grid's table title, removes its close box, disallows closing
 * and sizes it to 1 by 1. ClickShowCurrentMxMdi maps a table number string to the form of the
 * matching button and makes that form the current MDI child. The menu items share one pattern: a
 * Has flag builds or clears the item, the property setter disposes the old item before storing the
 * new one, and a Changed hook wires the new item into MenuStrip_Tool. Clicking an item runs its
 * Tool_ method between the engineer's ExecuteBegin and ExecuteEnd, and any exception is logged
 * instead of propagated.
 */
using System;
using CN.Common;
using System.Windows.Forms;
using System.Data.SqlClient;
using DORLADOR.Fi.BmB;
using DORLADOR.Fi.BmB.Base;
using DORLADOR.Fi.DorviMex;
using DORLADOR.Fi.DorviMex.Base;
using DORLADOR.Fi.BmD;
using DORLADOR.Fi.BmD.Base;


using DORLADOR.Fi.TelleZo.Base;
using DORLADOR.Fi.AlneVex.Base;
using DORLADOR.Fi.BmG.Base;
using DORLADOR.Fi.BmH1.Base;
using DORLADOR.Fi.ValleRel.Base;
using DORLADOR.Fi.BmI1.Base;
using DORLADOR.Fi.BmI2.Base;
using DORLADOR.Fi.JalbeRex.Base;
using DORLADOR.Fi.ZenbeVik.Base;
using DORLADOR.Fi.BmL.Base;
using DORLADOR.Fi.MelvoNor.Base;
using DORLADOR.Fi.BmN.Base;
using DORLADOR.Fi.WelsaLix.Base;
using DORLADOR.Fi.BmP.Base;
using DORLADOR.Fi.BmQ.Base;
using DORLADOR.Fi.BmR.Base;
using DORLADOR.Fi.BmS.Base;
using DORLADOR.Fi.GalneTra1.Base;
using DORLADOR.Fi.GalneTra2.Base;
using DORLADOR.Fi.GalneTra3.Base;
using DORLADOR.Fi.GalneTra.Base;
using DORLADOR.Fi.BmU.Base;

using DORLADOR.Fi.BmU2.Base;
using DORLADOR.Fi.DalveTia.Base;
using DORLADOR.Fi.TorriRia.Base;
using DORLADOR.Fi.IxviVan.Base;

using DORLADOR.Fi.BmX.Base;
using DORLADOR.Fi.BmFile.Base;
using DORLADOR.Fi;
using DORLADOR.Daemon;




namespace DORLADOR.Fi.BmFile
{
    public partial class P2021EditPanel : ModEdit
    {

        /// <summary>
        /// Table 2 grid. It is configured in place and the same instance is returned, so the
        /// BmBBase property and the caller hold one object. Every Create method in this class sets
        /// Width and Height to 1 in the same way.
        /// </summary>
        protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid CreateBmBBase()
        {
            // Titles line up with the keys in ClickShowCurrentMxMdi: this grid is table 2, and its
            // button's form is selected by case "2".
            this.BmBBase.Title = "表2";
            this.BmBBase.CloseBox = false;
            this.BmBBase.AllowClose = false;
            this.BmBBase.Width = 1;
            this.BmBBase.Height = 1;
            return this.BmBBase;
        }

        /// <summary>
        /// The Has flag is set before the property is read, so the value returned is whatever
        /// DorviMexBase holds once the flag is on. Every New method in this class has this two-step
        /// shape.
        /// </summary>
        protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid NewDorviMexBase()
        {
            this.HasDorviMexBase = true;
            return this.DorviMexBase;
        }
        /// <summary>
        /// 创建表3基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid CreateDorviMexBase()
        {
            // Table 3, which ClickShowCurrentMxMdi selects with "3".
            this.DorviMexBase.Title = "表3";
            this.DorviMexBase.CloseBox = false;
            this.DorviMexBase.AllowClose = false;
            this.DorviMexBase.Width = 1;
            this.DorviMexBase.Height = 1;
            return this.DorviMexBase;
        }
        protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid NewBmDBase()
        {
            this.HasBmDBase = true;
            return this.BmDBase;
        }
        /// <summary>
        /// 创建表4基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid CreateBmDBase()
        {
            // Table 4, selected with "4". It is the last of the early tables whose grid is a
            // DocEditGrid.
            this.BmDBase.Title = "表4";
            this.BmDBase.CloseBox = false;
            this.BmDBase.AllowClose = false;
            this.BmDBase.Width = 1;
            this.BmDBase.Height = 1;
            return this.BmDBase;
        }
        /// <summary>
        /// From table 5 through table 10, including the 8 and 9 sub-tables, the grids are
        /// Doc2021EditGrid types rather than DocEditGrid.
        /// </summary>
        protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid NewTelleZoBase()
        {
            this.HasTelleZoBase = true;
            return this.TelleZoBase;
        }
        protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid CreateTelleZoBase()
        {
            // Table 5, which ClickShowCurrentMxMdi selects with "5".
            this.TelleZoBase.Title = "表5";
            this.TelleZoBase.CloseBox = false;
            this.TelleZoBase.AllowClose = false;
            this.TelleZoBase.Width = 1;
            this.TelleZoBase.Height = 1;
            return this.TelleZoBase;
        }
        protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid NewAlneVexBase()
        {
            this.HasAlneVexBase = true;
            return this.AlneVexBase;
        }
        protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid CreateAlneVexBase()
        {
            // Table 6, selected with "6".
            this.AlneVexBase.Title = "表6";
            this.AlneVexBase.CloseBox = false;
            this.AlneVexBase.AllowClose = false;
            this.AlneVexBase.Width = 1;
            this.AlneVexBase.Height = 1;
            return this.AlneVexBase;
        }
        protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid NewBmGBase()
        {
            this.HasBmGBase = true;
            return this.BmGBase;
        }
        protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid CreateBmGBase()
        {
            // Table 7, selected with "7".
            this.BmGBase.Title = "表7";
            this.BmGBase.CloseBox = false;
            this.BmGBase.AllowClose = false;
            this.BmGBase.Width = 1;
            this.BmGBase.Height = 1;
            return this.BmGBase;
        }
        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid NewBmH1Base()
        {
            this.HasBmH1Base = true;
            return this.BmH1Base;
        }
        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid CreateBmH1Base()
        {
            // Table 8-1. ClickShowCurrentMxMdi writes sub-table numbers without the hyphen, so
            // this grid's form is selected with "81".
            this.BmH1Base.Title = "表8-1";
            this.BmH1Base.CloseBox = false;
            this.BmH1Base.AllowClose = false;
            this.BmH1Base.Width = 1;
            this.BmH1Base.Height = 1;
            return this.BmH1Base;
        }
        /// <summary>
        /// The BmH2Base property holds a grid from the ValleRel namespace. It is table 8-2,
        /// selected with "82".
        /// </summary>
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid NewBmH2Base()
        {
            this.HasBmH2Base = true;
            return this.BmH2Base;
        }
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid CreateBmH2Base()
        {
            this.BmH2Base.Title = "8-2";
            this.BmH2Base.CloseBox = false;
            this.BmH2Base.AllowClose = false;
            this.BmH2Base.Width = 1;
            this.BmH2Base.Height = 1;
            return this.BmH2Base;
        }
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid NewBmI1Base()
        {
            this.HasBmI1Base = true;
            return this.BmI1Base;
        }
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid CreateBmI1Base()
        {
            // Table 9-1, selected with "91". Its sibling 9-2 is selected with "92".
            this.BmI1Base.Title = "表9-1";
            this.BmI1Base.CloseBox = false;
            this.BmI1Base.AllowClose = false;
            this.BmI1Base.Width = 1;
            this.BmI1Base.Height = 1;
            return this.BmI1Base;
        }
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid NewBmI2Base()
        {
            this.HasBmI2Base = true;
            return this.BmI2Base;
        }
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid CreateBmI2Base()
        {
            this.BmI2Base.Title = "9-2";
            this.BmI2Base.CloseBox = false;
            this.BmI2Base.AllowClose = false;
            this.BmI2Base.Width = 1;
            this.BmI2Base.Height = 1;
            return this.BmI2Base;
        }
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid NewJalbeRexBase()
        {
            this.HasJalbeRexBase = true;
            return this.JalbeRexBase;
        }
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid CreateJalbeRexBase()
        {
            // Table 10, selected with "10".
            this.JalbeRexBase.Title = "表10";
            this.JalbeRexBase.CloseBox = false;
            this.JalbeRexBase.AllowClose = false;
            this.JalbeRexBase.Width = 1;
            this.JalbeRexBase.Height = 1;
            return this.JalbeRexBase;
        }

        /// <summary>
        /// Table 11 grid. Its New and Create pair have the same shape as the others, even though
        /// the namespace is BmX.
        /// </summary>
        protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid NewBmXBase()
        {
            this.HasBmXBase = true;
            return this.BmXBase;
        }
        /// <summary>
        /// 创建表11基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid CreateBmXBase()
        {
            // The titles that start with one asterisk belong to tables 11, 21-1, 21-2, 21-3, 23
            // and 25. Those are the same six tables that the Excel import menu text names.
            this.BmXBase.Title = "*表11";
            this.BmXBase.CloseBox = false;
            this.BmXBase.AllowClose = false;
            this.BmXBase.Width = 1;
            this.BmXBase.Height = 1;
            return this.BmXBase;
        }






        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid NewZenbeVikBase()
        {
            this.HasZenbeVikBase = true;
            return this.ZenbeVikBase;
        }
        /// <summary>
        /// 创建表12基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid CreateZenbeVikBase()
        {
            // Table 12, which ClickShowCurrentMxMdi selects with "12".
            this.ZenbeVikBase.Title = "表12";
            this.ZenbeVikBase.CloseBox = false;
            this.ZenbeVikBase.AllowClose = false;
            this.ZenbeVikBase.Width = 1;
            this.ZenbeVikBase.Height = 1;
            return this.ZenbeVikBase;
        }






        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid NewBmLBase()
        {
            this.HasBmLBase = true;
            return this.BmLBase;
        }
        /// <summary>
        /// 创建表13基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid CreateBmLBase()
        {
            // Table 13, selected with "13".
            this.BmLBase.Title = "表13";
            this.BmLBase.CloseBox = false;
            this.BmLBase.AllowClose = false;
            this.BmLBase.Width = 1;
            this.BmLBase.Height = 1;
            return this.BmLBase;
        }






        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid NewMelvoNorBase()
        {
            this.HasMelvoNorBase = true;
            return this.MelvoNorBase;
        }
        /// <summary>
        /// 创建表14基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid CreateMelvoNorBase()
        {
            // Table 14, selected with "14".
            this.MelvoNorBase.Title = "表14";
            this.MelvoNorBase.CloseBox = false;
            this.MelvoNorBase.AllowClose = false;
            this.MelvoNorBase.Width = 1;
            this.MelvoNorBase.Height = 1;
            return this.MelvoNorBase;
        }






        /// <summary>
        /// Table 15 grid. Tool_AddStand acts on it directly, calling Tool_HQJLAdd and then
        /// Tool_ReadBalance.
        /// </summary>
        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid NewBmNBase()
        {
            this.HasBmNBase = true;
            return this.BmNBase;
        }
        /// <summary>
        /// 创建表15基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid CreateBmNBase()
        {
            this.BmNBase.Title = "表15";
            this.BmNBase.CloseBox = false;
            this.BmNBase.AllowClose = false;
            this.BmNBase.Width = 1;
            this.BmNBase.Height = 1;
            return this.BmNBase;
        }







        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid NewWelsaLixBase()
        {
            this.HasWelsaLixBase = true;
            return this.WelsaLixBase;
        }
        /// <summary>
        /// 创建表16基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid CreateWelsaLixBase()
        {
            // Table 16, selected with "16".
            this.WelsaLixBase.Title = "表16";
            this.WelsaLixBase.CloseBox = false;
            this.WelsaLixBase.AllowClose = false;
            this.WelsaLixBase.Width = 1;
            this.WelsaLixBase.Height = 1;
            return this.WelsaLixBase;
        }






        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid NewBmPBase()
        {
            this.HasBmPBase = true;
            return this.BmPBase;
        }
        /// <summary>
        /// 创建表17基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid CreateBmPBase()
        {
            // Table 17, selected with "17".
            this.BmPBase.Title = "表17";
            this.BmPBase.CloseBox = false;
            this.BmPBase.AllowClose = false;
            this.BmPBase.Width = 1;
            this.BmPBase.Height = 1;
            return this.BmPBase;
        }






        protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid NewBmQBase()
        {
            this.HasBmQBase = true;
            return this.BmQBase;
        }
        /// <summary>
        /// 创建表18基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid CreateBmQBase()
        {
            // Table 18, selected with "18".
            this.BmQBase.Title = "表18";
            this.BmQBase.CloseBox = false;
            this.BmQBase.AllowClose = false;
            this.BmQBase.Width = 1;
            this.BmQBase.Height = 1;
            return this.BmQBase;
        }







        /// <summary>
        /// Table 19 grid. Tool_AddStand adds to it, reads its balance and also runs its Tool_HJ
        /// step.
        /// </summary>
        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid NewBmRBase()
        {
            this.HasBmRBase = true;
            return this.BmRBase;
        }
        /// <summary>
        /// 创建表19基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid CreateBmRBase()
        {
            this.BmRBase.Title = "表19";
            this.BmRBase.CloseBox = false;
            this.BmRBase.AllowClose = false;
            this.BmRBase.Width = 1;
            this.BmRBase.Height = 1;
            return this.BmRBase;
        }







        protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid NewBmSBase()
        {
            this.HasBmSBase = true;
            return this.BmSBase;
        }
        /// <summary>
        /// 创建表20基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid CreateBmSBase()
        {
            // Table 20, selected with "20".
            this.BmSBase.Title = "**表20";
            this.BmSBase.CloseBox = false;
            this.BmSBase.AllowClose = false;
            this.BmSBase.Width = 1;
            this.BmSBase.Height = 1;
            return this.BmSBase;
        }




        /// <summary>
        /// Table 21-1, selected with the three-digit key "211".
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid NewGalneTra1Base()
        {
            this.HasGalneTra1Base = true;
            return this.GalneTra1Base;
        }
        /// <summary>
        /// 创建表21-1基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid CreateGalneTra1Base()
        {
            this.GalneTra1Base.Title = "*表21-1";
            this.GalneTra1Base.CloseBox = false;
            this.GalneTra1Base.AllowClose = false;
            this.GalneTra1Base.Width = 1;
            this.GalneTra1Base.Height = 1;
            return this.GalneTra1Base;
        }





        /// <summary>
        /// Table 21-2, selected with "212".
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid NewGalneTra2Base()
        {
            this.HasGalneTra2Base = true;
            return this.GalneTra2Base;
        }
        /// <summary>
        /// 创建表21-2基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid CreateGalneTra2Base()
        {
            this.GalneTra2Base.Title = "*21-2";
            this.GalneTra2Base.CloseBox = false;
            this.GalneTra2Base.AllowClose = false;
            this.GalneTra2Base.Width = 1;
            this.GalneTra2Base.Height = 1;
            return this.GalneTra2Base;
        }





        /// <summary>
        /// Table 21-3, selected with "213".
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid NewGalneTra3Base()
        {
            this.HasGalneTra3Base = true;
            return this.GalneTra3Base;
        }
        /// <summary>
        /// 创建表21-3基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid CreateGalneTra3Base()
        {
            this.GalneTra3Base.Title = "*21-3";
            this.GalneTra3Base.CloseBox = false;
            this.GalneTra3Base.AllowClose = false;
            this.GalneTra3Base.Width = 1;
            this.GalneTra3Base.Height = 1;
            return this.GalneTra3Base;
        }






        /// <summary>
        /// First table 22 variant. ClickShowCurrentMxMdi selects it with plain "22". It is the only
        /// table 22 grid that Tool_AddStand updates.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid NewBmUBase()
        {
            this.HasBmUBase = true;
            return this.BmUBase;
        }
        /// <summary>
        /// 创建表22的基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid CreateBmUBase()
        {
            // The title reads "Table 22 balance sheet (organization type)". The other two table 22
            // titles name a wholly owned enterprise variant and a consolidated statement variant.
            this.BmUBase.Title = "表22 资产负债表（组织类）";
            this.BmUBase.CloseBox = false;
            this.BmUBase.AllowClose = false;
            this.BmUBase.Width = 1;
            this.BmUBase.Height = 1;
            return this.BmUBase;
        }




        /// <summary>
        /// Second table 22 variant, selected with "222".
        /// </summary>
        protected virtual DORLADOR.Fi.BmU2.Base.DocEditGrid NewBmU2Base()
        {
            this.HasBmU2Base = true;
            return this.BmU2Base;
        }
        /// <summary>
        /// 创建表22的基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.BmU2.Base.DocEditGrid CreateBmU2Base()
        {
            this.BmU2Base.Title = "表22 全资企业类";
            this.BmU2Base.CloseBox = false;
            this.BmU2Base.AllowClose = false;
            this.BmU2Base.Width = 1;
            this.BmU2Base.Height = 1;
            return this.BmU2Base;
        }




        /// <summary>
        /// The BmU3Base property holds a grid from the DalveTia namespace. It is the third table 22
        /// variant, selected with "223".
        /// </summary>
        protected virtual DORLADOR.Fi.DalveTia.Base.DocEditGrid NewBmU3Base()
        {
            this.HasBmU3Base = true;
            return this.BmU3Base;
        }
        /// <summary>
        /// 创建表22的基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.DalveTia.Base.DocEditGrid CreateBmU3Base()
        {
            // The title reads "Table 22 consolidated statement".
            this.BmU3Base.Title = "表22 合并报表";
            this.BmU3Base.CloseBox = false;
            this.BmU3Base.AllowClose = false;
            this.BmU3Base.Width = 1;
            this.BmU3Base.Height = 1;
            return this.BmU3Base;
        }






        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid NewGalneTraBase()
        {
            this.HasGalneTraBase = true;
            return this.GalneTraBase;
        }

        /// <summary>
        /// 创建表23的基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid CreateGalneTraBase()
        {
            // Table 23 is GalneTra, which is separate from the GalneTra1 to GalneTra3 sub-forms used for tables
            // 21-1 to 21-3.
            this.GalneTraBase.Title = "*表23";
            this.GalneTraBase.CloseBox = false;
            this.GalneTraBase.AllowClose = false;
            this.GalneTraBase.Width = 1;
            this.GalneTraBase.Height = 1;
            return this.GalneTraBase;
        }






        /// <summary>
        /// Table 24 grid. In Tool_AddStand it gets Tool_CustomNew where the other four grids get
        /// Tool_HQJLAdd, and it then takes part in the balance read.
        /// </summary>
        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid NewTorriRiaBase()
        {
            this.HasTorriRiaBase = true;
            return this.TorriRiaBase;
        }
        /// <summary>
        /// 创建表24的基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid CreateTorriRiaBase()
        {
            // Table 24, selected with "24".
            this.TorriRiaBase.Title = "表24";
            this.TorriRiaBase.CloseBox = false;
            this.TorriRiaBase.AllowClose = false;
            this.TorriRiaBase.Width = 1;
            this.TorriRiaBase.Height = 1;
            return this.TorriRiaBase;
        }






        /// <summary>
        /// Table 25, selected with "25". Its title carries the asterisk shared by the imported
        /// tables.
        /// </summary>
        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid NewIxviVanBase()
        {
            this.HasIxviVanBase = true;
            return this.IxviVanBase;
        }
        /// <summary>
        /// 创建表25的基础对象。
        /// </summary>
        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid CreateIxviVanBase()
        {
            this.IxviVanBase.Title = "*表25";
            this.IxviVanBase.CloseBox = false;
            this.IxviVanBase.AllowClose = false;
            this.IxviVanBase.Width = 1;
            this.IxviVanBase.Height = 1;
            return this.IxviVanBase;
        }



        /// <summary>
        /// Switches the active child form to the table named by tableNum. Sub-table numbers are the
        /// digits run together without a hyphen: "81" is table 8-1, "211" is 21-1, and "222"/"223"
        /// are the second and third table 22 variants. "23" selects GalneTraBaseButton, not GalneTra1. An
        /// unknown number shows a message and leaves the current form unchanged; it does not throw.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Keys match exactly as strings, so inputs such as "8-1", " 81" or "021" fall through
            // to default. A null tableNum matches no case and also ends up in default.
            switch (tableNum)
            {
                case "1":
                    // Table 1 uses BmABaseButton. BmABase is also the first grid that
                    // Tool_AddStand touches.
                    MxMdi.CurrentMdi = BmABaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = BmBBaseButton.Form;
                    break;
                case "3":
                    MxMdi.CurrentMdi = DorviMexBaseButton.Form;
                    break;
                case "4":
                    MxMdi.CurrentMdi = BmDBaseButton.Form;
                    break;
                case "5":
                    MxMdi.CurrentMdi = TelleZoBaseButton.Form;
                    break;
                case "6":
                    MxMdi.CurrentMdi = AlneVexBaseButton.Form;
                    break;
                case "7":
                    MxMdi.CurrentMdi = BmGBaseButton.Form;
                    break;
                case "81":
                    MxMdi.CurrentMdi = BmH1BaseButton.Form;
                    break;
                case "82":
                    MxMdi.CurrentMdi = BmH2BaseButton.Form;
                    break;
                case "91":
                    MxMdi.CurrentMdi = BmI1BaseButton.Form;
                    break;
                case "92":
                    MxMdi.CurrentMdi = BmI2BaseButton.Form;
                    break;
                case "10":
                    MxMdi.CurrentMdi = JalbeRexBaseButton.Form;
                    break;
               
                // Table 11 is held by BmX, which breaks the letter sequence. Table 12 onwards
                // continue at ZenbeVik.
                case "11":
                    MxMdi.CurrentMdi = BmXBaseButton.Form;
                    break;
                case "12":
                    MxMdi.CurrentMdi = ZenbeVikBaseButton.Form;
                    break;
                case "13":
                    MxMdi.CurrentMdi = BmLBaseButton.Form;
                    break;
                case "14":
                    MxMdi.CurrentMdi = MelvoNorBaseButton.Form;
                    break;
                case "15":
                    MxMdi.CurrentMdi = BmNBaseButton.Form;
                    break;
                case "16":
                    MxMdi.CurrentMdi = WelsaLixBaseButton.Form;
                    break;
                case "17":
                    MxMdi.CurrentMdi = BmPBaseButton.Form;
                    break;
                case "18":
                    MxMdi.CurrentMdi = BmQBaseButton.Form;
                    break;
                case "19":
                    MxMdi.CurrentMdi = BmRBaseButton.Form;
                    break;
                case "20":
                    MxMdi.CurrentMdi = BmSBaseButton.Form;
                    break;
                case "211":
                    MxMdi.CurrentMdi = GalneTra1BaseButton.Form;
                    break;
                case "212":
                    MxMdi.CurrentMdi = GalneTra2BaseButton.Form;
                    break;
                case "213":
                    MxMdi.CurrentMdi = GalneTra3BaseButton.Form;
                    break;
                case "22":
                    MxMdi.CurrentMdi = BmUBaseButton.Form;
                    break;
                case "222":
                    MxMdi.CurrentMdi = BmU2BaseButton.Form;
                    break;
                case "223":
                    MxMdi.CurrentMdi = BmU3BaseButton.Form;
                    break;
                case "23":
                    MxMdi.CurrentMdi = GalneTraBaseButton.Form;
                    break;
                case "24":
                    MxMdi.CurrentMdi = TorriRiaBaseButton.Form;
                    break;
                case "25":
                    MxMdi.CurrentMdi = IxviVanBaseButton.Form;
                    break;
                default:
                    // The message reads "No display method defined for table “{0}”!". The current
                    // MDI form is not reassigned on this path.
                    MessageBox.Show(String.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }




        /// <summary>
        /// Casts FormEditPanel to the Base panel type. A null FormEditPanel comes back as null, and
        /// a panel of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public virtual Base.P2021EditPanel BaseP2021EditPanel
        {
            get
            {
                return (Base.P2021EditPanel)this.FormEditPanel;
            }
        }




        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
            // The back-reference is set only after base.OnShown has run. It needs
            // BaseP2021EditPanel to be non-null by then; otherwise the assignment throws
            // NullReferenceException.
            BaseP2021EditPanel.ParentEditPanel = this;
        }
















        /// <summary>
        /// Returns a bare item. Init, name, text, icon, click handler and placement are all applied
        /// later, in OnMenuStrip_Tool_ImpExcelChanged.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Setting the flag to true always builds a fresh item, even when one already exists. The
        /// setter then sees a different reference, disposes the old item and adds the new one.
        /// Setting it to false stores null, which disposes the current item and adds nothing.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get
            {
                return _MenuStrip_Tool_ImpExcel != null;
            }
            set
            {
                MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel(): null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get
            {
                return _MenuStrip_Tool_ImpExcel;
            }
            set
            {
                // The reference check means that re-assigning the current item skips both hooks.
                // Without it, OnMenuStrip_Tool_ImpExcelChanging would dispose the very item being
                // kept.
                if (_MenuStrip_Tool_ImpExcel == value)
                    return;
                // The args capture the old and new items before the field changes, so both hooks
                // see the same pair.
                PropertyChangeArgs<AyToolStripMenuItem> aE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                OnMenuStrip_Tool_ImpExcelChanging(aE);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(aE);
            }
        }
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the field is overwritten. A replaced item must
                // therefore not be reused afterwards.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialized, under MenuStrip_Tool. Name, text,
                // icon and handler are then applied in every case, overwriting any earlier values.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                // The menu text announces an import of six tables: 11, 21-1, 21-2, 21-3, 23 and
                // 25.
                e.NewValue.Body.Text = "导入伟讯6表：11； 21-1，2，3；23；25";
                e.NewValue.ImageKey = "ImpExcel";
                // The handler is attached once per assigned item. Because the Has setter always
                // supplies a new item, each item carries a single subscription.
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_ImpExcel_Click);
                // MenuStrip_Tool must already exist when a non-null item is assigned, because both
                // Init and this Add use it.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, System.EventArgs e)
        {
            // Falls back to the stored menu item when the sender is not an IToolStripItem, for
            // example when the handler is called directly with null.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_ImpExcel;
            try
            {
                // ExecuteBegin is inside the try block, so ExecuteEnd in finally still runs if
                // ExecuteBegin itself throws.
                item.Engineer.ExecuteBegin();
                Tool_ImpExcel();
            }
            catch (Exception ex)
            {
                // Exceptions from Tool_ImpExcel are logged and swallowed, so the click returns
                // normally even when the import failed.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }        
        public virtual void Tool_ImpExcel()
        {
            // A new importer is created on every run, so no importer state carries over between
            // clicks.
            ImportExcel amt = new ImportExcel();
            amt.DORLADORExcelTool.ScanMaxColumnCout = 36;
            // The import is driven by the module name and the current row of FormTab. If
            // FormTab.Current is null, reading Row throws, and the click handler logs that
            // exception.
            amt.ImportByCustomSettion(this.ModName, this.FormTab.Current.Row);          
        }


        /// <summary>
        /// Bare item factory. The AddStand Changed hook applies the rest of its setup.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_AddStand()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_AddStand
        {
            get
            {
                return _MenuStrip_Tool_AddStand != null;
            }
            set
            {
                // As with the import item, true always swaps in a fresh item and disposes the
                // previous one, and false disposes the item and stores null.
                MenuStrip_Tool_AddStand = value ? DefaultMenuStrip_Tool_AddStand(): null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_AddStand
        {
            get
            {
                return _MenuStrip_Tool_AddStand;
            }
            set
            {
                // Re-assigning the same item returns early, so it is neither disposed nor added to
                // the menu a second time.
                if (_MenuStrip_Tool_AddStand == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> aE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_AddStand, value);
                OnMenuStrip_Tool_AddStandChanging(aE);
                _MenuStrip_Tool_AddStand = value;
                OnMenuStrip_Tool_AddStandChanged(aE);
            }
        }
        protected virtual void OnMenuStrip_Tool_AddStandChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Dispose happens while the field still points at the old item, before the
                // assignment in the setter.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_AddStandChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Items that are already initialized skip Init, but they still have their name,
                // text, icon and click handler applied here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_AddStand");
                e.NewValue.Name = "Tool_AddStand";
                // The text lists tables 1, 15, 19, 22 and 24. Through the ClickShowCurrentMxMdi
                // mapping these are BmA, BmN, BmR, BmU and TorriRia, which are exactly the grids
                // Tool_AddStand calls.
                e.NewValue.Body.Text = "同步数据( 1、15、19、22,24)";
                e.NewValue.ImageKey = "AddStand";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_AddStand_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_AddStand_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_AddStand;
            try
            {
                // Same bracket as the import click: ExecuteEnd always runs, and a failure inside
                // Tool_AddStand is logged rather than raised.
                item.Engineer.ExecuteBegin();
                Tool_AddStand();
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
        public virtual void Tool_AddStand()
        {
            // string.Equals(object) returns false for null or for any non-string value. A missing
            // or non-text STATUS therefore lets the sync run. Only an exact "办结" (concluded) value
            // blocks it.
            if ("办结".Equals(this.FormTab.Current["STATUS"]))
            {
                // The message reads "This form is concluded and cannot be processed!". None of the
                // grids are touched on this path.
                MessageBox.Show("此表“已办结”，不能办理！");
                return;
            }

            // Phase one adds records on tables 1, 15, 19 and 22, and table 24 uses Tool_CustomNew
            // instead. Every grid finishes this phase before any balance is read.
            BmABase.Tool_HQJLAdd();
            BmNBase.Tool_HQJLAdd();
            BmRBase.Tool_HQJLAdd();
            BmUBase.Tool_HQJLAdd();
            TorriRiaBase.Tool_CustomNew();

            // Phase two reads balances on the same five grids, in the same order as phase one.
            BmABase.Tool_ReadBalance();
            BmNBase.Tool_ReadBalance();
            BmRBase.Tool_ReadBalance();
            BmUBase.Tool_ReadBalance();
            TorriRiaBase.Tool_ReadBalance();

            // Phase three runs the HJ step only on tables 1 and 19. An exception at any step stops
            // the later steps, and earlier steps are not rolled back.
            BmABase.Tool_HJ();
            BmRBase.Tool_HJ();
        }

        /// <summary>
        /// Bare item factory for the export-all entry. Its setup happens in
        /// OnMenuStrip_Tool_ExpoetAllReportChanged.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                // True builds and stores a new item, replacing and disposing any existing one.
                // False stores null, which disposes the current item.
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport(): null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                // The identity check keeps a re-assignment from disposing the live item.
                if (_MenuStrip_Tool_ExpoetAllReport == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> aE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(aE);
                _MenuStrip_Tool_ExpoetAllReport = value;
                // The Changed hook runs only after the field already holds the new item, so code
                // reading the property from inside the hook sees the new value.
                OnMenuStrip_Tool_ExpoetAllReportChanged(aE);
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The old export item is disposed here, just before the setter overwrites the
                // field.
                e.OldValue.Dispose();
            }
        }





    }
}
