/*
 * Sets up a grid for the Year view of the AccBlan module: DefineComponent turns on nine text
 * columns, each Has setter creating a default column that is initialized against DataGridView and
 * added to it. InitializeComponent then sets binding, header, width and type on those columns, so
 * it relies on DefineComponent having run first.
 */
using CN.Common;
using System;
using System.ComponentModel;

namespace DORLADOR.Pd.AccBlan.Base
{
    // ReSharper disable once RedundantExtendsListEntry
    public partial class YearEditGrid : FormGridView
    {
        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.AccBlan.Base.YearEditGrid."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "AccBlan";
            TableName = "Base";
            VieName = "Year";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
			HasCDIR=true;
			HasTITLE=true;
			HasSJBH=true;
			HasSJDW=true;
			HasDWBH=true;
			HasDWMC=true;
			HasSCRIPT=true;
			HasCREATETITLE=true;
			HasCREATETIME=true;

        }

        /// <summary>
        /// Of the nine columns, only SJBH, SJDW, DWBH and DWMC are made read-only.
        /// </summary>
        protected override void InitializeComponent()
        {
			base.InitializeComponent();
			CDIR.DataPropertyName="CDIR";
			CDIR.HeaderText="编号";
			CDIR.MinimumWidth=40;
			CDIR.Name="CDIR";
			CDIR.ValueType=typeof(string);
			TITLE.DataPropertyName="TITLE";
			TITLE.HeaderText="名称";
			TITLE.MinimumWidth=40;
			TITLE.Name="TITLE";
			TITLE.ValueType=typeof(string);
			SJBH.DataPropertyName="SJBH";
			SJBH.HeaderText="上级单位编号";
			SJBH.MinimumWidth=40;
			SJBH.Name="SJBH";
			SJBH.ValueType=typeof(string);
			SJBH.ReadOnly=true;
			SJDW.DataPropertyName="SJDW";
			SJDW.HeaderText="上级单位名称";
			SJDW.MinimumWidth=40;
			SJDW.Name="SJDW";
			SJDW.ValueType=typeof(string);
			SJDW.ReadOnly=true;
			DWBH.DataPropertyName="DWBH";
			DWBH.HeaderText="单位编号";
			DWBH.MinimumWidth=40;
			DWBH.Name="DWBH";
			DWBH.ValueType=typeof(string);
			DWBH.ReadOnly=true;
			DWMC.DataPropertyName="DWMC";
			DWMC.HeaderText="单位名称";
			DWMC.MinimumWidth=40;
			DWMC.Name="DWMC";
			DWMC.ValueType=typeof(string);
			DWMC.ReadOnly=true;
			SCRIPT.DataPropertyName="SCRIPT";
			SCRIPT.HeaderText="备注";
			SCRIPT.MinimumWidth=40;
			SCRIPT.Name="SCRIPT";
			SCRIPT.ValueType=typeof(string);
			CREATETITLE.DataPropertyName="CREATETITLE";
			CREATETITLE.HeaderText="创建者";
			CREATETITLE.MinimumWidth=40;
			CREATETITLE.Name="CREATETITLE";
			CREATETITLE.ValueType=typeof(string);
			CREATETIME.DataPropertyName="CREATETIME";
			CREATETIME.HeaderText="创建时间";
			CREATETIME.MinimumWidth=40;
			CREATETIME.Name="CREATETIME";
			CREATETIME.ValueType=typeof(string);
            InitializeComboBox();
            Title = "年度";
        }




        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null) { }
        }

		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
		    base.OnToolStripChanged(e);
		    if(e.NewValue!=null) { }
		}



    }
}
