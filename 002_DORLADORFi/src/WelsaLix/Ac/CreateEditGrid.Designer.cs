using System;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.WelsaLix.Ac
{
    public partial class CreateEditGrid
    {
        #region Method

        /// <summary>
        /// Ac控件
        /// </summary>
        public CreateEditGrid()
        {
        }

        /// <summary>
        /// 默认的设计文件Embedded Resource的路径
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.WelsaLix.Ac.CreateEditGrid."; } 

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // 名称
            ModName = "WelsaLix";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// 定义(控件的初始化)
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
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
        /// 界面设计部分(组件初始化)
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "起草";
        }

        /// <summary>
        /// 设计部分的后处理(可以设计含有多Client的组件)
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// MenuStrip属性值改变方法
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            #region 定义菜单项
            if (e.NewValue != null)
            {
            }
            #endregion 定义菜单项
        }

        #endregion Method

    }
}
