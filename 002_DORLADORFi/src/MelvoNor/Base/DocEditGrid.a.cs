/*
 * Builds a data-grid form component on FormGridView in which every column is an optional property.
 * A Has toggle either creates the column through an overridable Default factory or clears it. The
 * property setter then passes the old and new column to a Changed handler, which disposes the old
 * one and initializes the new one before a public event is raised. DefineComponent switches every
 * column on, in the order it lists them. InitializeComponent then dereferences each column without
 * null checks, so it needs all of them to exist. When a menu strip is assigned, two Tool menu
 * items are attached: one imports ledger rows for the host record and reloads, the other appends a
 * blank row for the host when the host's status allows it.
 */
using CN.Common;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Base
{
    /// <summary>
    /// 该类为 <see cref="DocEditGrid"/> 部分基元组件定义块
    /// </summary>
    [ClassJoint("[CN]", "DocEditGrid", "GRCDIR")]
    public class DocEditGrid : FormGridView
    {
        /// <summary>
        /// 初始化组合列表型数据表
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // 初始化组合列表型数据表
            comboBoxTable = new DataTable("comboBox");
            // - 增加数据列
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string)),
            });
            // With CaseSensitive on, string comparisons inside this table (Select filters, Find
            // and unique constraints) distinguish case, so a filter DIR = 'a' does not match a row
            // holding "A". No rows are added between BeginLoadData and EndLoadData below, so the
            // table leaves this method with its four string columns and no data.
            comboBoxTable.CaseSensitive = true;

            // 开始装入数据
            comboBoxTable.BeginLoadData();

            // 装入数据完成
            comboBoxTable.EndLoadData();
        }

        #region 平衡状态 字段链路型数据网格列

        /// <summary>
        /// 缺省的 平衡状态 字段链路型数据网格列
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() => new AyDataGridViewLinkColumn();

        /// <summary>
        /// 是否存在平衡状态字段链路型数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用STATUS字段链路型数据网格列?"), Description("为数据网格控件增加或移除 平衡状态 设备编号字段链路型数据网格列")]
        public bool HasSTATUS { get => STATUS != null; set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }

        //平衡状态 设备编号字段链路型数据网格列私有字段
        private AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// 平衡状态字段链路型数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("STATUS字段链路型数据网格列"), Description("获取或设置 平衡状态 设备编号字段链路型数据网格列属性对象")]
        public AyDataGridViewLinkColumn STATUS
        {
            // Returns the backing field as it is. Null means the column is switched off, and that
            // is exactly what HasSTATUS reports.
            get => _STATUS;
            // Assigning runs the change pipeline: compare, capture the old and new column, store,
            // let OnSTATUSChanged adjust the grid, then notify subscribers.
            set
            {
                // This check makes re-assigning the current column a no-op. Without it, assigning
                // the same instance would make the handler remove and dispose the very column
                // being kept, then add the disposed column back.
                if (_STATUS == value) return;
                // The args are built before the field changes, so they still hold the outgoing
                // column, which the handler needs in order to take it out of the grid.
                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is written before the handler and the event run, so any code reached
                // from them already sees STATUS returning the new column, or null.
                _STATUS = value;
                // Grid work happens first in the overridable handler. STATUSChanged subscribers
                // are told only afterwards, when the old column is already out of
                // DataGridView.Columns and disposed.
                OnSTATUSChanged(e);
                // The null-conditional invoke skips the event when nobody has subscribed.
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="STATUS"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="STATUS"/> 更改值
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            // On replace or clear, the outgoing column leaves DataGridView.Columns before Dispose,
            // so the grid is not left holding a disposed column. For example, HasSTATUS = false
            // passes (old, null), and only this branch runs.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // HasDataGridView is raised before Init and Columns.Add read DataGridView. Init runs
            // only when the column is not yet initialized, with the grid as parent and "STATUS" as
            // name, so a column that arrives already initialized keeps its earlier setup. This is
            // the only link column in the class; every other column is a text-box or money-box
            // column.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段链路型数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "STATUS");

                // 将模块的 FIELD 加入到 字段链路型数据网格列 字段链路型数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 单位编号 字段文本框数据网格列

        /// <summary>
        /// 缺省的 单位编号 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 单位编号 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用单位编号字段文本框数据网格列?"), Description("为数据网格控件增加或移除 单位编号 成因字段文本框数据网格列")]
        public bool HasGRPCDIR { get => GRPCDIR != null; set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; } }

        //单位编号 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        /// <summary>
        /// 单位编号 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("单位编号字段文本框数据网格列"), Description("获取或设置单位编号 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            // Returns the stored column unchanged; HasGRPCDIR is true exactly when this is
            // non-null.
            get => _GRPCDIR;
            // Assigning directly, instead of through HasGRPCDIR, lets a caller supply a
            // preconfigured column in place of the DefaultGRPCDIR instance.
            set
            {
                // Same-instance guard. HasGRPCDIR = true while a column exists never gets this
                // far, because the Has setter returns first, so no second default column is built.
                if (_GRPCDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                // OnGRPCDIRChanged runs before GRPCDIRChanged fires, so an override can still
                // change the grid before outside subscribers react.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="GRPCDIR"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="GRPCDIR"/> 更改值
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Whether the column is being replaced or cleared, the old one leaves
            // DataGridView.Columns first and is disposed afterwards.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // The new column is initialized against DataGridView as GRPCDIR, if it is not
            // initialized already, and then appended. With DefineComponent's order this makes it
            // the second grid column, right after STATUS.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "GRPCDIR");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 单位名称 字段文本框数据网格列

        /// <summary>
        /// 缺省的 单位名称 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 单位名称 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用单位名称字段文本框数据网格列?"), Description("为数据网格控件增加或移除 单位名称 成因字段文本框数据网格列")]
        public bool HasGRPTITLE { get => GRPTITLE != null; set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; } }

        //单位名称 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        /// <summary>
        /// 单位名称 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("单位名称字段文本框数据网格列"), Description("获取或设置单位名称 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            // Plain getter that creates nothing on read. When HasGRPTITLE is off it returns null,
            // and InitializeComponent dereferences it without a check.
            get => _GRPTITLE;
            set
            {
                // Re-assigning the current column stops here, so the column is not disposed while
                // still in use.
                if (_GRPTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                // Stored before the handler runs, so GRPTITLE already returns the new column
                // inside OnGRPTITLEChanged and for GRPTITLEChanged subscribers.
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="GRPTITLE"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="GRPTITLE"/> 更改值
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // On the first assignment from DefineComponent the old value is null and this branch
            // is skipped. On later changes the old column is removed from the grid and then
            // disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // This is the third column to enter DataGridView.Columns in DefineComponent's order;
            // InitializeComponent later makes it read-only with width 120.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "GRPTITLE");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 编号 字段文本框数据网格列

        /// <summary>
        /// 缺省的 编号 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 编号 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用编号字段文本框数据网格列?"), Description("为数据网格控件增加或移除 编号 成因字段文本框数据网格列")]
        public bool HasBH { get => BH != null; set { if (HasBH == value) return; BH = value ? DefaultBH() : null; } }

        //编号 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _BH;
        /// <summary>
        /// 编号 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("编号字段文本框数据网格列"), Description("获取或设置编号 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn BH
        {
            // Getter for the number column; HasBH is true exactly when this is non-null.
            get => _BH;
            set
            {
                // Stops a no-op change, which would otherwise remove, dispose and re-add the same
                // column.
                if (_BH == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH, value);
                _BH = value;
                // The grid is updated first and the public notification comes second.
                OnBHChanged(e);
                // Subscribers receive this grid as sender, plus args holding the previous column
                // and the new one.
                BHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="BH"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BHChanged;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="BH"/> 更改值
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removing the old column before Dispose keeps DataGridView.Columns free of a disposed
            // BH column.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // BH is the last of the four columns that attach straight to DataGridView with both
            // Init and Columns.Add. InitializeComponent sets ReadOnly on the other three but not
            // on BH.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "BH");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 债权人 字段文本框数据网格列

        /// <summary>
        /// 缺省的 债权人 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 债权人 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用债权人字段文本框数据网格列?"), Description("为数据网格控件增加或移除 债权人 成因字段文本框数据网格列")]
        public bool HasPanel1 { get => Panel1 != null; set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; } }

        //债权人 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel1;
        /// <summary>
        /// 债权人 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("债权人字段文本框数据网格列"), Description("获取或设置债权人 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel1
        {
            // Getter for the creditor column; S2's handler reads it as its Init parent.
            get => _Panel1;
            set
            {
                // This guard, together with the Has setter's own check, lets OnS2Changed set
                // HasPanel1 = true repeatedly without replacing Panel1.
                if (_Panel1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                // OnPanel1Changed only initializes or disposes; it leaves DataGridView.Columns
                // untouched.
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel1"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel1"/> 更改值
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing column is disposed without a DataGridView.Columns.Remove call, matching
            // the fact that this class nowhere adds Panel1 to that collection.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // The new column is initialized against DataGridView as Panel1 but is not appended to
            // the grid's columns. The link to S2 runs one way: this handler does not look at S2,
            // so replacing Panel1 leaves S2 initialized against the earlier instance.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel1");

            }
        }
        #endregion

        #region 债务成因 字段文本框数据网格列

        /// <summary>
        /// 缺省的 债务成因 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 债务成因 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用债务成因字段文本框数据网格列?"), Description("为数据网格控件增加或移除 债务成因 成因字段文本框数据网格列")]
        public bool HasPanel2 { get => Panel2 != null; set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; } }

        //债务成因 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel2;
        /// <summary>
        /// 债务成因 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("债务成因字段文本框数据网格列"), Description("获取或设置债务成因 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel2
        {
            // Getter for the debt-cause column, which S3 uses as its Init parent.
            get => _Panel2;
            set
            {
                // Same-instance guard; it keeps the HasPanel2 = true call in OnS3Changed from
                // disturbing an existing Panel2.
                if (_Panel2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                // The handler runs first, then the Panel2Changed event.
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel2"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel2"/> 更改值
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; this class never put Panel2 into DataGridView.Columns, so there is no
            // entry to remove.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized with DataGridView as parent and the name Panel2, then kept out of
            // DataGridView.Columns. S3 is the column that enters the grid, and it uses Panel2 as
            // its parent.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel2");

            }
        }
        #endregion

        #region 债务用途 字段文本框数据网格列

        /// <summary>
        /// 缺省的 债务用途 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 债务用途 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用债务用途字段文本框数据网格列?"), Description("为数据网格控件增加或移除 债务用途 成因字段文本框数据网格列")]
        public bool HasPanel3 { get => Panel3 != null; set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; } }

        //债务用途 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel3;
        /// <summary>
        /// 债务用途 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("债务用途字段文本框数据网格列"), Description("获取或设置债务用途 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel3
        {
            // Getter for the debt-use column, the Init parent of S4.
            get => _Panel3;
            set
            {
                // Early return for an unchanged value, so a repeated assignment costs nothing and
                // disposes nothing.
                if (_Panel3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                // HasPanel3 = false reaches this call with a null new value, so only the disposal
                // branch of the handler runs.
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel3"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel3"/> 更改值
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old Panel3 is disposed. An S4 initialized against it is not re-initialized by
            // this handler.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Set up against the grid under the name Panel3 without joining DataGridView.Columns.
            // OnS4Changed calls HasPanel3 = true before using it, so assigning S4 first would
            // create Panel3 on demand.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel3");

            }
        }
        #endregion

        #region 产生时间 字段文本框数据网格列

        /// <summary>
        /// 缺省的 产生时间 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 产生时间 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用产生时间字段文本框数据网格列?"), Description("为数据网格控件增加或移除 产生时间 成因字段文本框数据网格列")]
        public bool HasPanel4 { get => Panel4 != null; set { if (HasPanel4 == value) return; Panel4 = value ? DefaultPanel4() : null; } }

        //产生时间 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel4;
        /// <summary>
        /// 产生时间 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("产生时间字段文本框数据网格列"), Description("获取或设置产生时间 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel4
        {
            // Getter for the start-time column, the Init parent of S5.
            get => _Panel4;
            set
            {
                // Unchanged assignments end here, before any args are built.
                if (_Panel4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                // An override of DefaultPanel4 can supply a different column for HasPanel4 = true.
                // If it returned null, HasPanel4 would stay false and OnS5Changed would pass a
                // null parent to Init.
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel4"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel4"/> 更改值
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing column is only disposed, because the grid's column collection never
            // received it here.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized under the grid as Panel4 and not added to DataGridView.Columns; S5 takes
            // this column as its parent when it is initialized.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel4");

            }
        }
        #endregion

        #region 到期时间 字段文本框数据网格列

        /// <summary>
        /// 缺省的 到期时间 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 到期时间 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用到期时间字段文本框数据网格列?"), Description("为数据网格控件增加或移除 到期时间 成因字段文本框数据网格列")]
        public bool HasPanel5 { get => Panel5 != null; set { if (HasPanel5 == value) return; Panel5 = value ? DefaultPanel5() : null; } }

        //到期时间 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel5;
        /// <summary>
        /// 到期时间 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("到期时间字段文本框数据网格列"), Description("获取或设置到期时间 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel5
        {
            // Getter for the due-time column, which S6 reads as its Init parent.
            get => _Panel5;
            set
            {
                // Equal values return early, so Panel5Changed fires only on a real change.
                if (_Panel5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                // Panel5 goes through the same store-then-handle order as every column here, so
                // the handler sees Panel5 already holding the new value.
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel5"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel5"/> 更改值
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose is the only step for the old Panel5; there is no grid removal to pair with
            // it.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized with the grid as parent and the name Panel5, but not added to
            // DataGridView.Columns. S6's handler ensures this column exists before initializing
            // itself against it.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel5");

            }
        }
        #endregion

        #region 审批人 字段文本框数据网格列

        /// <summary>
        /// 缺省的 审批人 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 审批人 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用审批人字段文本框数据网格列?"), Description("为数据网格控件增加或移除 审批人 成因字段文本框数据网格列")]
        public bool HasPanel6 { get => Panel6 != null; set { if (HasPanel6 == value) return; Panel6 = value ? DefaultPanel6() : null; } }

        //审批人 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel6;
        /// <summary>
        /// 审批人 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("审批人字段文本框数据网格列"), Description("获取或设置审批人 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel6
        {
            // Getter for the approver column, the Init parent of S7.
            get => _Panel6;
            set
            {
                // Guard against same-instance assignment, which otherwise would dispose a column
                // still in use.
                if (_Panel6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                // OnPanel6Changed runs before the Panel6Changed event.
                OnPanel6Changed(e);
                Panel6Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel6"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel6"/> 更改值
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is disposed and nothing else; the grid's collection is not touched.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized against DataGridView as Panel6 and kept out of the grid's columns. S7
            // enters the grid with Panel6 as its parent.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel6");

            }
        }
        #endregion

        #region 账面数 字段文本框数据网格列

        /// <summary>
        /// 缺省的 账面数 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 账面数 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用账面数字段文本框数据网格列?"), Description("为数据网格控件增加或移除 账面数 成因字段文本框数据网格列")]
        public bool HasPanel7 { get => Panel7 != null; set { if (HasPanel7 == value) return; Panel7 = value ? DefaultPanel7() : null; } }

        //账面数 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel7;
        /// <summary>
        /// 账面数 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("账面数字段文本框数据网格列"), Description("获取或设置账面数 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel7
        {
            // Getter for the book-amount column. Panel71, Panel72 and Panel73 all use it as their
            // Init parent.
            get => _Panel7;
            set
            {
                // Reference-equality stop, which lets three child handlers each call HasPanel7 =
                // true without replacing it.
                if (_Panel7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                // Panel7Changed subscribers are told after the handler has already initialized the
                // new column.
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel7"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel7"/> 更改值
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; Panel7 is not in DataGridView.Columns through this class.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized against the grid as Panel7 without being appended. It sits at the top of
            // a three-level chain, where Panel71 to Panel73 hang from it and S8 to S10 hang from
            // those.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel7");

            }
        }
        #endregion

        #region 清查核实 字段文本框数据网格列

        /// <summary>
        /// 缺省的 清查核实 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 清查核实 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用清查核实字段文本框数据网格列?"), Description("为数据网格控件增加或移除 清查核实 成因字段文本框数据网格列")]
        public bool HasPanel8 { get => Panel8 != null; set { if (HasPanel8 == value) return; Panel8 = value ? DefaultPanel8() : null; } }

        //清查核实 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel8;
        /// <summary>
        /// 清查核实 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("清查核实字段文本框数据网格列"), Description("获取或设置清查核实 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel8
        {
            // Getter for the verification column. Panel81 and Panel82 use it as their Init parent.
            get => _Panel8;
            set
            {
                // Early return for the same instance.
                if (_Panel8 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                // The handler runs before the Panel8Changed event, as with the other columns.
                OnPanel8Changed(e);
                Panel8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel8"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel8"/> 更改值
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing Panel8 is disposed; Panel81 and Panel82 are not revisited by this
            // handler.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized under the grid as Panel8 and not appended to DataGridView.Columns. Its
            // two children force it into existence before they initialize.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel8");

            }
        }
        #endregion

        #region 核实数 字段文本框数据网格列

        /// <summary>
        /// 缺省的 核实数 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 核实数 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用核实数字段文本框数据网格列?"), Description("为数据网格控件增加或移除 核实数 成因字段文本框数据网格列")]
        public bool HasPanel9 { get => Panel9 != null; set { if (HasPanel9 == value) return; Panel9 = value ? DefaultPanel9() : null; } }

        //核实数 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel9;
        /// <summary>
        /// 核实数 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("核实数字段文本框数据网格列"), Description("获取或设置核实数 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel9
        {
            // Getter for the verified-amount column, the Init parent of S13.
            get => _Panel9;
            set
            {
                // Same value, nothing to do.
                if (_Panel9 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                // With the value already stored, OnPanel9Changed and the event both see Panel9 as
                // the new column.
                OnPanel9Changed(e);
                Panel9Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel9"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel9"/> 更改值
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only Dispose runs on the old value, since this class never adds Panel9 to the grid's
            // collection.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized against DataGridView as Panel9 and left out of the grid's columns. S13,
            // a money-box column, is the one added beneath it.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel9");

            }
        }
        #endregion

        #region 备注 字段文本框数据网格列

        /// <summary>
        /// 缺省的 备注 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 备注 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用备注字段文本框数据网格列?"), Description("为数据网格控件增加或移除 备注 成因字段文本框数据网格列")]
        public bool HasPanel93 { get => Panel93 != null; set { if (HasPanel93 == value) return; Panel93 = value ? DefaultPanel93() : null; } }

        //备注 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel93;
        /// <summary>
        /// 备注 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("备注字段文本框数据网格列"), Description("获取或设置备注 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel93
        {
            // Getter for the remarks column, which S14 reads as its Init parent.
            get => _Panel93;
            set
            {
                // Returns at once when the column is unchanged.
                if (_Panel93 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                // Handler first, then the public Panel93Changed event.
                OnPanel93Changed(e);
                Panel93Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel93"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel93"/> 更改值
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal of the old column is the whole of the clean-up here.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized under the grid as Panel93 and not appended. S14, a text-box column, is
            // its only child in this class.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel93");

            }
        }
        #endregion

        #region 去年核实数 字段文本框数据网格列

        /// <summary>
        /// 缺省的 去年核实数 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 去年核实数 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用去年核实数字段文本框数据网格列?"), Description("为数据网格控件增加或移除 去年核实数 成因字段文本框数据网格列")]
        public bool HasPanel94 { get => Panel94 != null; set { if (HasPanel94 == value) return; Panel94 = value ? DefaultPanel94() : null; } }

        //去年核实数 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel94;
        /// <summary>
        /// 去年核实数 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("去年核实数字段文本框数据网格列"), Description("获取或设置去年核实数 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel94
        {
            // Getter for the prior-year verified-amount column, the Init parent of S15.
            get => _Panel94;
            set
            {
                // Unchanged values stop here.
                if (_Panel94 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
                _Panel94 = value;
                // OnPanel94Changed works on the grid before Panel94Changed is raised.
                OnPanel94Changed(e);
                Panel94Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel94"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel94"/> 更改值
        /// </summary>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old Panel94 is disposed and not removed from any collection.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Set up against DataGridView as Panel94 without joining the grid's columns. S15 is
            // the money-box column added beneath it.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel94");

            }
        }
        #endregion

        #region 其他 字段文本框数据网格列

        /// <summary>
        /// 缺省的 其他 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 其他 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用其他字段文本框数据网格列?"), Description("为数据网格控件增加或移除 其他 成因字段文本框数据网格列")]
        public bool HasPanelW { get => PanelW != null; set { if (HasPanelW == value) return; PanelW = value ? DefaultPanelW() : null; } }

        //其他 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _PanelW;
        /// <summary>
        /// 其他 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("其他字段文本框数据网格列"), Description("获取或设置其他 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn PanelW
        {
            // Getter for the other column. ZY and LM1 both use it as their Init parent.
            get => _PanelW;
            set
            {
                // Same-instance guard; both ZY's and LM1's handlers call HasPanelW = true, and
                // neither replaces an existing PanelW.
                if (_PanelW == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                // Handler runs before the PanelWChanged event.
                OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="PanelW"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="PanelW"/> 更改值
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only disposal for the outgoing column.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Initialized under the grid as PanelW and kept out of DataGridView.Columns. ZY and
            // LM1 are added to the grid with this column as their parent.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasDataGridView = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "PanelW");

            }
        }
        #endregion

        #region 1 字段文本框数据网格列

        /// <summary>
        /// 缺省的 1 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 1 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用1字段文本框数据网格列?"), Description("为数据网格控件增加或移除 1 成因字段文本框数据网格列")]
        public bool HasS2 { get => S2 != null; set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }

        //1 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S2;
        /// <summary>
        /// 1 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("1字段文本框数据网格列"), Description("获取或设置1 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S2
        {
            // Getter for S2; this column is initialized under Panel1 instead of the grid.
            get => _S2;
            set
            {
                // A repeated assignment stops here, so Panel1 is not touched either.
                if (_S2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                // Handler before event; subscribers to S2Changed see Panel1 already created if
                // this assignment needed it.
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S2"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S2"/> 更改值
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S2 is removed from DataGridView.Columns and disposed. Unlike its parent
            // Panel1, S2 itself does sit in the grid's column collection.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // HasPanel1 = true makes sure a parent exists before Init. If Panel1 is null, the Has
            // setter builds one through DefaultPanel1 and its handler initializes it; if Panel1
            // exists, the call returns at once. S2 is then initialized with Panel1 as parent and
            // the name S2, and appended to DataGridView.Columns.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel1 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S2");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 2 字段文本框数据网格列

        /// <summary>
        /// 缺省的 2 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 2 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用2字段文本框数据网格列?"), Description("为数据网格控件增加或移除 2 成因字段文本框数据网格列")]
        public bool HasS3 { get => S3 != null; set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }

        //2 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S3;
        /// <summary>
        /// 2 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("2字段文本框数据网格列"), Description("获取或设置2 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S3
        {
            // Getter for S3, a text-box column whose Init parent is Panel2.
            get => _S3;
            set
            {
                // Early return for the same instance.
                if (_S3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                // OnS3Changed may create Panel2 as a side effect before S3Changed fires.
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S3"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S3"/> 更改值
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S3 leaves the grid's collection, then is disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Panel2 is forced to exist, S3 is initialized against it under the name S3 if not yet
            // initialized, and the column is appended after whatever columns the grid already
            // holds. In DefineComponent that puts it right after S2.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel2 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S3");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 3 字段文本框数据网格列

        /// <summary>
        /// 缺省的 3 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 3 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用3字段文本框数据网格列?"), Description("为数据网格控件增加或移除 3 成因字段文本框数据网格列")]
        public bool HasS4 { get => S4 != null; set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }

        //3 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S4;
        /// <summary>
        /// 3 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("3字段文本框数据网格列"), Description("获取或设置3 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S4
        {
            // Getter for S4, whose parent is Panel3.
            get => _S4;
            set
            {
                // Nothing happens for an unchanged value.
                if (_S4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                // The change handler runs with S4 already holding the new column.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S4"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S4"/> 更改值
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove before Dispose, as for every column this class adds to the grid.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // HasPanel3 = true first, then Init with Panel3 as parent, then Columns.Add. Assigning
            // S4 while Panel3 is off therefore switches Panel3 back on.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel3 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "S4");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 4 字段文本框数据网格列

        /// <summary>
        /// 缺省的 4 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 4 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用4字段文本框数据网格列?"), Description("为数据网格控件增加或移除 4 成因字段文本框数据网格列")]
        public bool HasS5 { get => S5 != null; set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; } }

        //4 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S5;
        /// <summary>
        /// 4 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("4字段文本框数据网格列"), Description("获取或设置4 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S5
        {
            // Getter for S5, initialized under Panel4.
            get => _S5;
            set
            {
                // Same-instance stop.
                if (_S5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                // OnS5Changed handles Panel4 and the grid before S5Changed is raised.
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S5"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S5"/> 更改值
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing S5 is taken out of DataGridView.Columns and disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Ensures Panel4 exists, initializes S5 against it, and appends S5 to the grid.
            // InitializeComponent later gives it width 80.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel4 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S5");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 5 字段文本框数据网格列

        /// <summary>
        /// 缺省的 5 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 5 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用5字段文本框数据网格列?"), Description("为数据网格控件增加或移除 5 成因字段文本框数据网格列")]
        public bool HasS6 { get => S6 != null; set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }

        //5 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S6;
        /// <summary>
        /// 5 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("5字段文本框数据网格列"), Description("获取或设置5 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S6
        {
            // Getter for S6, child of Panel5.
            get => _S6;
            set
            {
                // Returns early when unchanged.
                if (_S6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                // The handler gets args with the previous and the new S6.
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S6"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S6"/> 更改值
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Old column removed from the grid, then disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Forces Panel5, initializes S6 under it as S6, and adds the column to
            // DataGridView.Columns.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel5 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "S6");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 6 字段文本框数据网格列

        /// <summary>
        /// 缺省的 6 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 6 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用6字段文本框数据网格列?"), Description("为数据网格控件增加或移除 6 成因字段文本框数据网格列")]
        public bool HasS7 { get => S7 != null; set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }

        //6 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S7;
        /// <summary>
        /// 6 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("6字段文本框数据网格列"), Description("获取或设置6 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S7
        {
            // Getter for S7, child of Panel6.
            get => _S7;
            set
            {
                // No-op on the same instance.
                if (_S7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                // OnS7Changed runs before S7Changed.
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S7"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S7"/> 更改值
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S7 leaves the collection before disposal.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // HasPanel6 = true, Init with Panel6 as parent, then append. In DefineComponent this
            // is the last of the S2 to S7 run before the Panel71 group is switched on.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel6 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "S7");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel71 字段文本框数据网格列

        /// <summary>
        /// 缺省的 Panel71 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 Panel71 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用Panel71字段文本框数据网格列?"), Description("为数据网格控件增加或移除 Panel71 成因字段文本框数据网格列")]
        public bool HasPanel71 { get => Panel71 != null; set { if (HasPanel71 == value) return; Panel71 = value ? DefaultPanel71() : null; } }

        //Panel71 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel71;
        /// <summary>
        /// Panel71 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("Panel71字段文本框数据网格列"), Description("获取或设置Panel71 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel71
        {
            // Getter for Panel71, a middle-level column that hangs from Panel7 and parents S8.
            // InitializeComponent gives it a header text.
            get => _Panel71;
            set
            {
                // Guard that lets OnS8Changed call HasPanel71 = true without replacing an existing
                // Panel71.
                if (_Panel71 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                // The handler may itself create Panel7 before Panel71Changed fires.
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel71"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel71"/> 更改值
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; Panel71 is never added to the grid's columns by this class.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Panel7 is forced to exist, and Panel71 is initialized with Panel7 rather than
            // DataGridView as its parent. Like the other Panel columns, it is neither added to nor
            // removed from DataGridView.Columns.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel7 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel71");

            }
        }
        #endregion

        #region Panel72 字段文本框数据网格列

        /// <summary>
        /// 缺省的 Panel72 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 Panel72 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用Panel72字段文本框数据网格列?"), Description("为数据网格控件增加或移除 Panel72 成因字段文本框数据网格列")]
        public bool HasPanel72 { get => Panel72 != null; set { if (HasPanel72 == value) return; Panel72 = value ? DefaultPanel72() : null; } }

        //Panel72 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel72;
        /// <summary>
        /// Panel72 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("Panel72字段文本框数据网格列"), Description("获取或设置Panel72 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel72
        {
            // Getter for Panel72, a second child of Panel7 and the parent of S9.
            get => _Panel72;
            set
            {
                // Same-instance stop.
                if (_Panel72 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                // Handler before the Panel72Changed event.
                OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel72"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel72"/> 更改值
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only Dispose on the old value.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // HasPanel7 = true is a no-op when Panel71 has already created Panel7. Panel72 is then
            // initialized under Panel7 and kept out of the grid's collection.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel7 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel72");

            }
        }
        #endregion

        #region Panel73 字段文本框数据网格列

        /// <summary>
        /// 缺省的 Panel73 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel73() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 Panel73 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用Panel73字段文本框数据网格列?"), Description("为数据网格控件增加或移除 Panel73 成因字段文本框数据网格列")]
        public bool HasPanel73 { get => Panel73 != null; set { if (HasPanel73 == value) return; Panel73 = value ? DefaultPanel73() : null; } }

        //Panel73 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel73;
        /// <summary>
        /// Panel73 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("Panel73字段文本框数据网格列"), Description("获取或设置Panel73 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel73
        {
            // Getter for Panel73, the third child of Panel7 and the parent of S10.
            get => _Panel73;
            set
            {
                // Early return on an unchanged value.
                if (_Panel73 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel73, value);
                _Panel73 = value;
                // OnPanel73Changed runs first, then the event.
                OnPanel73Changed(e);
                Panel73Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel73"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel73Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel73"/> 更改值
        /// </summary>
        protected virtual void OnPanel73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing Panel73 is disposed; S10 is not re-initialized.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Ensures Panel7, then initializes Panel73 against it under the name Panel73 without
            // appending it to the grid.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel7 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel73");

            }
        }
        #endregion

        #region 7 货币框数据网格列

        /// <summary>
        /// 缺省的 7 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 7 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用7货币框数据网格列?"), Description("为数据网格控件增加或移除 7 成因货币框数据网格列")]
        public bool HasS8 { get => S8 != null; set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }

        //7 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S8;
        /// <summary>
        /// 7 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("7货币框数据网格列"), Description("获取或设置7 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S8
        {
            // Getter for S8, a money-box column whose parent is Panel71.
            get => _S8;
            set
            {
                // Same-instance guard for the money-box column.
                if (_S8 == value) return;
                // The args and the S8Changed event use AyDataGridViewMoneyBoxColumn, so they are
                // different types from the text-box column events, and one typed handler cannot
                // serve both.
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                // The handler may cascade into creating Panel71 and Panel7 before S8Changed fires.
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S8"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S8"/> 更改值
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old S8 is removed from DataGridView.Columns and disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // The first S8 assignment can cascade: HasPanel71 = true may create Panel71, whose
            // handler sets HasPanel7 = true, which may create Panel7. In DefineComponent all three
            // already exist when S8 is switched on, so only Init and Columns.Add run;
            // InitializeComponent later types it as decimal with width 100.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel71 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel71, "S8");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 8 货币框数据网格列

        /// <summary>
        /// 缺省的 8 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 8 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用8货币框数据网格列?"), Description("为数据网格控件增加或移除 8 成因货币框数据网格列")]
        public bool HasS9 { get => S9 != null; set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }

        //8 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S9;
        /// <summary>
        /// 8 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("8货币框数据网格列"), Description("获取或设置8 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S9
        {
            // Getter for S9, a money-box column under Panel72.
            get => _S9;
            set
            {
                // No work for an unchanged value.
                if (_S9 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                // S9 is already stored when its handler runs.
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S9"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S9"/> 更改值
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Remove from the grid, then dispose.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Forces Panel72, initializes S9 under it, and appends it. InitializeComponent sets
            // S9's ValueType to string, not decimal, despite the money-box column type.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel72 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel72, "S9");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 9 货币框数据网格列

        /// <summary>
        /// 缺省的 9 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 9 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用9货币框数据网格列?"), Description("为数据网格控件增加或移除 9 成因货币框数据网格列")]
        public bool HasS10 { get => S10 != null; set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }

        //9 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S10;
        /// <summary>
        /// 9 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("9货币框数据网格列"), Description("获取或设置9 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S10
        {
            // Getter for S10, a money-box column under Panel73.
            get => _S10;
            set
            {
                // Same-instance stop.
                if (_S10 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                // OnS10Changed before S10Changed.
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S10"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S10"/> 更改值
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old S10 leaves the grid's collection and is disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Ensures Panel73, initializes S10 against it, and adds it to DataGridView.Columns
            // after S9.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel73 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel73, "S10");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel81 字段文本框数据网格列

        /// <summary>
        /// 缺省的 Panel81 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 Panel81 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用Panel81字段文本框数据网格列?"), Description("为数据网格控件增加或移除 Panel81 成因字段文本框数据网格列")]
        public bool HasPanel81 { get => Panel81 != null; set { if (HasPanel81 == value) return; Panel81 = value ? DefaultPanel81() : null; } }

        //Panel81 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel81;
        /// <summary>
        /// Panel81 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("Panel81字段文本框数据网格列"), Description("获取或设置Panel81 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel81
        {
            // Getter for Panel81, a middle-level column under Panel8 and the parent of S11.
            get => _Panel81;
            set
            {
                // Guard that keeps OnS11Changed from replacing an existing Panel81.
                if (_Panel81 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                // The handler may create Panel8 before Panel81Changed fires.
                OnPanel81Changed(e);
                Panel81Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel81"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel81"/> 更改值
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // Forces Panel8, then initializes Panel81 with Panel8 as parent, keeping it out of
            // DataGridView.Columns.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel8 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel81");

            }
        }
        #endregion

        #region Panel82 字段文本框数据网格列

        /// <summary>
        /// 缺省的 Panel82 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 Panel82 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用Panel82字段文本框数据网格列?"), Description("为数据网格控件增加或移除 Panel82 成因字段文本框数据网格列")]
        public bool HasPanel82 { get => Panel82 != null; set { if (HasPanel82 == value) return; Panel82 = value ? DefaultPanel82() : null; } }

        //Panel82 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _Panel82;
        /// <summary>
        /// Panel82 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("Panel82字段文本框数据网格列"), Description("获取或设置Panel82 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn Panel82
        {
            // Getter for Panel82, the second child of Panel8 and the parent of S12.
            get => _Panel82;
            set
            {
                // Returns early when unchanged.
                if (_Panel82 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                // Handler first, event second.
                OnPanel82Changed(e);
                Panel82Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="Panel82"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="Panel82"/> 更改值
        /// </summary>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old Panel82 is disposed and nothing else.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
            // HasPanel8 = true returns at once if Panel81 already created Panel8. Panel82 is then
            // initialized under it and not appended.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel8 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel82");

            }
        }
        #endregion

        #region 10 货币框数据网格列

        /// <summary>
        /// 缺省的 10 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 10 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用10货币框数据网格列?"), Description("为数据网格控件增加或移除 10 成因货币框数据网格列")]
        public bool HasS11 { get => S11 != null; set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }

        //10 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S11;
        /// <summary>
        /// 10 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("10货币框数据网格列"), Description("获取或设置10 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S11
        {
            // Getter for S11, a money-box column under Panel81.
            get => _S11;
            set
            {
                // Same-instance stop.
                if (_S11 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                // S11 already holds the new column inside its handler.
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S11"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S11"/> 更改值
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Remove, then dispose.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Ensures Panel81, initializes S11 against it, and appends it. InitializeComponent
            // types it as string with width 70.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel81 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel81, "S11");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 11 货币框数据网格列

        /// <summary>
        /// 缺省的 11 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 11 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用11货币框数据网格列?"), Description("为数据网格控件增加或移除 11 成因货币框数据网格列")]
        public bool HasS12 { get => S12 != null; set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }

        //11 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S12;
        /// <summary>
        /// 11 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("11货币框数据网格列"), Description("获取或设置11 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S12
        {
            // Getter for S12, a money-box column under Panel82.
            get => _S12;
            set
            {
                // Unchanged values return here.
                if (_S12 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                // OnS12Changed before S12Changed.
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S12"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S12"/> 更改值
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old S12 leaves DataGridView.Columns and is disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Forces Panel82, initializes S12 under it, and appends. InitializeComponent gives it
            // the decimal type.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel82 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel82, "S12");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 12 货币框数据网格列

        /// <summary>
        /// 缺省的 12 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 12 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用12货币框数据网格列?"), Description("为数据网格控件增加或移除 12 成因货币框数据网格列")]
        public bool HasS13 { get => S13 != null; set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }

        //12 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S13;
        /// <summary>
        /// 12 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("12货币框数据网格列"), Description("获取或设置12 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S13
        {
            // Getter for S13, a money-box column under Panel9.
            get => _S13;
            set
            {
                // Same-instance guard.
                if (_S13 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                // The handler may create Panel9 before S13Changed fires.
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S13"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S13"/> 更改值
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Remove from the grid before disposal.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Ensures Panel9, initializes S13 against it, and appends it. S13 is the last field
            // that Tool_CustomNew zeroes in a new row.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel9 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel9, "S13");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 13 字段文本框数据网格列

        /// <summary>
        /// 缺省的 13 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 13 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用13字段文本框数据网格列?"), Description("为数据网格控件增加或移除 13 成因字段文本框数据网格列")]
        public bool HasS14 { get => S14 != null; set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } }

        //13 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _S14;
        /// <summary>
        /// 13 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("13字段文本框数据网格列"), Description("获取或设置13 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn S14
        {
            // Getter for S14, a text-box column under Panel93.
            get => _S14;
            set
            {
                // Early return for the same instance.
                if (_S14 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                // Handler before the S14Changed event.
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S14"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S14"/> 更改值
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S14 leaves the collection, then is disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Forces Panel93, initializes S14 under it as S14, and appends it. Tool_CustomNew
            // leaves this field unset in new rows.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel93 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel93, "S14");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 14 货币框数据网格列

        /// <summary>
        /// 缺省的 14 货币框数据网格列
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() => new AyDataGridViewMoneyBoxColumn();

        /// <summary>
        /// 是否存在 14 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用14货币框数据网格列?"), Description("为数据网格控件增加或移除 14 成因货币框数据网格列")]
        public bool HasS15 { get => S15 != null; set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; } }

        //14 成因货币框数据网格列私有字段
        private AyDataGridViewMoneyBoxColumn _S15;
        /// <summary>
        /// 14 货币框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("14货币框数据网格列"), Description("获取或设置14 成因货币框数据网格列属性对象")]
        public AyDataGridViewMoneyBoxColumn S15
        {
            // Getter for S15, a money-box column under Panel94.
            get => _S15;
            set
            {
                // Same value, nothing to do.
                if (_S15 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                // OnS15Changed runs with S15 already updated.
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="S15"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="S15"/> 更改值
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Remove, then dispose.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Ensures Panel94, initializes S15 against it, and appends it. InitializeComponent
            // types it as decimal and sets no width.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanel94 = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel94, "S15");

                // 将模块的 FIELD 加入到 货币框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 相关事项说明 字段文本框数据网格列

        /// <summary>
        /// 缺省的 相关事项说明 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 相关事项说明 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用相关事项说明字段文本框数据网格列?"), Description("为数据网格控件增加或移除 相关事项说明 成因字段文本框数据网格列")]
        public bool HasZY { get => ZY != null; set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; } }

        //相关事项说明 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _ZY;
        /// <summary>
        /// 相关事项说明 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("相关事项说明字段文本框数据网格列"), Description("获取或设置相关事项说明 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn ZY
        {
            // Getter for ZY, a text-box column under PanelW.
            get => _ZY;
            set
            {
                // Same-instance stop.
                if (_ZY == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                // Handler first, then ZYChanged.
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="ZY"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="ZY"/> 更改值
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old ZY is removed from DataGridView.Columns and disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // Forces PanelW, initializes ZY under it, and appends it. InitializeComponent gives it
            // width 250, the widest column here.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanelW = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelW, "ZY");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 数据标识 字段文本框数据网格列

        /// <summary>
        /// 缺省的 数据标识 字段文本框数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// 是否存在 数据标识 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("启用数据标识字段文本框数据网格列?"), Description("为数据网格控件增加或移除 数据标识 成因字段文本框数据网格列")]
        public bool HasLM1 { get => LM1 != null; set { if (HasLM1 == value) return; LM1 = value ? DefaultLM1() : null; } }

        //数据标识 成因字段文本框数据网格列私有字段
        private AyDataGridViewTextBoxColumn _LM1;
        /// <summary>
        /// 数据标识 字段文本框数据网格列
        /// </summary>
        [Category("数据网格列"), DisplayName("数据标识字段文本框数据网格列"), Description("获取或设置数据标识 成因字段文本框数据网格列属性对象")]
        public AyDataGridViewTextBoxColumn LM1
        {
            // Getter for LM1, the second column under PanelW.
            get => _LM1;
            set
            {
                // Returns early when unchanged.
                if (_LM1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                // OnLM1Changed runs before LM1Changed.
                OnLM1Changed(e);
                LM1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [event]属性变更事件，当 <see cref="LM1"/> 更改值
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="LM1"/> 更改值
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old LM1 leaves the grid's collection and is disposed.
            if (e.OldValue != null)
            {
                // 从集合中移除当前成员
                DataGridView.Columns.Remove(e.OldValue);
                // 删除
                e.OldValue.Dispose();
            }
            // HasPanelW = true is a no-op when ZY has already created PanelW. LM1 is initialized
            // under PanelW and appended as the last column in DefineComponent's order.
            if (e.NewValue != null)
            {
                // 告诉主机，包含了字段文本框数据网格列
                HasPanelW = true;

                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelW, "LM1");

                // 将模块的 FIELD 加入到 字段文本框数据网格列 字段文本框数据网格列 中
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public DocEditGrid()
        {
        }

        /// <summary>
        /// 获取默认的设计UI路径字符串
        /// <para>如果路径中存在需要替换的部分用 “.” 标记，例如：“.CN.Sys.Grade.DocEdit.”；
        /// <br>替换部分是：［.模块名.表名.方位名.］</br>
        /// </para>
        /// </summary>
        /// <returns>例如：“.CN.Sys.Grade.DocEdit.”</returns>
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.MelvoNor.Base.DocEditGrid.";

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base defaults are applied first, so the three assignments below override whatever
            // base sets for the module, table and view names.
            base.InitializePara();

            // ModName is later sent as desModName by Tool_ImpExcel.
            ModName = "MelvoNor"; // 模块名
            TableName = "Base"; // 表名
            // VieName is later sent as vieName by the import. Tool_CustomNew builds its new row
            // with the same literal Doc as its VIE value.
            VieName = "Doc"; // 方位名
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components come first. The Has flags below then create every column in the
            // order that directly added columns enter DataGridView.Columns: STATUS, GRPCDIR,
            // GRPTITLE, BH, S2 to S7, S8 to S10, S11 to S15, ZY, LM1. Parents are switched on
            // before their children, so the HasPanel calls inside child handlers find them present
            // and return at once.
            base.DefineComponent();

            // 设置【STATUS】
            HasSTATUS = true;
            // 设置【单位编号】
            HasGRPCDIR = true;
            // 设置【单位名称】
            HasGRPTITLE = true;
            // 设置【BH】
            HasBH = true;
            // 设置【债权人】
            HasPanel1 = true;
            // 设置【债务成因】
            HasPanel2 = true;
            // 设置【债务用途】
            HasPanel3 = true;
            // 设置【产生时间】
            HasPanel4 = true;
            // 设置【到期时间】
            HasPanel5 = true;
            // 设置【审批人】
            HasPanel6 = true;
            // 设置【账面数】
            HasPanel7 = true;
            // 设置【清查核实】
            HasPanel8 = true;
            // 设置【核实数】
            HasPanel9 = true;
            // 设置【备注】
            HasPanel93 = true;
            // 设置【去年核实数】
            HasPanel94 = true;
            // 设置【其他】
            HasPanelW = true;
            // 设置【1】
            HasS2 = true;
            // 设置【2】
            HasS3 = true;
            // 设置【3】
            HasS4 = true;
            // 设置【4】
            HasS5 = true;
            // 设置【5】
            HasS6 = true;
            // 设置【6】
            HasS7 = true;
            // 设置【Panel71】
            HasPanel71 = true;
            // 设置【Panel72】
            HasPanel72 = true;
            // 设置【Panel73】
            HasPanel73 = true;
            // 设置【7】
            HasS8 = true;
            // 设置【8】
            HasS9 = true;
            // 设置【9】
            HasS10 = true;
            // 设置【Panel81】
            HasPanel81 = true;
            // 设置【Panel82】
            HasPanel82 = true;
            // 设置【10】
            HasS11 = true;
            // 设置【11】
            HasS12 = true;
            // 设置【12】
            HasS13 = true;
            // 设置【13】
            HasS14 = true;
            // 设置【14】
            HasS15 = true;
            // 设置【相关事项说明】
            HasZY = true;
            // 设置【数据标识】
            HasLM1 = true;
        }

        /// <summary>
        /// [核心] 通过已经定义的组件创建界面端的显示
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // 初始化数据值属性 【STATUS】
            STATUS.DataPropertyName = "STATUS"; // 绑定字段FIELD
            STATUS.HeaderText = "平衡状态"; // HEAD
            STATUS.MinimumWidth = 40; // 最小宽度
            STATUS.Name = "STATUS"; // 名称
            STATUS.ValueType = typeof(string); // 类型
            STATUS.ActiveLinkColor = Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true; // 只读
            STATUS.Width = 80; // 宽细

            // 初始化数据值属性 【单位编号】
            GRPCDIR.DataPropertyName = "GRPCDIR"; // 绑定字段FIELD
            GRPCDIR.HeaderText = "单位编号"; // HEAD
            GRPCDIR.MinimumWidth = 40; // 最小宽度
            GRPCDIR.Name = "GRPCDIR"; // 名称
            GRPCDIR.ValueType = typeof(string); // 类型
            GRPCDIR.Width = 80; // 宽细
            GRPCDIR.ReadOnly = true; // 只读

            // 初始化数据值属性 【单位名称】
            GRPTITLE.DataPropertyName = "GRPTITLE"; // 绑定字段FIELD
            GRPTITLE.HeaderText = "单位名称"; // HEAD
            GRPTITLE.MinimumWidth = 40; // 最小宽度
            GRPTITLE.Name = "GRPTITLE"; // 名称
            GRPTITLE.ValueType = typeof(string); // 类型
            GRPTITLE.Width = 120; // 宽细
            GRPTITLE.ReadOnly = true; // 只读

            //
            // DataGridView【GRPTITLE】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【BH】
            BH.DataPropertyName = "BH"; // 绑定字段FIELD
            BH.HeaderText = "编号"; // HEAD
            BH.MinimumWidth = 40; // 最小宽度
            BH.Name = "BH"; // 名称
            BH.ValueType = typeof(string); // 类型
            BH.Width = 50; // 宽細

            // 初始化数据值属性 【债权人】
            Panel1.DataPropertyName = "Panel1"; // 绑定字段FIELD
            Panel1.HeaderText = "债权人"; // HEAD
            Panel1.MinimumWidth = 40; // 最小宽度
            Panel1.Name = "Panel1"; // 名称
            Panel1.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【债务成因】
            Panel2.DataPropertyName = "Panel2"; // 绑定字段FIELD
            Panel2.HeaderText = "债务成因"; // HEAD
            Panel2.MinimumWidth = 40; // 最小宽度
            Panel2.Name = "Panel2"; // 名称
            Panel2.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【债务用途】
            Panel3.DataPropertyName = "Panel3"; // 绑定字段FIELD
            Panel3.HeaderText = "债务用途"; // HEAD
            Panel3.MinimumWidth = 40; // 最小宽度
            Panel3.Name = "Panel3"; // 名称
            Panel3.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【产生时间】
            Panel4.DataPropertyName = "Panel4"; // 绑定字段FIELD
            Panel4.HeaderText = "产生时间"; // HEAD
            Panel4.MinimumWidth = 40; // 最小宽度
            Panel4.Name = "Panel4"; // 名称
            Panel4.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【到期时间】
            Panel5.DataPropertyName = "Panel5"; // 绑定字段FIELD
            Panel5.HeaderText = "到期时间"; // HEAD
            Panel5.MinimumWidth = 40; // 最小宽度
            Panel5.Name = "Panel5"; // 名称
            Panel5.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【审批人】
            Panel6.DataPropertyName = "Panel6"; // 绑定字段FIELD
            Panel6.HeaderText = "审批人"; // HEAD
            Panel6.MinimumWidth = 40; // 最小宽度
            Panel6.Name = "Panel6"; // 名称
            Panel6.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【账面数】
            Panel7.DataPropertyName = "Panel7"; // 绑定字段FIELD
            Panel7.HeaderText = "账面数"; // HEAD
            Panel7.MinimumWidth = 40; // 最小宽度
            Panel7.Name = "Panel7"; // 名称
            Panel7.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【清查核实】
            Panel8.DataPropertyName = "Panel8"; // 绑定字段FIELD
            Panel8.HeaderText = "清查核实"; // HEAD
            Panel8.MinimumWidth = 40; // 最小宽度
            Panel8.Name = "Panel8"; // 名称
            Panel8.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【核实数】
            Panel9.DataPropertyName = "Panel9"; // 绑定字段FIELD
            Panel9.HeaderText = "核实数"; // HEAD
            Panel9.MinimumWidth = 40; // 最小宽度
            Panel9.Name = "Panel9"; // 名称
            Panel9.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【备注】
            Panel93.DataPropertyName = "Panel93"; // 绑定字段FIELD
            Panel93.HeaderText = "备注"; // HEAD
            Panel93.MinimumWidth = 40; // 最小宽度
            Panel93.Name = "Panel93"; // 名称
            Panel93.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【去年核实数】
            Panel94.DataPropertyName = "Panel94"; // 绑定字段FIELD
            Panel94.HeaderText = "去年核实数"; // HEAD
            Panel94.MinimumWidth = 40; // 最小宽度
            Panel94.Name = "Panel94"; // 名称
            Panel94.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【其他】
            PanelW.DataPropertyName = "PanelW"; // 绑定字段FIELD
            PanelW.HeaderText = "其他"; // HEAD
            PanelW.MinimumWidth = 40; // 最小宽度
            PanelW.Name = "PanelW"; // 名称
            PanelW.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【1】
            S2.DataPropertyName = "S2"; // 绑定字段FIELD
            S2.HeaderText = "1"; // HEAD
            S2.MinimumWidth = 40; // 最小宽度
            S2.Name = "S2"; // 名称
            S2.ValueType = typeof(string); // 类型
            S2.Width = 120; // 宽细

            //
            // DataGridView【S2】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【2】
            S3.DataPropertyName = "S3"; // 绑定字段FIELD
            S3.HeaderText = "2"; // HEAD
            S3.MinimumWidth = 40; // 最小宽度
            S3.Name = "S3"; // 名称
            S3.ValueType = typeof(string); // 类型
            S3.Width = 120; // 宽细

            //
            // DataGridView【S3】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【3】
            S4.DataPropertyName = "S4"; // 绑定字段FIELD
            S4.HeaderText = "3"; // HEAD
            S4.MinimumWidth = 40; // 最小宽度
            S4.Name = "S4"; // 名称
            S4.ValueType = typeof(string); // 类型
            S4.Width = 120; // 宽细

            // 初始化数据值属性 【4】
            S5.DataPropertyName = "S5"; // 绑定字段FIELD
            S5.HeaderText = "4"; // HEAD
            S5.MinimumWidth = 40; // 最小宽度
            S5.Name = "S5"; // 名称
            S5.ValueType = typeof(string); // 类型
            S5.Width = 80; // 宽细

            //
            // DataGridView【S5】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【5】
            S6.DataPropertyName = "S6"; // 绑定字段FIELD
            S6.HeaderText = "5"; // HEAD
            S6.MinimumWidth = 40; // 最小宽度
            S6.Name = "S6"; // 名称
            S6.ValueType = typeof(string); // 类型
            S6.Width = 80; // 宽细

            //
            // DataGridView【S6】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【6】
            S7.DataPropertyName = "S7"; // 绑定字段FIELD
            S7.HeaderText = "6"; // HEAD
            S7.MinimumWidth = 40; // 最小宽度
            S7.Name = "S7"; // 名称
            S7.ValueType = typeof(string); // 类型
            S7.Width = 80; // 宽细

            //
            // DataGridView【S7】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【Panel71】
            Panel71.DataPropertyName = "Panel71"; // 绑定字段FIELD
            Panel71.HeaderText = "合计"; // HEAD
            Panel71.MinimumWidth = 40; // 最小宽度
            Panel71.Name = "Panel71"; // 名称
            Panel71.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【Panel72】
            Panel72.DataPropertyName = "Panel72"; // 绑定字段FIELD
            Panel72.HeaderText = "应付利息"; // HEAD
            Panel72.MinimumWidth = 40; // 最小宽度
            Panel72.Name = "Panel72"; // 名称
            Panel72.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【Panel73】
            Panel73.DataPropertyName = "Panel73"; // 绑定字段FIELD
            Panel73.HeaderText = "本金"; // HEAD
            Panel73.MinimumWidth = 40; // 最小宽度
            Panel73.Name = "Panel73"; // 名称
            Panel73.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【7】
            S8.DataPropertyName = "S8"; // 绑定字段FIELD
            S8.HeaderText = "7"; // HEAD
            S8.MinimumWidth = 40; // 最小宽度
            S8.Name = "S8"; // 名称
            S8.ValueType = typeof(decimal); // 类型
            S8.Width = 100; // 宽细

            // 初始化数据值属性 【8】
            S9.DataPropertyName = "S9"; // 绑定字段FIELD
            S9.HeaderText = "8"; // HEAD
            S9.MinimumWidth = 40; // 最小宽度
            S9.Name = "S9"; // 名称
            S9.ValueType = typeof(string); // 类型
            S9.Width = 70; // 宽细

            //
            // DataGridView【S9】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【9】
            S10.DataPropertyName = "S10"; // 绑定字段FIELD
            S10.HeaderText = "9"; // HEAD
            S10.MinimumWidth = 40; // 最小宽度
            S10.Name = "S10"; // 名称
            S10.ValueType = typeof(string); // 类型

            //
            // DataGridView【S10】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【Panel81】
            Panel81.DataPropertyName = "Panel81"; // 绑定字段FIELD
            Panel81.HeaderText = "增加＋"; // HEAD
            Panel81.MinimumWidth = 40; // 最小宽度
            Panel81.Name = "Panel81"; // 名称
            Panel81.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【Panel82】
            Panel82.DataPropertyName = "Panel82"; // 绑定字段FIELD
            Panel82.HeaderText = "减少-"; // HEAD
            Panel82.MinimumWidth = 40; // 最小宽度
            Panel82.Name = "Panel82"; // 名称
            Panel82.ValueType = typeof(string); // 类型

            // 初始化数据值属性 【10】
            S11.DataPropertyName = "S11"; // 绑定字段FIELD
            S11.HeaderText = "10"; // HEAD
            S11.MinimumWidth = 40; // 最小宽度
            S11.Name = "S11"; // 名称
            S11.ValueType = typeof(string); // 类型
            S11.Width = 70; // 宽细

            //
            // DataGridView【S11】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【11】
            S12.DataPropertyName = "S12"; // 绑定字段FIELD
            S12.HeaderText = "11"; // HEAD
            S12.MinimumWidth = 40; // 最小宽度
            S12.Name = "S12"; // 名称
            S12.ValueType = typeof(decimal); // 类型
            S12.Width = 70; // 宽细

            //
            // DataGridView【S12】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【12】
            S13.DataPropertyName = "S13"; // 绑定字段FIELD
            S13.HeaderText = "12"; // HEAD
            S13.MinimumWidth = 40; // 最小宽度
            S13.Name = "S13"; // 名称
            S13.ValueType = typeof(decimal); // 类型
            S13.Width = 100; // 宽细

            //
            // DataGridView【S13】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【13】
            S14.DataPropertyName = "S14"; // 绑定字段FIELD
            S14.HeaderText = "13"; // HEAD
            S14.MinimumWidth = 40; // 最小宽度
            S14.Name = "S14"; // 名称
            S14.ValueType = typeof(string); // 类型
            S14.Width = 70; // 宽细

            //
            // DataGridView【S14】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【14】
            S15.DataPropertyName = "S15"; // 绑定字段FIELD
            S15.HeaderText = "14"; // HEAD
            S15.MinimumWidth = 40; // 最小宽度
            S15.Name = "S15"; // 名称
            S15.ValueType = typeof(decimal); // 类型

            //
            // DataGridView【S15】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【相关事项说明】
            ZY.DataPropertyName = "ZY"; // 绑定字段FIELD
            ZY.HeaderText = "相关事项说明"; // HEAD
            ZY.MinimumWidth = 40; // 最小宽度
            ZY.Name = "ZY"; // 名称
            ZY.ValueType = typeof(string); // 类型
            ZY.Width = 250; // 宽细

            //
            // DataGridView【ZY】列表属性设置
            //
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);

            // 初始化数据值属性 【数据标识】
            LM1.DataPropertyName = "LM1"; // 绑定字段FIELD
            LM1.HeaderText = "数据标识"; // HEAD
            LM1.MinimumWidth = 40; // 最小宽度
            LM1.Name = "LM1"; // 名称
            LM1.ValueType = typeof(string); // 类型

            //
            // DataGridView 列表头属性设置
            //
            DataGridView.ColumnHeadersHeight = 75;

            //
            // 初始化 组合列表字典型数据表
            //
            InitializeComboBox();

            //
            // 设置 数据网格控件标题
            //
            Title = "长期借款及应付款清查";
        }

        /// <summary>
        /// 后事件方法
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #region 导入数据 菜单栏项

        /// <summary>
        /// 缺省的 导入数据 菜单栏项
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() => new AyToolStripMenuItem();

        /// <summary>
        /// 是否存在 导入数据 菜单栏项
        /// </summary>
        [Category("菜单项"), DisplayName("启用导入数据菜单栏项?"), Description("为菜单条控件增加或移除 导入数据 菜单栏项")]
        public bool HasMenuStrip_Tool_ImpExcel { get => MenuStrip_Tool_ImpExcel != null; set => MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; }

        //导入数据 菜单栏项私有字段
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        /// <summary>
        /// 导入数据 菜单栏项
        /// </summary>
        [Category("菜单项"), DisplayName("导入数据菜单栏项"), Description("获取或设置导入数据 菜单栏项属性对象")]
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            // Plain getter for the import menu item.
            get => _MenuStrip_Tool_ImpExcel;
            // Unlike the column setters, this setter runs a Changing handler before the field is
            // written and a Changed handler after, and it raises no public event.
            set
            {
                // Stops same-instance assignment. HasMenuStrip_Tool_ImpExcel has no early return
                // of its own, so setting it to true while an item exists still builds a fresh
                // default item, and the existing one reaches OnMenuStrip_Tool_ImpExcelChanging as
                // the old value.
                if (_MenuStrip_Tool_ImpExcel == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);

                // Called while the field still holds the old item, so the old item is disposed
                // before the property changes.
                OnMenuStrip_Tool_ImpExcelChanging(e);
                // The field takes the new item only after the old one is dealt with.
                _MenuStrip_Tool_ImpExcel = value;
                // Runs with the field already updated, so MenuStrip_Tool_ImpExcel returns the new
                // item inside the handler.
                OnMenuStrip_Tool_ImpExcelChanged(e);
            }
        }

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="MenuStrip_Tool_ImpExcel"/> 更改之前
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The old item is disposed; this handler does nothing else with it.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="MenuStrip_Tool_ImpExcel"/> 更改之后
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The new item is initialized under MenuStrip_Tool if needed, named Tool_ImpExcel,
            // given its text and image key, wired to the click method and appended to
            // MenuStrip_Tool's drop-down. It reads MenuStrip_Tool, so it depends on that item
            // being available when the menu strip is set.
            if (e.NewValue != null)
            {
                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");

                // 设置【核算员权限】
                (e.NewValue as IControl).Name = "Tool_ImpExcel";
                // 菜单项文字
                e.NewValue.Body.Text = "导入数据";
                // 菜单项图片
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // 增加单击事件响应
                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;

                //将模块的 HAUIDecoType 加入到 菜单条[CN]的 Base.DocEdit菜单项 菜单项中
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// [event] 菜单栏项单击事件方法
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, System.EventArgs e)
        {
            // The sender is normally the clicked item. When the method is called with another
            // sender, the property's current item stands in so that Engineer can still be reached.
            IToolStripItem m = sender as IToolStripItem;
            if (m == null) m = MenuStrip_Tool_ImpExcel;

            // ExecuteBegin sits inside the try, so ExecuteEnd in finally runs even if it or
            // Tool_ImpExcel throws. Exceptions go to Engineer.LogError and are not rethrown to the
            // caller.
            try
            {
                (m as IControl).Engineer.ExecuteBegin();

                // All the work lives in the virtual Tool_ImpExcel, so a subclass can change the
                // import without touching the begin, log and end wrapping.
                Tool_ImpExcel();
            }
            catch (System.Exception err) { (m as IControl).Engineer.LogError(err); }
            finally { (m as IControl).Engineer.ExecuteEnd(); }
        }

        /// <summary>
        /// [core] 功能
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            // The host mapping ties this grid's rows to a record in another module table.
            var modMap = ModTable.ModMappingHOST;
            // The value in MemoryRow under the mapping's target column name is taken as the host's
            // UUID.
            string hostUUID = MemoryRow.GetString(modMap.TargetColumn.ColumnName);
            // Looks up the host entity by that UUID; its Row supplies YEAR and DEPCDIR for the
            // filter.
            var host = modMap.SourceModTable.GetEntityByUuid(hostUUID, true);

            // SortedDictionary keeps its keys sorted, so they enumerate as desModName, hostUUID,
            // sqlWhere, vieName, whatever order they are added in.
            System.Collections.Generic.SortedDictionary<string, string> sd = new System.Collections.Generic.SortedDictionary<string, string>();

            // Each Add throws on a duplicate key; the four keys added here are distinct.
            sd.Add("hostUUID", host.Uuid);
            sd.Add("desModName", ModName);
            sd.Add("vieName", VieName);
            // The condition selects KMBH values starting with 221, excludes rows whose SUMDIREC
            // equals 平, and matches YEAR and DWBH to the host's YEAR and DEPCDIR. Single quotes
            // inside the host values are doubled, so a DEPCDIR of A'01 becomes DWBH = 'A''01' and
            // stays inside its literal.
            sd.Add("sqlWhere", $"KMBH LIKE'221%'  AND SUMDIREC != '平' AND YEAR = '{host.Row["YEAR"].ToString().Replace("'", "''")}' AND DWBH = '{host.Row["DEPCDIR"].ToString().Replace("'", "''")}'");

            //执行插入方法
            DORLADOR.Pd.ImportNcData.ImportToFiModule(sd, DataGridView.Rows.Count);

            //重新load数据源
            Engineer.DBReloadAll();
            //重算布局
            Engineer.ReputAll();
        }
        #endregion

        #region 新建数据 菜单栏项

        /// <summary>
        /// 缺省的 新建数据 菜单栏项
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() => new AyToolStripMenuItem();

        /// <summary>
        /// 是否存在 新建数据 菜单栏项
        /// </summary>
        [Category("菜单项"), DisplayName("启用新建数据菜单栏项?"), Description("为菜单条控件增加或移除 新建数据 菜单栏项")]
        public bool HasMenuStrip_Tool_CustomNew { get => MenuStrip_Tool_CustomNew != null; set => MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }

        //新建数据 菜单栏项私有字段
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        /// <summary>
        /// 新建数据 菜单栏项
        /// </summary>
        [Category("菜单项"), DisplayName("新建数据菜单栏项"), Description("获取或设置新建数据 菜单栏项属性对象")]
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            // Plain getter for the new-row menu item.
            get => _MenuStrip_Tool_CustomNew;
            set
            {
                // Same-instance guard. HasMenuStrip_Tool_CustomNew has none, so setting it to true
                // again replaces the current item with a new default one.
                if (_MenuStrip_Tool_CustomNew == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);

                // The old item is handed to the Changing handler and disposed while the field
                // still refers to it.
                OnMenuStrip_Tool_CustomNewChanging(e);
                // The field is updated only after disposal of the old item.
                _MenuStrip_Tool_CustomNew = value;
                // The Changed handler sees MenuStrip_Tool_CustomNew already returning the new
                // item.
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="MenuStrip_Tool_CustomNew"/> 更改之前
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposal is the only action on the outgoing item.
            if (e.OldValue != null)
            {
                // 删除
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 属性变更事件触发方法，当 <see cref="MenuStrip_Tool_CustomNew"/> 更改之后
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Wiring matches the import item: Init under MenuStrip_Tool, name, text, click
            // handler, then append to the drop-down. No ImageKey is set here.
            if (e.NewValue != null)
            {
                // 完成初始化
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");

                // 设置【核算员权限】
                (e.NewValue as IControl).Name = "Tool_CustomNew";
                // 菜单项文字
                e.NewValue.Body.Text = "新建数据";
                // 增加单击事件响应
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;

                //将模块的 HAUIDecoType 加入到 菜单条[CN]的 Base.DocEdit菜单项 菜单项中
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// [event] 菜单栏项单击事件方法
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            // Falls back to the property's item when the sender is not an IToolStripItem, so the
            // Engineer lookup has an item to work from.
            IToolStripItem m = sender as IToolStripItem;
            if (m == null) m = MenuStrip_Tool_CustomNew;

            // ExecuteBegin and ExecuteEnd bracket the work, and the finally block closes the
            // bracket even when Tool_CustomNew throws. Errors are logged rather than propagated.
            try
            {
                (m as IControl).Engineer.ExecuteBegin();

                // The virtual Tool_CustomNew holds the row-creation logic, separate from the
                // wrapper.
                Tool_CustomNew();
            }
            catch (System.Exception err) { (m as IControl).Engineer.LogError(err); }
            finally { (m as IControl).Engineer.ExecuteEnd(); }
        }

        /// <summary>
        /// [core] 功能
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // Same host lookup as the import: the mapping's target column in MemoryRow gives the
            // host's UUID.
            var modMap = ModTable.ModMappingHOST;
            string hostUUID = MemoryRow.GetString(modMap.TargetColumn.ColumnName);
            var host = modMap.SourceModTable.GetEntityByUuid(hostUUID, true);

            // Host records whose LM8 is 社区 or 农办 end the method silently, with no row and no
            // message. string.Equals(object) is true only for a string with the same text, so a
            // DBNull LM8 passes on to the status check.
            if ("社区".Equals(host.Row["LM8"]) || "农办".Equals(host.Row["LM8"]))
            {
                // Returning here also skips ReputAll, so the grid stays exactly as it was.
                return;
            }
            else if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"]))
            {
                // Any status other than 草稿 or 退回修改 gets this message and no new row. For example,
                // 退回修改 passes, while a DBNull STATUS is refused because both Equals checks fail.
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                // The early return leaves ModView and the layout untouched.
                return;
            }

            // A MemoryRow with VIE set to Doc and DIR set to a single dot seeds the view that
            // ModTable.NewRow uses for the blank row.
            MemoryRow vieRow = new MemoryRow() { { "VIE", "Doc" }, { "DIR", "." } };
            // NewRow builds the row from that view, and its fields are filled in before the row is
            // written.
            var view = ModTable.NewRow(vieRow.ToMemoryView());
            // HOST links the new row to the host entity's Uuid, and the next line copies the
            // host's YEAR. The row thus belongs to the same host and year that Tool_ImpExcel
            // filters on.
            view["HOST"] = host.Uuid;
            // YEAR is copied as the raw object from the host row, not as a string.
            view["YEAR"] = host.Row["YEAR"];
            //other value
            for (int i = 0; i < 6; i++)
            {
                // Traced through: i from 0 to 5 gives S8, S9, S10, S11, S12 and S13, each set to
                // the double 0.0. S14, S15 and the other fields are not set here.
                view["S" + (i + 8).ToString()] = 0.0;
            }

            //更改数据源
            ModView.Add(ModTable.DBNewRow(true, view));

            //重新布局
            Engineer.ReputAll();
        }
        #endregion

        /// <summary>
        /// 菜单条项改变事件
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs before the two items are created; their Changed handlers then
            // read MenuStrip_Tool.
            base.OnMenuStripChanged(e);

            // Only a non-null new strip gets the items. Because the two Has setters have no early
            // return, each new strip produces two fresh items, and any previous ones are disposed
            // through the Changing handlers.
            if (e.NewValue != null)
            {
                // 增加 导入数据 菜单栏项
                HasMenuStrip_Tool_ImpExcel = true;
                // 增加 新建数据 菜单栏项
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
