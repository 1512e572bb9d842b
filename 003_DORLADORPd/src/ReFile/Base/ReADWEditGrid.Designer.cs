using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.Base
{
    public partial class ReADWEditGrid
    {
        public ReADWEditGrid()
        {
        }

        /// <summary>
        /// 初始化窗体属性
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";   //设置所属模块
            this.TableName = "Base";   //设置所属表类名
            this.VieName = "ReADW";    //设置视图名称
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasDRAFTIDCARD = true;
            this.HasDEPTITLE = true;
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            this.DRAFTIDCARD.HeaderText = "单位代码";
            this.DRAFTIDCARD.MinimumWidth = 40;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.ValueType = typeof(string);
            this.DEPTITLE.DataPropertyName = "DEPTITLE";
            this.DEPTITLE.HeaderText = "单位名称";
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ValueType = typeof(string);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();
            this.Title = "审计情况-按单位";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}
