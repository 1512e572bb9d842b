/*
 * Sets up an editable grid with eight text-box columns over one data set. DefineComponent switches
 * each column on through its Has flag, whose setter creates a default column, initialises it
 * against DataGridView and appends it. InitializeComponent then fills in binding name, header,
 * width and value type, and dereferences every column, so DefineComponent must have run first.
 */
namespace DORLADOR.FA.FAFa.Ac
{
    
    public partial class ProcEditGrid : global::CN.Common.FormGridView
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ProcEditGrid()
        {
        }
        
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFa.Ac.ProcEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FAFa";
            this.TableName = @"Ac";
            this.VieName = @"Proc";
        }
        /// <summary>
        /// 定义控件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each flag returns early when already true, so repeated calls add no duplicate
            // column. Columns are appended, so this order is their column order in the grid.
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }
        
        /// <summary>
        /// 初始化控件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = @"CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.TITLE.DataPropertyName = @"TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.READABLE.DataPropertyName = @"READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            this.WRITEABLE.DataPropertyName = @"WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            this.HOSTVER.DataPropertyName = @"HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HOSTTITLE.DataPropertyName = @"HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = @"MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = @"SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox();
            #region DataGridView
            this.Title = @"办理";
            #endregion
        }
        /// <summary>
        /// 在控件初始化之后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// 菜单改变时
        /// </summary>
        /// <param name="e">参数</param>
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (null != e.NewValue)
            {
            }
        }
    }
}
