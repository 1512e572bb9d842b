namespace DORLADOR.Fi.BmD.Base
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.ComponentModel;
    using System.Runtime.Remoting.Contexts;
    using System.Runtime.Remoting.Lifetime;
    using System.Windows.Forms;
    using CN.Common;
    /// <summary>
    /// 库存物资清查表
    /// </summary>
    /// <remarks>
    /// 负责提供 库存物资清查 的数据显示与编辑界面。
    /// </remarks>
 
    public partial class DocEditGrid
    {
        #region 构造

        /// <summary>
        /// 构造基础界面对象
        /// </summary>
        /// <remarks>
        /// <para>需要重写的虚拟方法:</para>
        /// <list>
        /// <item>初始化构件成员 <see cref="DefineComponent"/></item>
        /// <item>初始化排列控制器 <see cref="InitializeComponent"/></item>
        /// <item>其它初始化工作 <see cref="AfterInitializeComponent"/></item>
        /// </list>
        /// </remarks>
        public DocEditGrid()
        { }

        #endregion

        #region 公共 综合字段
        #endregion

        #region 公共 属性
        #endregion

        #region 公共 事件
        #endregion

        #region 构造器

        /// <summary>
        /// 创建默认构造器
        /// </summary>
        /// <returns>默认构造器</returns>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmD.Base.DocEditGrid.";
        }
        #endregion

        #region DefaultValue （专属注值）

        /// <summary>
        /// 请在初始化时调用此方法：
        /// 清除注值表的行列等项
        /// 创建注值表的4列
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable
                = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        #endregion

        #region 虚拟

        /// <summary>
        /// 初始化字段
        /// </summary>
        /// <remarks>
        /// 派生类重写此方法可以预置成员配置。说明如下：
        /// <para>ModuleName   = "BmD";</para>
        /// <para>TableName    = "Base";</para>
        /// <para>ViewName     = "Doc";</para>
        /// </remarks>
        protected override void InitializePara()
        {
            base.InitializePara();
            // 输入当前的模块定义。
            this.ModName = @"BmD";
            this.TableName = @"Base";
            this.VieName = @"Doc";
        }

        /// <summary>
        /// 初始化构件成员
        /// </summary>
        /// <remarks>
        /// 派生类通过重写此方法可以定制内部的构件。
        /// 必须在自己最先处调用“base.DefineComponent();”，
        /// 然后再进行自己的实现代码，
        /// 因为底层创建的对象的尺寸往往会改变使用中的对象的一些设定。
        /// </remarks>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasGRPCDIR = true;
            this.HasGRPTITLE = true;
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel8 = true;
            this.HasPanel9 = true;
            this.HasPanel93 = true;
            this.HasPanel94 = true;
            this.HasPanelW = true;
            this.HasS2 = true;
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            this.HasPanel71 = true;
            this.HasPanel72 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasPanel81 = true;
            this.HasPanel82 = true;
            this.HasPanel811 = true;
            this.HasPanel812 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasPanel821 = true;
            this.HasPanel822 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasPanel91 = true;
            this.HasPanel92 = true;
            this.HasS14 = true;
            this.HasS15 = true;
            this.HasS16 = true;
            this.HasPanela1 = true;
            this.HasPanela2 = true;
            this.HasS17 = true;
            this.HasS18 = true;
            this.HasZY = true;
        }

        /// <summary>
        /// 初始化排列控制器
        /// </summary>
        /// <remarks>
        /// 派生使用者重写此方法可以定制内部的构件。
        /// 必须在自己最先处调用“base.InitializeComponent();”，
        /// 然后再进行自己的实现代码，
        /// 因为底层创建的对象的尺寸往往会改变使用中的对象的一些设定。
        /// </remarks>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            this.GRPCDIR.DataPropertyName = "GRPCDIR";
            this.GRPCDIR.HeaderText = "单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 80;
            this.GRPCDIR.ReadOnly = true;
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "类别";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel1.Width = 80;
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "物资名称";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel2.Width = 80;
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "规格型号";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel3.Width = 80;
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "计量单位";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            this.Panel4.Width = 80;
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "存放地点";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            this.Panel5.Width = 80;
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "保管员姓名";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);
            this.Panel6.Width = 80;
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "账面数";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "清查核实";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(string);
            this.Panel9.DataPropertyName = "Panel9";
            this.Panel9.HeaderText = "核实数";
            this.Panel9.MinimumWidth = 40;
            this.Panel9.Name = "Panel9";
            this.Panel9.ValueType = typeof(string);
            this.Panel93.DataPropertyName = "Panel93";
            this.Panel93.HeaderText = "备注";
            this.Panel93.MinimumWidth = 40;
            this.Panel93.Name = "Panel93";
            this.Panel93.ValueType = typeof(string);
            this.Panel94.DataPropertyName = "Panel94";
            this.Panel94.HeaderText = "去年核实数";
            this.Panel94.MinimumWidth = 40;
            this.Panel94.Name = "Panel94";
            this.Panel94.ValueType = typeof(string);
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "相关事项说明";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "1";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            this.S2.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "2";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            this.S3.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "3";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(string);
            this.S4.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "4";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(string);
            this.S5.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "5";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(string);
            this.S6.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "6";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(string);
            this.S7.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel71.DataPropertyName = "Panel71";
            this.Panel71.HeaderText = "数量";
            this.Panel71.MinimumWidth = 40;
            this.Panel71.Name = "Panel71";
            this.Panel71.ValueType = typeof(decimal);
            this.Panel71.Width = 80;
            this.Panel72.DataPropertyName = "Panel72";
            this.Panel72.HeaderText = "金额";
            this.Panel72.MinimumWidth = 40;
            this.Panel72.Name = "Panel72";
            this.Panel72.ValueType = typeof(decimal);
            this.Panel72.Width = 80;
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "7";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S8.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "8";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S9.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel81.DataPropertyName = "Panel81";
            this.Panel81.HeaderText = "盘盈＋";
            this.Panel81.MinimumWidth = 40;
            this.Panel81.Name = "Panel81";
            this.Panel81.ValueType = typeof(string);
            this.Panel82.DataPropertyName = "Panel82";
            this.Panel82.HeaderText = "盘亏-";
            this.Panel82.MinimumWidth = 40;
            this.Panel82.Name = "Panel82";
            this.Panel82.ValueType = typeof(string);
            this.Panel811.DataPropertyName = "Panel811";
            this.Panel811.HeaderText = "数量";
            this.Panel811.MinimumWidth = 40;
            this.Panel811.Name = "Panel811";
            this.Panel811.ValueType = typeof(decimal);
            this.Panel811.Width = 80;
            this.Panel812.DataPropertyName = "Panel812";
            this.Panel812.HeaderText = "金额";
            this.Panel812.MinimumWidth = 40;
            this.Panel812.Name = "Panel812";
            this.Panel812.ValueType = typeof(decimal);
            this.Panel812.Width = 80;
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "9";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S10.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "10";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel821.DataPropertyName = "Panel821";
            this.Panel821.HeaderText = "数量";
            this.Panel821.MinimumWidth = 40;
            this.Panel821.Name = "Panel821";
            this.Panel821.ValueType = typeof(decimal);
            this.Panel821.Width = 80;
            this.Panel822.DataPropertyName = "Panel822";
            this.Panel822.HeaderText = "金额";
            this.Panel822.MinimumWidth = 40;
            this.Panel822.Name = "Panel822";
            this.Panel822.ValueType = typeof(decimal);
            this.Panel822.Width = 80;
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "11";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S12.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "12";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel91.DataPropertyName = "Panel91";
            this.Panel91.HeaderText = "数量";
            this.Panel91.MinimumWidth = 40;
            this.Panel91.Name = "Panel91";
            this.Panel91.ValueType = typeof(decimal);
            this.Panel91.Width = 80;
            this.Panel92.DataPropertyName = "Panel92";
            this.Panel92.HeaderText = "金额";
            this.Panel92.MinimumWidth = 40;
            this.Panel92.Name = "Panel92";
            this.Panel92.ValueType = typeof(decimal);
            this.Panel92.Width = 80;
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "13";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            this.S14.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "14";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S15.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "15";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.S16.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panela1.DataPropertyName = "Panela1";
            this.Panela1.HeaderText = "数量";
            this.Panela1.MinimumWidth = 40;
            this.Panela1.Name = "Panela1";
            this.Panela1.ValueType = typeof(decimal);
            this.Panela1.Width = 80;
            this.Panela2.DataPropertyName = "Panela2";
            this.Panela2.HeaderText = "金额";
            this.Panela2.MinimumWidth = 40;
            this.Panela2.Name = "Panela2";
            this.Panela2.ValueType = typeof(decimal);
            this.Panela2.Width = 80;
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "16";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);
            this.S17.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "17";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            this.S18.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.DataGridView.ColumnHeadersHeight = 100;
            // 初始化业务下拉框样本
            InitializeComboBox();
            // 设置操作界面页签的标题
            this.Title = "库存物资清查";
        }

        /// <summary>
        /// 其他初始化工作
        /// </summary>
        /// <remarks>
        /// 派生使用者重写此方法可以定制内部的构件。
        /// 此方法可以任意位置调用 base.AfterInitializeComponent();
        /// 执行预先设定的函数。
        /// </remarks>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion

        #region 成员 - 菜单
        #region 成员 - 菜单 - 命令
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;

        /// <summary>
        /// 创建一个菜单控件
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 菜单控件是否存在
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel != null; }
            set { MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }
        }
        /// <summary>
        /// 磁铁菜单控件
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel; }
            set
            {
                if (_MenuStrip_Tool_ImpExcel == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(
                     _MenuStrip_Tool_ImpExcel,
                    value
                    );

                this.OnMenuStrip_Tool_ImpExcelChanging(e);
                _MenuStrip_Tool_ImpExcel = value;
                this.OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }
        /// <summary>
        /// 菜单转换前调用
        /// </summary>
        /// <remarks>
        /// 子类重写此方法后必须在首行加入“base.OnMenuStrip_Tool_ImpExcelChanging(e);”
        /// </remarks>
        /// <param name="e">预处理参数</param>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // 摧毁原控件
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 菜单转换后执行
        /// </summary>
        /// <remarks>
        /// 子类重写此方法后必须在最后加入“base.OnMenuStrip_Tool_ImpExcelChanged(e);”
        /// </remarks>
        /// <param name="e">预处理参数</param>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // 根据新值进行调整修改

            if (e.NewValue != null)
            {
                // 确保控件已完成格式化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool,
                        "Tool_ImpExcel");

                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // 绑定事件
                e.NewValue.Click += this.MenuStrip_Tool_ImpExcel_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 菜单控件的回调函数。
        /// </summary>
        /// <remarks>
        /// 日志记录过程中可能发生的错误信息
        /// </remarks>
        /// <param name="sender">控制对象</param>
        /// <param name="e">事件参数</param>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            IToolStripItem tool = sender as IToolStripItem;
            if (tool == null) tool = this.MenuStrip_Tool_ImpExcel;
            try
            {
                // 创建回退点
                tool.Engineer.ExecuteBegin();
                // 执行命令
                Tool_ImpExcel();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 导入数据记录
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            ModMapping mc = this.ModTable.ModMappingHOST;
            string hostValue = this.MemoryRow.GetString(mc.TargetColumn.ColumnName); // ***注意输入值有时不是当前文档的
            DataEntity hostEntity = mc.SourceModTable.GetEntityByUuid(hostValue, true);
            // 调用数据加载控件
            DORLADOR.Pd.ImportNcData import = new DORLADOR.Pd.ImportNcData();
            ModView mv = import.ImportToFiModule(this.ModTable, VieName, hostEntity.Uuid);
            this.ModView.AddRange(mv);
            this.Engineer.ReputAll();
        }

        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        /// <summary>
        /// 创建一个菜单控件
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 菜单控件是否存在
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        /// <summary>
        /// 磁铁菜单控件
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                if (_MenuStrip_Tool_CustomNew == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(
                     _MenuStrip_Tool_CustomNew,
                    value
                    );

                this.OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        /// <summary>
        /// 菜单转换前调用
        /// </summary>
        /// <remarks>
        /// 子类重写此方法后必须在首行加入“base.OnMenuStrip_Tool_CustomNewChanging(e);”
        /// </remarks>
        /// <param name="e">预处理参数</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // 摧毁原控件
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 菜单转换后执行
        /// </summary>
        /// <remarks>
        /// 子类重写此方法后必须在最后加入“base.OnMenuStrip_Tool_CustomNewChanged(e);”
        /// </remarks>
        /// <param name="e">预处理参数</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // 根据新值进行调整修改

            if (e.NewValue != null)
            {
                // 确保控件已完成格式化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool,
                        "Tool_CustomNew");

                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                // 绑定事件
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 菜单控件的回调函数。
        /// </summary>
        /// <remarks>
        /// 日志记录过程中可能发生的错误信息
        /// </remarks>
        /// <param name="sender">控制对象</param>
        /// <param name="e">事件参数</param>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem tool = sender as IToolStripItem;
            if (tool == null) tool = this.MenuStrip_Tool_CustomNew;
            try
            {
                // 创建回退点
                tool.Engineer.ExecuteBegin();
                // 执行命令
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 新建数据记录
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // 取得当前文档对应的宿主记录
            ModMapping mc = this.ModTable.ModMappingHOST;
            string hostValue = this.MemoryRow.GetString(mc.TargetColumn.ColumnName); // ***注意输入值有时不是当前文档的
            DataEntity hostEntity = mc.SourceModTable.GetEntityByUuid(hostValue, true);
            //忽略镇农办的表，因为已存在表，可以重新生成
            if ("社区".Equals(hostEntity.Row["LM8"]) || "农办".Equals(hostEntity.Row["LM8"])) return;
            // 判断状态是否正确
            if (!"草稿".Equals(hostEntity.Row["STATUS"]) && !"退回修改".Equals(hostEntity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // 创建包含VIE的记忆行
            CN.Common.MemoryRow mrNewDef = new CN.Common.MemoryRow() { { "VIE", "Doc" }, { "DIR", "." } };//***注意 存放已经产生的 为.文档使用
            DataRow dr = this.ModTable.NewRow(mrNewDef.ToMemoryView());
            dr["HOST"] = hostEntity.Uuid;
            dr["YEAR"] = hostEntity.Row["YEAR"];
            for (int iNY = 0; iNY < 8; iNY++)
            {
                dr["S" + (iNY + 8).ToString()] = 0d;
            }
            ModView mv = this.ModTable.DBNewRow(true, dr);
            this.ModView.Add(mv);
            this.Engineer.ReputAll();
        }
        private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;

        /// <summary>
        /// 创建一个菜单控件
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 菜单控件是否存在
        /// </summary>
        public bool HasMenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear != null; }
            set { MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null; }
        }
        /// <summary>
        /// 磁铁菜单控件
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear; }
            set
            {
                if (_MenuStrip_Tool_Copyoldyear == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(
                     _MenuStrip_Tool_Copyoldyear,
                    value
                    );

                this.OnMenuStrip_Tool_CopyoldyearChanging(e);
                _MenuStrip_Tool_Copyoldyear = value;
                this.OnMenuStrip_Tool_CopyoldyearChanged(e);
            }
        }
        /// <summary>
        /// 菜单转换前调用
        /// </summary>
        /// <remarks>
        /// 子类重写此方法后必须在首行加入“base.OnMenuStrip_Tool_CopyoldyearChanging(e);”
        /// </remarks>
        /// <param name="e">预处理参数</param>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // 摧毁原控件
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 菜单转换后执行
        /// </summary>
        /// <remarks>
        /// 子类重写此方法后必须在最后加入“base.OnMenuStrip_Tool_CopyoldyearChanged(e);”
        /// </remarks>
        /// <param name="e">预处理参数</param>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // 根据新值进行调整修改

            if (e.NewValue != null)
            {
                // 确保控件已完成格式化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool,
                        "Tool_Copyoldyear");

                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上年";
                e.NewValue.ImageKey = "Copyoldyear";
                // 绑定事件
                e.NewValue.Click += this.MenuStrip_Tool_Copyoldyear_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 菜单控件的回调函数。
        /// </summary>
        /// <remarks>
        /// 日志记录过程中可能发生的错误信息
        /// </remarks>
        /// <param name="sender">控制对象</param>
        /// <param name="e">事件参数</param>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, EventArgs e)
        {
            IToolStripItem tool = sender as IToolStripItem;
            if (tool == null) tool = this.MenuStrip_Tool_Copyoldyear;
            try
            {
                // 创建回退点
                tool.Engineer.ExecuteBegin();
                // 执行命令
                Tool_Copyoldyear();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 复制上年数据记录
        /// </summary>
        public virtual void Tool_Copyoldyear()
        {
            ModMapping mc = this.ModTable.ModMappingHOST;
            string hostValue = this.MemoryRow.GetString(mc.TargetColumn.ColumnName); // ***注意输入值有时不是当前文档的
            DataEntity hostEntity = mc.SourceModTable.GetEntityByUuid(hostValue, true);
            //忽略镇农办的表，因为已存在表，可以重新生成
            if ("社区".Equals(hostEntity.Row["LM8"]) || "农办".Equals(hostEntity.Row["LM8"])) return;
            // 判断状态是否正确
            if (!"草稿".Equals(hostEntity.Row["STATUS"]) && !"退回修改".Equals(hostEntity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // 获得外部库表对象
            ModTable fileModTable = Runings.DefaultDB.GetOrAdd(@"BmD", @"Base");
            int year;
            //判断年份是否为整数
            if (!int.TryParse(hostEntity.Row["YEAR"].ToString(), out year))
            {
                MessageBox.Show("年份请填写整数！");
                return;
            }
            ModView currentView = fileModTable.DBSeach(@"*", @"BmDBase", " "
                                                                     + " " + "LM8='单位'  AND "
                                                                     + " " + "YEAR='" + (year - 1).ToString() + "' AND "
                                                                     + " " + "DEPCDIR='" + hostEntity.Row["DEPCDIR"]?.ToString()?.Replace("'", "''") + "'" + ""
                                                                     + "", null, null);
            if (currentView.Count == 0)
            {
                MessageBox.Show(" 找不到上一年度经营性固资信息");
                return;
            }
            CN.Common.MemoryRow mrNewDef = new CN.Common.MemoryRow() { { "VIE", this.VieName } };
            List<DataRow> newDatas = fileModTable.NewRows(currentView.Count, new MemoryView() { mrNewDef });
            for (int iCount = 0; iCount < newDatas.Count; iCount++)
            {
                // 需要确保同名列数据一致性 从 HOST 表移过来用
                DataRowView drv = currentView[iCount];
                fileModTable.SyncUserValue(newDatas[iCount], drv.Row);
                // 二次同步可能带来读取错误的外键数据，如 类别 单位 级次 等
                newDatas[iCount]["HOST"] = hostEntity.Uuid;
                newDatas[iCount]["YEAR"] = hostEntity.Row["YEAR"];
            }
            this.ModView.AddRange(fileModTable.DBNewRows(true, newDatas));
            this.Engineer.ReputAll();
        }

        /// <summary>
        /// 菜单栏转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_ImpExcel = true;
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_Copyoldyear = true;
            }
        }
        #endregion
        #endregion
    }
}
