/*
 * Sets up a grid form on FormGridView: fixes module, table and view identifiers, turns on eight
 * text columns, then sets each column's binding, header, width and value type. InitializeComponent
 * uses every column directly, so it relies on DefineComponent having created them first.
 */
namespace DORLADOR.Fi.BmL.Ac
{
	using System;
	using System.Windows.Forms;
	using CN.Common;

    /// <summary>
    /// 定义 ProcEditGrid 的构造函数和虚方法的分布类
    /// </summary>
    public partial class ProcEditGrid : FormGridView
    {
		/// <summary>
		/// 创建 ProcEditGrid 实例
		/// </summary>
		public ProcEditGrid()
		{
		}

		/// <summary>
		/// 缺省设计器文件路径
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmL.Ac.ProcEditGrid.";
		}

		/// <summary>
		/// 参数初始化
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmL";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// 组件定义
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true flag builds a column from its Default* factory; the change handler
			// initialises it, adds it to DataGridView and sets HasDataGridView.
			HasCDIR = true;
			HasTITLE = true;
			HasREADABLE = true;
			HasWRITEABLE = true;
			HasHOSTVER = true;
			HasHOSTTITLE = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
		}

		/// <summary>
		/// 组件初始化
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// form override attribute
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "办理";
		}

		/// <summary>
		/// 组件初始化后调用
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// MenuStrip 属性改变事件
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}

    }
}
