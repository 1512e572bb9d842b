/*
 * Configures the allocation grid: it names the module, table and view, switches both columns on,
 * then sets their binding, headers and widths, the grid font and the title. InitializeComponent
 * dereferences both columns, so it relies on DefineComponent having created them first.
 */
using CN.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.Base
{
    /// <summary>分配表信息数据表格界面</summary>
    public partial class ReBDWEditGrid : FormGridView
    {
        /// <summary>初始化参数，可继承括展</summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // 数据库中对应表所在模块
            ModName = "ReFile";
            // 表格所在数据库
            TableName = "Base";
            //表格中对应的数据库表名
            VieName = "ReBDW";
        }
        /// <summary>初始化组件属性，可聊括展</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Setting these flags creates each column and adds it to DataGridView.
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
        }

        /// <summary>初始化组件对应属性值，可聊括展</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            DRAFTIDCARD.HeaderText = "单位代码";
            DRAFTIDCARD.MinimumWidth = 40;
            DRAFTIDCARD.Name = "DRAFTIDCARD";
            DRAFTIDCARD.ValueType = typeof(string);

            DEPTITLE.DataPropertyName = "DEPTITLE";
            DEPTITLE.HeaderText = "单位名称";
            DEPTITLE.MinimumWidth = 40;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ValueType = typeof(string);
            DEPTITLE.Width = 120;
            DEPTITLE.ReadOnly = true;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10);

            DataGridView.ColumnHeadersHeight = 25; //列头的高度
            InitializeComboBox();//数据源
            Title = "收益分配表-按单位";
        }
        /// <summary>初始化最终处理组件值，可聊括展</summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
