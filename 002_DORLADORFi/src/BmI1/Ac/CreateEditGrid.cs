/*
 * Builds a grid view on the FormGridView base with eight text columns. DefineComponent sets each
 * Has* flag to true, and each setter creates its column, initializes it against DataGridView and
 * adds it. InitializeComponent then sets each column's binding name, header, minimum width and
 * value type. It reads those column properties directly, so it throws if any Has* flag is left
 * false.
 */
#nullable disable warnings
#pragma warning disable IDE1006, IDE0060, IDE0028, IDE0044
using System;

namespace DORLADOR.Fi.BmI1.Ac
{
    /// <summary>
    /// 外观EditGrid视图界面。
    /// </summary>
    public partial class CreateEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// 实例化 视图界面。
        /// </summary>
        public CreateEditGrid()
            : base()
        {
        }

        #region 重写默认设计器地址控制

        /// <summary>
        /// 获取默认设计器地址。
        /// </summary>
        /// <returns>设计器地址。</returns>
        protected override string DefaultDesignPath()
        {
            // This literal does not follow renames of the namespace or class, so it must be kept
            // in step by hand.
            return @".DORLADOR.Fi.BmI1.Ac.CreateEditGrid.";
        }
        #endregion 重写默认设计器地址控制

        #region 重写视图组件管理
        #region 视图基本参数

        /// <summary>
        /// 初始化 参数。
        /// </summary>
        protected override void InitializePara()
        {
            // The base call runs first, so the three names below replace any values it assigned.
            base.InitializePara();

            base.ModName = @"BmI1";
            base.TableName = @"Ac";
            base.VieName = @"Create";
        }
        #endregion 视图基本参数

        #region 视图组件定义

        /// <summary>
        /// 定义组件。
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // 定义在 Section 上的 DataGridViewColumn
            HasCDIR = true;
            // Columns are added to DataGridView in the order these flags are set, which sets their
            // default display order.
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        #endregion 视图组件定义

        #region 视图组件初始化

        /// <summary>
        /// 初始化组件。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // CDIR
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // TITLE
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // READABLE
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // WRITEABLE
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // HOSTVER
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // HOSTTITLE
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);


            InitializeComboBox();

            Title = "起草";
        }

        /// <summary>
        /// 初始化组件后（在相应数据集之前）。
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion 视图组件初始化
        #endregion 重写视图组件管理

        #region 重写视图组件集成

        /// <summary>
        /// 当 菜单栏 改变时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if(e.NewValue is not null)
            {
            }
        }
        #endregion 重写视图组件集成
    }
}
#pragma warning restore IDE1006, IDE0060, IDE0028, IDE0044
