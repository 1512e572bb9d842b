/*
 * Hosts one MDI page holding a DWEditGrid for module ReFile, and adds a report menu that exports
 * or previews data for the current record. DefineComponent turns on the MDI host and creates a
 * form button. The button's FormNew and FormCreator delegates point at NewDWEditGrid and
 * CreateDWEditGrid, so the grid is built lazily and configured through the button. When a menu
 * strip arrives, OnMenuStripChanged creates the Tool_Print split button first and then its
 * children, because the report items add themselves to its DropDownItems. Export and both print
 * actions read FormTab.Current, using its UUID as the HOST filter and as input to the report code.
 */
namespace DORLADOR.Pd.ReFile
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using C = System.ComponentModel;
    using F = System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using CN.Common;
    using DORLADOR.Daemon;
    using DORLADOR.Pd.ReFile.ReB;

    /// <summary>
    /// 用于数据表 ReB 的分类表 CN+DORLADOR/DORLADOR/+User/+Pd/+ReFile/ReBDWEditPanel
    /// </summary>
    public class ReBDWEditPanel: ModEdit
    {
        #region <EditGrids>

        #region <DWEditGrid>

        /// <summary>
        /// DWEditGrid： 本表
        /// </summary>
        private DWEditGrid _DWEditGrid;

        /// <summary>
        /// 默认方法： 构建本表 ReB.DWEditGrid
        /// </summary>
        protected virtual DWEditGrid DefaultDWEditGrid()
        {
            // Overridable factory used by HasDWEditGrid, so a subclass can return a derived grid
            // that still passes through the same Changed initialization.
            return new DWEditGrid();
        }

        /// <summary>
        /// 标记属性： DWEditGrid
        /// </summary>
        public bool HasDWEditGrid
        {
            get
            {
                return _DWEditGrid != null;
            }
            set
            {
                // Comparing with the current state makes a repeated assignment a no-op. True with
                // no grid builds one from DefaultDWEditGrid. False sends null through the
                // DWEditGrid setter, which disposes the existing grid.
                if (this.HasDWEditGrid != value)
                {
                    this.DWEditGrid = value ? this.DefaultDWEditGrid() : null;
                }
            }
        }

        /// <summary>
        /// 属性生命周期： DWEditGrid
        /// </summary>
        public DWEditGrid DWEditGrid
        {
            get
            {
                return _DWEditGrid;
            }
            set
            {
                //1. 检查值
                if (_DWEditGrid == value)
                {
                    // Returning before building args means reassigning the same instance neither
                    // disposes it nor reinitializes it, and no event fires.
                    return; //防止死循环
                }

                //2. 准备事件参数
                var args = new PropertyChangeArgs<DWEditGrid>(_DWEditGrid, value);

                //4. 改变属性
                _DWEditGrid = value;
                //5. 改变后事件
                OnDWEditGridChanged(args); //本句必须置于下句之后
                // OnDWEditGridChanged runs before external subscribers, so they already see the
                // old grid disposed and the new one initialized.
                DWEditGridChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 属性事件： DWEditGrid
        /// </summary>
        public event PropertyChangeHandler<DWEditGrid> DWEditGridChanged;

        /// <summary>
        /// 虚拟方法： DWEditGridChanged
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnDWEditGridChanged(PropertyChangeArgs<DWEditGrid> e)
        {
            //释放原实例
            if (e.OldValue != null)
            {
                // The field already holds the new value at this point, so the disposed grid is no
                // longer reachable through the property.
                e.OldValue.Dispose();
            }

            //初始新实例
            if (e.NewValue != null)
            {
                // The MDI host is switched on before Init, because the grid is initialized with
                // MxMdi as its parent.
                this.HasMxMdi = true;
                // The IsInited check skips Init for a grid that was initialized before being
                // assigned, so this path never initializes an instance twice.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MxMdi, "DWEditGrid");
            }
        }

        #endregion

        #endregion

        #region EditButton

        #region <DWEditGridButton>

        /// <summary>
        /// DWEditGridButton： 本表
        /// </summary>
        private FormButton _DWEditGridButton;

        /// <summary>
        /// 默认方法： 构建本表 CN.FormButton
        /// </summary>
        protected virtual FormButton DefaultDWEditGridButton()
        {
            // Overridable factory used by HasDWEditGridButton; whatever it returns is configured
            // and registered in OnDWEditGridButtonChanged.
            return new FormButton();
        }

        /// <summary>
        /// 标记属性： DWEditGridButton
        /// </summary>
        public bool HasDWEditGridButton
        {
            get
            {
                return _DWEditGridButton != null;
            }
            set
            {
                if (this.HasDWEditGridButton != value)
                {
                    this.DWEditGridButton = value ? this.DefaultDWEditGridButton() : null;
                }
            }
        }

        /// <summary>
        /// 属性生命周期： DWEditGridButton
        /// </summary>
        public FormButton DWEditGridButton
        {
            get
            {
                return _DWEditGridButton;
            }
            set
            {
                //1. 检查值
                if (_DWEditGridButton == value)
                {
                    return; //防止死循环
                }

                //2. 准备事件参数
                var args = new PropertyChangeArgs<FormButton>(_DWEditGridButton, value);

                //4. 改变属性
                _DWEditGridButton = value;
                //5. 改变后事件
                OnDWEditGridButtonChanged(args); //本句必须置于下句之后
                DWEditGridButtonChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 属性事件： DWEditGridButton
        /// </summary>
        public event PropertyChangeHandler<FormButton> DWEditGridButtonChanged;

        /// <summary>
        /// 虚拟方法： DWEditGridButtonChanged
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnDWEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            //释放原实例
            if (e.OldValue != null)
            {
                // The old button leaves the MDI button list before it is disposed, so MxMdi.Forms
                // does not keep a disposed button.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            //初始新实例
            if (e.NewValue != null)
            {
                // Same reason as for the grid: Init and the AddButton call below both need MxMdi
                // to be present.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MxMdi, "DWEditGridButton");
                //1. 初始设置
                e.NewValue.AllowClose = false;
                // The button caption matches the grid title that CreateDWEditGrid assigns.
                e.NewValue.TitleItem.Body.Text = "收益分配表-按单位";
                // The button holds two delegates. NewDWEditGrid creates the grid when needed, and
                // CreateDWEditGrid applies its settings. Both return the same DWEditGrid property
                // value.
                e.NewValue.FormNew = this.NewDWEditGrid;
                e.NewValue.FormCreator = this.CreateDWEditGrid;

                //2. 加入按钮
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        #endregion

        #endregion

        #region Method

        /// <summary>
        /// 析构方法
        /// </summary>
        /// <param name="disposing">系统参数</param>
        protected override void Dispose(bool disposing)
        {
            //1. 释放组件
            this.HasDWEditGrid = false;

            //2. 系统释放
            base.Dispose(disposing);
        }

        /// <summary>
        /// 相对于设计目录（顶部带点，右部也带点）
        /// </summary>
        /// <returns>设计目录</returns>
        protected override string DefaultDesignPath()
        {
            // Fixed key returned on every call, with a dot at each end as the summary states; a
            // subclass overrides this to point at another design location.
            return @".DORLADOR.Pd.ReFile.ReBDWEditPanel.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, so the three names assigned below replace any values
            // the base sets.
            base.InitializePara();

            //1. 数据库属性
            this.ModName = "ReFile";
            // ModName and TableName are set independently of VieName, so the view that is read may
            // be a different object from the base table.
            this.TableName = "Base";
            this.VieName = "ReBDW"; //可使用视图名称
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // MxMdi is enabled before the button is created, because the button's Changed handler
            // initializes it against MxMdi and adds it to MxMdi.Forms.
            base.DefineComponent();

            //1. 开启MDI窗体
            this.HasMxMdi = true;

            //2. 开启分页按钮组件
            HasDWEditGridButton = true; //DWEditGrid
        }

        /// <summary>
        /// 设置组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            //1. 自设置
            this.Title = "收益分配表汇总-按单位";

            //2. 顶级组件
            this.MxMdi.Width = 100;
            this.MxMdi.Height =700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10f);
        }

        /// <summary>
        /// 新增分页
        /// </summary>
        protected virtual DWEditGrid NewDWEditGrid()
        {
            // Setting the flag builds a grid only when none exists, so repeated calls return the
            // same instance.
            this.HasDWEditGrid = true;
            return this.DWEditGrid;
        }

        /// <summary>
        /// 重建分页
        /// </summary>
        protected virtual DWEditGrid CreateDWEditGrid()
        {
            //1. 初始操作
            this.DWEditGrid.Title = "收益分配表-按单位";
            // These settings go through the DWEditGrid property, which must be non-null here, so
            // NewDWEditGrid has to have run first. CloseBox and AllowClose are both false, so the
            // page cannot be closed from its window.
            this.DWEditGrid.CloseBox = false;
            this.DWEditGrid.AllowClose = false;
            this.DWEditGrid.Width = 1;
            this.DWEditGrid.Height = 1;

            return this.DWEditGrid;
        }

        #region MenuStrip

        #region Tool_Print


        #region <MenuStrip_Tool_Print>

        /// <summary>
        /// MenuStrip_Tool_Print：表格操作
        /// </summary>
		private AyToolStripSplitButton _MenuStrip_Tool_Print;

        /// <summary>
        /// 默认方法： 构建报表打印
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton( );
        }

        /// <summary>
        /// 标记属性： 构建报表打印
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print != null;
            }
            set
            {
                // There is no state comparison here, unlike HasDWEditGrid. Setting true while an
                // item exists builds a fresh item, which disposes the old one in Changing and adds
                // the new one in Changed.
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }

        /// <summary>
        /// 属性生命周期： 构建报表打印
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print;
            }
            set
            {
                // 1. 检查值
                if (_MenuStrip_Tool_Print == value)
                {
                    // Equality guard: the same instance or a second null returns before either
                    // Changing or Changed runs.
                    return; //防止死循环
                }

                //2. 准备事件参数
                var args = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);

                //3. 改变前事件
                OnMenuStrip_Tool_PrintChanging(args); //本句必须置于下句之前
                //4. 改变属性
                _MenuStrip_Tool_Print = value;
                //5. 改变后事件
                OnMenuStrip_Tool_PrintChanged(args); //本句必须置于下句之后
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_PrintChanging
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            //释放原实例
            if (e.OldValue != null)
            {
                // Disposal happens in Changing, before the field is replaced, so the old item is
                // already gone when the new one is added.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_PrintChanged
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            //初始新实例
            if (e.NewValue != null)
            {
                // Initialized with MenuStrip_Tool as parent, which OnMenuStripChanged makes
                // available by calling the base handler first.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print");
                //1. 属性设置
                e.NewValue.Name = "Tool_Print";
                
                // This split button gets no Click handler. It only groups Reporter1 and Reporter2,
                // which add themselves to its DropDownItems.
                e.NewValue.Body.Text = "报表";



                //3. 父类设置
                    this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);



             
            }
        }




        #region <MenuStrip_Tool_ExpoetAllReport>

                /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport：导出合并表
        /// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        /// <summary>
        /// 默认方法： 构建导出合并表
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem(  );
        }

        /// <summary>
        /// 标记属性： 构建导出合并表
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                // Same pattern as HasMenuStrip_Tool_Print: true always replaces any existing item
                // with a new one, and false disposes it.
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        /// <summary>
        /// 属性生命周期： 构建导出合并表
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                //1. 检查值
                if (_MenuStrip_Tool_ExpoetAllReport == value)
                {
                    // Guard against reassigning the same item, which would otherwise dispose it in
                    // Changing and then add it again.
                    return; //防止死循环
                }

                //2. 准备事件参数
                var args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);

                //3. 改变前事件
                OnMenuStrip_Tool_ExpoetAllReportChanging(args); //本句必须置于下句之前
                //4. 改变属性
                _MenuStrip_Tool_ExpoetAllReport = value;
                //5. 改变后事件
                OnMenuStrip_Tool_ExpoetAllReportChanged(args); //本句必须置于下句之后
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_ExpoetAllReportChanging
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            //释放原实例
            if (e.OldValue != null)
            {
                // The old item is disposed before the field changes, and it is not unsubscribed
                // from Click.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_ExpoetAllReportChanged
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            //初始新实例
            if (e.NewValue != null)
            {
                // The parent is MenuStrip_Tool itself, so the export item sits beside the print
                // split button rather than inside it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
                //1. 属性设置
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                
                e.NewValue.ImageKey = "ExpoetAllReport";
                // The handler is attached once per new instance, so each item carries a single
                // subscription.
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;



                //3. 父类设置
                    this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);



             
            }
        }

        #region Echo

        /// <summary>
        /// 事件方法： MenuStrip_Tool_ExpoetAllReport【表格操作】的导出合并表
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // 不支持的类型
            var item = sender as IToolStripItem;
            // The fallback lets the handler be called with any sender, such as null when invoked
            // directly, and still use this item's Engineer.
            if (item == null)
                item = this.MenuStrip_Tool_ExpoetAllReport;

            // 创建执行范围
            try
            {
                // 执行范围开始
                item.Engineer.ExecuteBegin();
                // 命令操作
                Tool_ExpoetAllReport();
            }
            catch (Exception Ex)
            {
                // 错误记录
                item.Engineer.LogError(Ex);
            }
            finally
            {
                // 执行范围结束
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion

        /// <summary>
        /// 逻辑处理： MenuStrip_Tool_ExpoetAllReport【表格操作】的导出合并表
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // The export takes four inputs: a template path, the current record's UUID as host
            // key, the current row as cover data, and ReFileReB as the only source list.
            var expReportToExcel = new ExpReportToExcel();
            expReportToExcel.ExcelTemplatePath = @".Export.ReFile.ReB.DW.";
            // FormTab.Current must be non-null. UUID goes through ToString, so a DBNull value
            // becomes an empty string here.
            expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
            expReportToExcel.CoverRow = this.FormTab.Current;
            expReportToExcel.SourceDataFromModTableList = new List<string>() { "ReFileReB" };
            // A new Excel file is written on each call. Exceptions rise to
            // MenuStrip_Tool_ExpoetAllReport_Click, which logs them inside the execute scope.
            expReportToExcel.WriteToNewExcelFile();
        }
        #endregion
        #region <MenuStrip_Tool_Print_Reporter>


        /// <summary>
        /// MenuStrip_Tool_Print_Reporter1：报表按单位
        /// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;

        /// <summary>
        /// 默认方法： 构建按单位报表
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            // Overridable factory for the by-unit print item; its result is configured in
            // OnMenuStrip_Tool_Print_Reporter1Changed.
            return new AyToolStripMenuItem(  );
        }

        /// <summary>
        /// 标记属性： 构建按单位报表
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter1 != null;
            }
            set
            {
                // True always replaces an existing item with a new one, and false disposes the
                // current one through the setter.
                MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1() : null;
            }
        }

        /// <summary>
        /// 属性生命周期： 构建按单位报表
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter1;
            }
            set
            {
                //1. 检查值
                if (_MenuStrip_Tool_Print_Reporter1 == value)
                {
                    // Equality guard: repeating the current value leaves the item, its handler and
                    // its menu position untouched.
                    return; //防止死循环
                }

                //2. 准备事件参数
                var args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);

                //3. 改变前事件
                OnMenuStrip_Tool_Print_Reporter1Changing(args); //本句必须置于下句之前
                //4. 改变属性
                _MenuStrip_Tool_Print_Reporter1 = value;
                //5. 改变后事件
                OnMenuStrip_Tool_Print_Reporter1Changed(args); //本句必须置于下句之后
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_Print_Reporter1Changing
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            //释放原实例
            if (e.OldValue != null)
            {
                // The disposed item is removed by disposal only; there is no explicit removal from
                // MenuStrip_Tool_Print.DropDownItems here.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_Print_Reporter1Changed
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            //初始新实例
            if (e.NewValue != null)
            {
                // The parent is MenuStrip_Tool_Print, so HasMenuStrip_Tool_Print must be true
                // first; otherwise DropDownItems.Add below is called on null and throws.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                //1. 属性设置
                e.NewValue.Name = "Tool_Print_Reporter1";
                e.NewValue.Body.Text = "按单位";
                


                //2. 事件设置
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter1_Click;

                //3. 父类设置
                    this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);



            }
        }

        #region Echo



        /// <summary>
        /// 事件方法： MenuStrip_Tool_Print_Reporter1【表格操作】的构建按单位报表
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            // 不支持的类型
            var item = sender as IToolStripItem;
            // A sender that is not an IToolStripItem falls back to this item. ExecuteEnd in
            // finally then pairs every ExecuteBegin even when the report fails.
            if (item == null)
                item = this.MenuStrip_Tool_Print_Reporter1;

            // 创建执行范围
            try
            {
                // 执行范围开始
                item.Engineer.ExecuteBegin();
                // 命令操作
                Tool_Print_Reporter1();
            }
            catch (Exception Ex)
            {
                // 错误记录
                item.Engineer.LogError(Ex);
            }
            finally
            {
                // 执行范围结束
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion
        /// <summary>
        /// 逻辑处理： MenuStrip_Tool_Print_Reporter1【表格操作】的构建按单位报表
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {
            //1. 加载报表
            string _ReporterName = "";

            // Key under which the RDLC definition is stored in the reporter set; the same key
            // appears in the not-found message.
            _ReporterName = @".ReFile.ReB.DW.";
            // DBRead yields a row or null. Null shows a message and returns normally, so nothing
            // is logged by the click handler.
            var report = Runings.ReporterSet.TableBase.DBRead(_ReporterName);
            if (report == null)
            {
                F.MessageBox.Show("读取（" + _ReporterName + "）的报表不存在！");
                return;
            }
            // The DATA column holds a value that DBBlobLoadString turns into the RDLC XML text.
            String rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            // An empty definition stops before any database query runs.
            if (MemTool.IsEmpty(rdlcStr))
            {
                F.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //2. 查询报表数据
            System.Data.DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReB", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
            // The code column is added to a copy, so the table returned by the query keeps its
            // original columns. Rows come from ReFileReB filtered on HOST equal to the current
            // UUID, with single quotes doubled, and are ordered by SN.
            System.Data.DataTable dataPrint = dataTable.Copy();
            #region 添加报告二维码
            //增加列
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            // The code is built once from the current UUID. The cast requires UUID to be stored as
            // a string.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            // Code2Tool.ToBytes gets the same arguments on every pass, and its bytes are stored as
            // Base64 text because ZEWM is typed string. With zero rows, the column stays empty.
            foreach (System.Data.DataRow row in dataPrint.Rows)
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Prefix.DORLADOR, 0, ayCode));
            #endregion
            // The table name and the ReportDataSource name are both TABLE0, and the RDLC dataset
            // must use that name for the rows to bind.
            dataPrint.TableName = "TABLE0";
            //3. 显示报表
            var preview = new DialogPreview();
            // The preview is initialized with the Reporter1 item as parent before its report
            // definition is loaded.
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            // The RDLC text is read from a StringReader, so the definition comes from the database
            // string rather than a file path.
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));
            // Only one data source is registered, so every dataset the RDLC declares must be named
            // TABLE0.
            ReportDataSource datasource = new ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(datasource);
            // PrintLayout shows the report paginated as it will print, rather than in the
            // continuous normal view.
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            // The preview window is shown once the definition and data are both attached.
            preview.ShowDesktop();
        }


        #endregion

        #region <MenuStrip_Tool_Print_Reporter2>


        /// <summary>
        /// MenuStrip_Tool_Print_Reporter2：报表按时点
        /// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;

        /// <summary>
        /// 默认方法： 构建按时点报表
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            // Overridable factory for the by-time-point print item, configured in
            // OnMenuStrip_Tool_Print_Reporter2Changed.
            return new AyToolStripMenuItem(  );
        }

        /// <summary>
        /// 标记属性： 构建按时点报表
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter2 != null;
            }
            set
            {
                // As with the other menu flags, true always builds a new item and disposes any
                // previous one.
                MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2() : null;
            }
        }

        /// <summary>
        /// 属性生命周期： 构建按时点报表
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter2;
            }
            set
            {
                //1. 检查值
                if (_MenuStrip_Tool_Print_Reporter2 == value)
                {
                    // Equality guard: the same instance returns early, so it is never disposed and
                    // re-added.
                    return; //防止死循环
                }

                //2. 准备事件参数
                var args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);

                //3. 改变前事件
                OnMenuStrip_Tool_Print_Reporter2Changing(args); //本句必须置于下句之前
                //4. 改变属性
                _MenuStrip_Tool_Print_Reporter2 = value;
                //5. 改变后事件
                OnMenuStrip_Tool_Print_Reporter2Changed(args); //本句必须置于下句之后
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_Print_Reporter2Changing
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            //释放原实例
            if (e.OldValue != null)
            {
                // The old item is disposed before the field is replaced and before the new item is
                // added.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 虚拟事件： MenuStrip_Tool_Print_Reporter2Changed
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            //初始新实例
            if (e.NewValue != null)
            {
                // Like Reporter1, this requires MenuStrip_Tool_Print to exist, because both Init
                // and DropDownItems.Add below use it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                //1. 属性设置
                e.NewValue.Name = "Tool_Print_Reporter2";
                e.NewValue.Body.Text = "按时点";
                


                //2. 事件设置
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter2_Click;

                //3. 父类设置
                    this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);



            }
        }

        #region Echo



        /// <summary>
        /// 事件方法： MenuStrip_Tool_Print_Reporter2【表格操作】的构建按时点报表
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            // 不支持的类型
            var item = sender as IToolStripItem;
            // The same fallback and execute scope as Reporter1; failures are logged and not
            // rethrown.
            if (item == null)
                item = this.MenuStrip_Tool_Print_Reporter2;

            // 创建执行范围
            try
            {
                // 执行范围开始
                item.Engineer.ExecuteBegin();
                // 命令操作
                Tool_Print_Reporter2();
            }
            catch (Exception Ex)
            {
                // 错误记录
                item.Engineer.LogError(Ex);
            }
            finally
            {
                // 执行范围结束
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion
        /// <summary>
        /// 逻辑处理： MenuStrip_Tool_Print_Reporter2【表格操作】的构建按时点报表
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {
            //1. 加载报表
            string _ReporterName = "";

            // Only this key differs from Tool_Print_Reporter1. The query, the ZEWM column and the
            // preview steps are identical, so the RDLC stored here must also read dataset TABLE0.
            _ReporterName = @".ReFile.ReB.SD.";
            var report = Runings.ReporterSet.TableBase.DBRead(_ReporterName);
            if (report == null)
            {
                F.MessageBox.Show("读取（" + _ReporterName + "）的报表不存在！");
                return;
            }
            String rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            // An empty definition ends the action with a message before the ReFileReB query.
            if (MemTool.IsEmpty(rdlcStr))
            {
                F.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //2. 查询报表数据
            System.Data.DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReB", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
            // The code column is added to a copy, so the table returned by the query keeps its
            // original columns. Rows come from ReFileReB filtered on HOST equal to the current
            // UUID, with single quotes doubled, and are ordered by SN.
            System.Data.DataTable dataPrint = dataTable.Copy();
            #region 添加报告二维码
            //增加列
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            // The UUID is cast to string here, whereas the HOST filter above uses ToString.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (System.Data.DataRow row in dataPrint.Rows)
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Prefix.DORLADOR, 0, ayCode));
            #endregion
            // The name must match the ReportDataSource below and the dataset in the RDLC stored
            // under the SD key.
            dataPrint.TableName = "TABLE0";
            //3. 显示报表
            var preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));
            ReportDataSource datasource = new ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(datasource);
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }


        #endregion

        #endregion

        /// <summary>
        /// 虚方法： MenuStrip 加载
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            //1. 基类触发
            base.OnMenuStripChanged(e);

            //2. 创建新组件
            if (e.NewValue != null)
            {
                // Order matters. The print split button is created before Reporter1 and Reporter2
                // because they add themselves to its DropDownItems, while the export item attaches
                // to MenuStrip_Tool. This block runs only when a new menu strip is set; clearing
                // it leaves the items in place.
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_ExpoetAllReport= true;
                this.HasMenuStrip_Tool_Print_Reporter1 = true;
                this.HasMenuStrip_Tool_Print_Reporter2 = true;




            }
        }
        #endregion

        #endregion

        #endregion
    }
}
