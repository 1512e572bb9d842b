/*
 * Builds the nested column set of the Doc2021 grid and the empty lookup table for its drop-down
 * data. Every column follows one pattern: a Default factory, a Has flag that creates or drops the
 * column, a backing field, a Changed event and an OnChanged handler. Assigning a column first
 * makes sure its parent exists, then Init ties it to that parent. The parent is the DataGridView
 * for STATUS, GRPCDIR, GRPTITLE, S1, S2 and the top-level Panel columns, and a Panel column for
 * everything nested below them. Only leaf columns are added to DataGridView.Columns; Panel columns
 * are only initialized and used as parents, down to chains such as Panel5, Panel51, Panel511 and
 * S7.
 */
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using CN.Common;
using DORLADOR.Fi.BmH1.Base;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmH1.Base {
    /// <summary>
    /// 2021清查表（8-1）
    /// </summary>
    // m:DORLADOR.Fi.BmH1.Base.Doc2021EditGrid	
    // n:DORLADOR.Fi.BmH1.Base.Doc2021EditGrid
    // d:c
    // c:2022-01-06 23:20:49 星期四
    public partial class Doc2021EditGrid : CN.Common.FormGridView {
        /// <summary>
        /// 非流动资产清查统计汇总表
        /// </summary>
        public Doc2021EditGrid() {
        }
        #region 初始化
        /// <summary>
        /// Replaces comboBoxTable with a new table named comboBox that has four string columns:
        /// DIR, CDIR, TITLE and DEFAULTVALUE. InitializeComponent calls this near its end, so any
        /// table built earlier is discarded.
        /// </summary>
        protected virtual void InitializeComboBox() {         // 主数据下拉框表数据初始化方法
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR",  typeof(string)),
                new DataColumn("CDIR",  typeof(string)),
                new DataColumn("TITLE",  typeof(string)),
                new DataColumn("DEFAULTVALUE",  typeof(string)),
            });
            // With CaseSensitive on, string comparisons in this table's searches and filters treat
            // upper and lower case as different.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method empty; the method is virtual, so a subclass can supply rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion 初始化
        #region STATUS	平衡状态
        /// <summary>平衡状态	STATUS</summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
            // STATUS is the only link column built here; every other factory in this class returns
            // a text-box or money-box column.
            return new AyDataGridViewLinkColumn();
        }
        /// <summary>平衡状态		STATUS</summary>
        public bool HasSTATUS {
            get { return this._STATUS != null; }
            set {
                // The early return means a second true keeps the existing column instead of
                // building a new one and disposing the old one.
                if(this.HasSTATUS == value) return;
                // true asks DefaultSTATUS for a new column; false passes null, and the handler
                // then removes and disposes the current column.
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 平衡状态
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// 高度(行): 100 , 属性名: 平衡状态
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// 高度(行): 100 , 属性名: 平衡状态
        /// </summary>
        public AyDataGridViewLinkColumn STATUS {
            get { return this._STATUS; }
            set {
                // Reference comparison, so assigning the column already held runs neither
                // OnSTATUSChanged nor STATUSChanged.
                if(this._STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewLinkColumn> __e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
                // The field is written before the handler and the event run, so code that reads
                // STATUS from either one sees the new column.
                this._STATUS = value;
                this.OnSTATUSChanged(__e);
                // Outside subscribers are told only after OnSTATUSChanged has updated the grid;
                // with no subscriber the null-conditional call does nothing.
                STATUSChanged?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:STATUS
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
            if(e.OldValue != null) {
                // A leaf column is held in DataGridView.Columns, so it is removed from the grid
                // before it is disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switching HasDataGridView on makes sure the grid exists before Init and
                // Columns.Add use it.
                this.HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, with the grid as parent
                // and STATUS as key.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
                // In DefineComponent's order, STATUS is the first column this class appends to the
                // grid.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion STATUS	平衡状态
        #region GRPCDIR	单位编号
        /// <summary>单位编号	GRPCDIR</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() {
            // InitializeComponent later makes this column read-only and sets its width to 70.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>单位编号		GRPCDIR</summary>
        public bool HasGRPCDIR {
            get { return this._GRPCDIR != null; }
            set {
                // Same early return as HasSTATUS: turning on a column that is present, or off one
                // that is absent, does nothing.
                if(this.HasGRPCDIR == value) return;
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 单位编号
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        /// <summary>
        /// 高度(行): 100 , 属性名: 单位编号
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// 高度(行): 100 , 属性名: 单位编号
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR {
            get { return this._GRPCDIR; }
            set {
                if(this._GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR, value);
                // Field first, then handler, then event: the order every column property in this
                // class follows.
                this._GRPCDIR = value;
                this.OnGRPCDIRChanged(__e);
                GRPCDIRChanged?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:GRPCDIR
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Like every leaf column, it leaves DataGridView.Columns before it is disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Its parent is the grid itself; GRPCDIR belongs to no Panel group.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "GRPCDIR");
                // Appended right after STATUS when DefineComponent sets the flags in order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GRPCDIR	单位编号
        #region GRPTITLE	单位名称
        /// <summary>单位名称	GRPTITLE</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>单位名称		GRPTITLE</summary>
        public bool HasGRPTITLE {
            get { return this._GRPTITLE != null; }
            set {
                if(this.HasGRPTITLE == value) return;
                // Turning the flag off stores null, and OnGRPTITLEChanged then removes and
                // disposes the column.
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 单位名称
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        /// <summary>
        /// 高度(行): 100 , 属性名: 单位名称
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// 高度(行): 100 , 属性名: 单位名称
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPTITLE {
            get { return this._GRPTITLE; }
            set {
                if(this._GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(__e);
                // GRPTITLEChanged fires only after the grid already holds the new column.
                GRPTITLEChanged?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:GRPTITLE
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // The key GRPTITLE is the same string that InitializeComponent uses for Name and
                // DataPropertyName.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "GRPTITLE");
                // Third column appended, the last of the three that InitializeComponent makes
                // read-only.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GRPTITLE	单位名称
        #region S1	编号
        /// <summary>编号	S1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
            // First editable column; InitializeComponent sets its width to 50 and does not make it
            // read-only.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>编号		S1</summary>
        public bool HasS1 {
            get { return this._S1 != null; }
            set {
                if(this.HasS1 == value) return;
                this.S1 = value ? this.DefaultS1() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 编号
        /// </summary>
        private AyDataGridViewTextBoxColumn _S1;
        /// <summary>
        /// 高度(行): 100 , 属性名: 编号
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn S1 {
            get { return this._S1; }
            set {
                // A repeated assignment of the same column stops here, before any event arguments
                // are built.
                if(this._S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S1, value);
                this._S1 = value;
                this.OnS1Changed(__e);
                S1Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S1
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Its parent is the grid, as for the three read-only columns before it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "S1");
                // Appended fourth, directly after GRPTITLE.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S1	编号
        #region S2	类别*
        /// <summary>类别*	S2</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
            // Plain text-box column that InitializeComponent sets to width 70.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>类别*		S2</summary>
        public bool HasS2 {
            get { return this._S2 != null; }
            set {
                // Because of this guard, the single true in DefineComponent creates exactly one S2
                // column.
                if(this.HasS2 == value) return;
                this.S2 = value ? this.DefaultS2() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 类别*
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;
        /// <summary>
        /// 高度(行): 100 , 属性名: 类别*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 类别*
        /// </summary>
        public AyDataGridViewTextBoxColumn S2 {
            get { return this._S2; }
            set {
                if(this._S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value);
                this._S2 = value;
                this.OnS2Changed(__e);
                // S2Changed carries both the old and the new column, so a subscriber can tell an
                // addition (old null) from a removal (new null).
                S2Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S2
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // S2 is the last leaf whose parent is the grid; every later leaf is initialized
                // under a Panel column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "S2");
                // Appended fifth, just before the leaf columns that are nested under Panels.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S2	类别*
        #region Panel1	名称*
        /// <summary>名称*	Panel1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
            // Panel columns such as this one are never added to DataGridView.Columns; they serve
            // only as the Init parent of the columns beneath them, which for Panel1 is S3 alone.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>名称*		Panel1</summary>
        public bool HasPanel1 {
            get { return this._Panel1 != null; }
            set {
                if(this.HasPanel1 == value) return;
                // Switching this on from OnS3Changed, or from DefineComponent first, gives the
                // same single Panel1 because of the guard above.
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 名称*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        /// <summary>
        /// 高度(行): 100 , 属性名: 名称*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 名称*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1 {
            get { return this._Panel1; }
            set {
                if(this._Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(__e);
                Panel1Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel1
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // On replacement the Panel is only disposed: it was never in DataGridView.Columns, so
            // there is nothing to remove.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Top-level Panel columns use the grid as parent, like STATUS through S2.
                this.HasDataGridView = true;
                // Init is the last step; unlike a leaf handler, no Columns.Add follows.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }
        #endregion Panel1	名称*
        #region Panel2	构(购)建时间*
        /// <summary>构(购)建时间*	Panel2</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
            // Parent of S4 only.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>构(购)建时间*		Panel2</summary>
        public bool HasPanel2 {
            get { return this._Panel2 != null; }
            set {
                if(this.HasPanel2 == value) return;
                // The false branch passes null, which only disposes the Panel; S4 keeps whatever
                // parent it was initialized with.
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 构(购)建时间*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel2;
        /// <summary>
        /// 高度(行): 100 , 属性名: 构(购)建时间*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 构(购)建时间*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2 {
            get { return this._Panel2; }
            set {
                if(this._Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(__e);
                Panel2Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel2
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // Disposal without Columns.Remove, the rule for every Panel column in this class.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Initialized under the grid with key Panel2; OnS4Changed later passes this column
                // as the parent of S4.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }
        #endregion Panel2	构(购)建时间*
        #region Panel3	坐落或置放位置
        /// <summary>坐落或置放位置	Panel3</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
            // Parent of S5 only, the widest of the top-level leaves at 150.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>坐落或置放位置		Panel3</summary>
        public bool HasPanel3 {
            get { return this._Panel3 != null; }
            set {
                if(this.HasPanel3 == value) return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 坐落或置放位置
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel3;
        /// <summary>
        /// 高度(行): 100 , 属性名: 坐落或置放位置
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 坐落或置放位置
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3 {
            get { return this._Panel3; }
            set {
                if(this._Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);
                this._Panel3 = value;
                this.OnPanel3Changed(__e);
                // Panel3Changed reports the Panel itself; S5 has its own S5Changed event.
                Panel3Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel3
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Every top-level Panel makes sure the grid exists first, just as the grid-level
                // leaf columns do.
                this.HasDataGridView = true;
                // Key Panel3 matches the Name that InitializeComponent gives this column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }
        #endregion Panel3	坐落或置放位置
        #region Panel4	规格型号
        /// <summary>规格型号	Panel4</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
            // Parent of S6 only, which closes the group of four single-leaf Panels, Panel1 to
            // Panel4.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>规格型号		Panel4</summary>
        public bool HasPanel4 {
            get { return this._Panel4 != null; }
            set {
                if(this.HasPanel4 == value) return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 规格型号
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel4;
        /// <summary>
        /// 高度(行): 100 , 属性名: 规格型号
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 规格型号
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4 {
            get { return this._Panel4; }
            set {
                if(this._Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);
                this._Panel4 = value;
                this.OnPanel4Changed(__e);
                // Raised after OnPanel4Changed, when Init has already run for a new Panel4.
                Panel4Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel4
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Initialized under the grid; S6 then nests under this column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }
        #endregion Panel4	规格型号
        #region Panel5	使用情况
        /// <summary>使用情况	Panel5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
            // First Panel with Panel children: Panel51 to Panel54 pass Panel5 as their parent,
            // which adds a second level of nesting.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>使用情况		Panel5</summary>
        public bool HasPanel5 {
            get { return this._Panel5 != null; }
            set {
                if(this.HasPanel5 == value) return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 使用情况
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel5;
        /// <summary>
        /// 高度(行): 100 , 属性名: 使用情况
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 使用情况
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5 {
            get { return this._Panel5; }
            set {
                if(this._Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);
                this._Panel5 = value;
                this.OnPanel5Changed(__e);
                // Subscribers learn of a new Panel5 before any of its children exist if
                // DefineComponent's order is kept, because HasPanel5 is set before HasPanel51.
                Panel5Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel5
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The grid is ensured here, so a chain that starts at a deeper Panel child still
                // reaches the grid through this handler.
                this.HasDataGridView = true;
                // Init runs once for Panel5 whichever comes first, the DefineComponent flag or a
                // child's request, because HasPanel5 returns early once the column exists.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }
        #endregion Panel5	使用情况
        #region Panel6	账面数
        /// <summary>账面数	Panel6</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() {
            // Parent of Panel61 to Panel65, whose leaves are S13 to S17.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>账面数		Panel6</summary>
        public bool HasPanel6 {
            get { return this._Panel6 != null; }
            set {
                if(this.HasPanel6 == value) return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 账面数
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel6;
        /// <summary>
        /// 高度(行): 100 , 属性名: 账面数
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 账面数
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6 {
            get { return this._Panel6; }
            set {
                if(this._Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value);
                this._Panel6 = value;
                this.OnPanel6Changed(__e);
                // Panel6Changed passes the same argument object that OnPanel6Changed received.
                Panel6Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel6
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Init under the grid; the five second-level Panels that follow all name Panel6 as
                // their parent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }
        #endregion Panel6	账面数
        #region Panel9	清查核实
        /// <summary>清查核实	Panel9</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() {
            // Parent of Panel71 and Panel72, which each have two Panel children of their own, so
            // the leaves S18 to S21 sit three Panel levels below the grid.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>清查核实		Panel9</summary>
        public bool HasPanel9 {
            get { return this._Panel9 != null; }
            set {
                if(this.HasPanel9 == value) return;
                this.Panel9 = value ? this.DefaultPanel9() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 清查核实
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel9;
        /// <summary>
        /// 高度(行): 100 , 属性名: 清查核实
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 清查核实
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel9 {
            get { return this._Panel9; }
            set {
                if(this._Panel9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel9, value);
                this._Panel9 = value;
                this.OnPanel9Changed(__e);
                // Raised after the grid has been ensured and Panel9 initialized.
                Panel9Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel9
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Initialized under the grid with key Panel9.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel9");
            }
        }
        #endregion Panel9	清查核实
        #region Panel93	核实数
        /// <summary>核实数	Panel93</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() {
            // Parent of Panel81 to Panel85, a five-way group whose headers repeat Panel61 to
            // Panel65; its leaves are S22 to S26.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>核实数		Panel93</summary>
        public bool HasPanel93 {
            get { return this._Panel93 != null; }
            set {
                if(this.HasPanel93 == value) return;
                this.Panel93 = value ? this.DefaultPanel93() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 核实数
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel93;
        /// <summary>
        /// 高度(行): 100 , 属性名: 核实数
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 核实数
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel93 {
            get { return this._Panel93; }
            set {
                if(this._Panel93 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel93, value);
                this._Panel93 = value;
                this.OnPanel93Changed(__e);
                // The argument carries the disposed old Panel93 as OldValue when the column is
                // replaced.
                Panel93Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel93
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Init under the grid; each of Panel81 to Panel85 later passes this column as its
                // parent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel93");
            }
        }
        #endregion Panel93	核实数
        #region Panel94	是否为扶贫项目形成资产*
        /// <summary>是否为扶贫项目形成资产*	Panel94</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() {
            // Parent of MS1 only.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>是否为扶贫项目形成资产*		Panel94</summary>
        public bool HasPanel94 {
            get { return this._Panel94 != null; }
            set {
                if(this.HasPanel94 == value) return;
                this.Panel94 = value ? this.DefaultPanel94() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 是否为扶贫项目形成资产*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel94;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是否为扶贫项目形成资产*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是否为扶贫项目形成资产*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel94 {
            get { return this._Panel94; }
            set {
                if(this._Panel94 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel94, value);
                this._Panel94 = value;
                this.OnPanel94Changed(__e);
                // Raised after OnPanel94Changed, like every Changed event in this class.
                Panel94Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel94
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Initialized under the grid so that MS1 has a parent at the top level.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel94");
            }
        }
        #endregion Panel94	是否为扶贫项目形成资产*
        #region Panel95	备注
        /// <summary>备注	Panel95</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel95() {
            // Parent of SCRIPT only.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>备注		Panel95</summary>
        public bool HasPanel95 {
            get { return this._Panel95 != null; }
            set {
                if(this.HasPanel95 == value) return;
                this.Panel95 = value ? this.DefaultPanel95() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 备注
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel95;
        /// <summary>
        /// 高度(行): 100 , 属性名: 备注
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel95Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel95 {
            get { return this._Panel95; }
            set {
                if(this._Panel95 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel95, value);
                this._Panel95 = value;
                this.OnPanel95Changed(__e);
                // A null NewValue in this event means Panel95 was switched off and disposed.
                Panel95Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel95
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel95Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Init under the grid with key Panel95.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel95");
            }
        }
        #endregion Panel95	备注
        #region Panel96	去年核实数
        /// <summary>去年核实数	Panel96</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel96() {
            // Parent of two money-box leaves, S28 and S29.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>去年核实数		Panel96</summary>
        public bool HasPanel96 {
            get { return this._Panel96 != null; }
            set {
                if(this.HasPanel96 == value) return;
                this.Panel96 = value ? this.DefaultPanel96() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 去年核实数
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel96;
        /// <summary>
        /// 高度(行): 100 , 属性名: 去年核实数
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel96Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 去年核实数
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel96 {
            get { return this._Panel96; }
            set {
                if(this._Panel96 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel96, value);
                this._Panel96 = value;
                this.OnPanel96Changed(__e);
                // Raised once, when the first of S28 and S29 creates the Panel or when
                // DefineComponent switches it on earlier.
                Panel96Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel96
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel96Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Initialized under the grid; S28 and S29 both name this column as their parent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel96");
            }
        }
        #endregion Panel96	去年核实数
        #region PanelW	其他
        /// <summary>其他	PanelW</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() {
            // Last top-level Panel, parent of ZY and LM1.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>其他		PanelW</summary>
        public bool HasPanelW {
            get { return this._PanelW != null; }
            set {
                if(this.HasPanelW == value) return;
                this.PanelW = value ? this.DefaultPanelW() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 其他
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelW;
        /// <summary>
        /// 高度(行): 100 , 属性名: 其他
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
        /// <summary>
        /// 高度(行): 100 , 属性名: 其他
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelW {
            get { return this._PanelW; }
            set {
                if(this._PanelW == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW, value);
                this._PanelW = value;
                this.OnPanelWChanged(__e);
                // Raised after Init, so a subscriber receives an initialized PanelW.
                PanelWChanged?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:PanelW
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                this.HasDataGridView = true;
                // Init under the grid with key PanelW.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelW");
            }
        }
        #endregion PanelW	其他
        #region S3	1
        /// <summary>1	S3</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
            // Text-box leaf under Panel1; InitializeComponent gives it width 100.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>1		S3</summary>
        public bool HasS3 {
            get { return this._S3 != null; }
            set {
                if(this.HasS3 == value) return;
                // true builds the column from DefaultS3, and the handler then also creates Panel1
                // if it is missing.
                this.S3 = value ? this.DefaultS3() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 1
        /// </summary>
        private AyDataGridViewTextBoxColumn _S3;
        /// <summary>
        /// 高度(行): 100 , 属性名: 1
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 1
        /// </summary>
        public AyDataGridViewTextBoxColumn S3 {
            get { return this._S3; }
            set {
                if(this._S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value);
                this._S3 = value;
                this.OnS3Changed(__e);
                S3Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S3
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Unlike a Panel, a leaf is held in DataGridView.Columns, so removal comes before
                // disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Setting HasPanel1 first lets S3 be switched on alone: Panel1 is created when
                // missing, and the flag's guard leaves an existing Panel1 unchanged.
                this.HasPanel1 = true;
                // Panel1, not the grid, is the Init parent, which places S3 under that group.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "S3");
                // S3 still goes into the grid's own Columns collection; the Panel serves only as
                // the Init parent.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S3	1
        #region S4	2
        /// <summary>2	S4</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
            // Text-box leaf under Panel2, width 80.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>2		S4</summary>
        public bool HasS4 {
            get { return this._S4 != null; }
            set {
                if(this.HasS4 == value) return;
                this.S4 = value ? this.DefaultS4() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 2
        /// </summary>
        private AyDataGridViewTextBoxColumn _S4;
        /// <summary>
        /// 高度(行): 100 , 属性名: 2
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 2
        /// </summary>
        public AyDataGridViewTextBoxColumn S4 {
            get { return this._S4; }
            set {
                if(this._S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);
                this._S4 = value;
                // The handler runs before S4Changed, so by the time subscribers hear of the column
                // it is already in the grid.
                this.OnS4Changed(__e);
                S4Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S4
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Creates Panel2 when missing, so S4 always has a parent to pass to Init.
                this.HasPanel2 = true;
                // Panel2 is passed as the parent, nesting S4 one level below the grid.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "S4");
                // Appended after S3 in DefineComponent's order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S4	2
        #region S5	3
        /// <summary>3	S5</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
            // Text-box leaf under Panel3, width 150.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>3		S5</summary>
        public bool HasS5 {
            get { return this._S5 != null; }
            set {
                if(this.HasS5 == value) return;
                this.S5 = value ? this.DefaultS5() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 3
        /// </summary>
        private AyDataGridViewTextBoxColumn _S5;
        /// <summary>
        /// 高度(行): 100 , 属性名: 3
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 3
        /// </summary>
        public AyDataGridViewTextBoxColumn S5 {
            get { return this._S5; }
            set {
                if(this._S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);
                this._S5 = value;
                this.OnS5Changed(__e);
                S5Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S5
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // A removed S5 is taken out of the grid before disposal, so the grid never keeps a
                // disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Creates Panel3 when missing; with DefineComponent's order it already exists and
                // the guard leaves it unchanged.
                this.HasPanel3 = true;
                // Init with Panel3 as parent and key S5.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S5	3
        #region S6	4
        /// <summary>4	S6</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
            // Text-box leaf under Panel4, width 70.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>4		S6</summary>
        public bool HasS6 {
            get { return this._S6 != null; }
            set {
                if(this.HasS6 == value) return;
                this.S6 = value ? this.DefaultS6() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 4
        /// </summary>
        private AyDataGridViewTextBoxColumn _S6;
        /// <summary>
        /// 高度(行): 100 , 属性名: 4
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 4
        /// </summary>
        public AyDataGridViewTextBoxColumn S6 {
            get { return this._S6; }
            set {
                if(this._S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6, value);
                this._S6 = value;
                this.OnS6Changed(__e);
                S6Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S6
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Same removal-then-dispose order as the other leaves.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Panel4 is ensured before it is passed to Init.
                this.HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "S6");
                // Last of the four single-leaf groups appended to the grid.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S6	4
        #region Panel51	出租或出借
        /// <summary>出租或出借	Panel51</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() {
            // Second-level Panel under Panel5 and parent of Panel511 to Panel513.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>出租或出借		Panel51</summary>
        public bool HasPanel51 {
            get { return this._Panel51 != null; }
            set {
                if(this.HasPanel51 == value) return;
                // A false here disposes Panel51 only; the Panels below it are left as they are.
                this.Panel51 = value ? this.DefaultPanel51() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 出租或出借
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel51;
        /// <summary>
        /// 高度(行): 100 , 属性名: 出租或出借
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 出租或出借
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel51 {
            get { return this._Panel51; }
            set {
                if(this._Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel51, value);
                this._Panel51 = value;
                this.OnPanel51Changed(__e);
                Panel51Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel51
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Panel51 is not in DataGridView.Columns, so disposing it is the whole cleanup.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // HasPanel5 is set first, and OnPanel5Changed in turn ensures the grid, so
                // switching Panel51 on alone builds the whole chain above it.
                this.HasPanel5 = true;
                // Panel5, not the grid, is the parent, so Panel51 sits at the second level.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel51");
            }
        }
        #endregion Panel51	出租或出借
        #region Panel52	自用
        /// <summary>自用	Panel52</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() {
            // Second-level Panel under Panel5 with a single leaf, S10.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>自用		Panel52</summary>
        public bool HasPanel52 {
            get { return this._Panel52 != null; }
            set {
                if(this.HasPanel52 == value) return;
                this.Panel52 = value ? this.DefaultPanel52() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 自用
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel52;
        /// <summary>
        /// 高度(行): 100 , 属性名: 自用
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 自用
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel52 {
            get { return this._Panel52; }
            set {
                if(this._Panel52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel52, value);
                this._Panel52 = value;
                this.OnPanel52Changed(__e);
                Panel52Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel52
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only, as for every Panel.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Shares Panel5 with Panel51, Panel53 and Panel54; whichever runs first creates
                // Panel5.
                this.HasPanel5 = true;
                // Init with Panel5 as parent and key Panel52.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel52");
            }
        }
        #endregion Panel52	自用
        #region Panel53	闲置
        /// <summary>闲置	Panel53</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53() {
            // Second-level Panel under Panel5 with a single leaf, S11.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>闲置		Panel53</summary>
        public bool HasPanel53 {
            get { return this._Panel53 != null; }
            set {
                if(this.HasPanel53 == value) return;
                this.Panel53 = value ? this.DefaultPanel53() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 闲置
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel53;
        /// <summary>
        /// 高度(行): 100 , 属性名: 闲置
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 闲置
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel53 {
            get { return this._Panel53; }
            set {
                if(this._Panel53 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel53, value);
                this._Panel53 = value;
                this.OnPanel53Changed(__e);
                Panel53Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel53
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Panel5 already exists at this point in DefineComponent's order, so this is a
                // guarded no-op there.
                this.HasPanel5 = true;
                // Init with Panel5 as parent and key Panel53.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel53");
            }
        }
        #endregion Panel53	闲置
        #region Panel54	其他
        /// <summary>其他	Panel54</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54() {
            // Last child of Panel5; its only leaf is S12.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>其他		Panel54</summary>
        public bool HasPanel54 {
            get { return this._Panel54 != null; }
            set {
                if(this.HasPanel54 == value) return;
                this.Panel54 = value ? this.DefaultPanel54() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 其他
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel54;
        /// <summary>
        /// 高度(行): 100 , 属性名: 其他
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 其他
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel54 {
            get { return this._Panel54; }
            set {
                if(this._Panel54 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel54, value);
                this._Panel54 = value;
                this.OnPanel54Changed(__e);
                Panel54Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel54
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel5 for callers that switch on Panel54 alone.
                this.HasPanel5 = true;
                // Init with Panel5 as parent and key Panel54.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel54");
            }
        }
        #endregion Panel54	其他
        #region Panel511	对象
        /// <summary>对象	Panel511</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() {
            // Third-level Panel under Panel51; parent of S7.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>对象		Panel511</summary>
        public bool HasPanel511 {
            get { return this._Panel511 != null; }
            set {
                if(this.HasPanel511 == value) return;
                this.Panel511 = value ? this.DefaultPanel511() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel511;
        /// <summary>
        /// 高度(行): 100 , 属性名: 对象
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 对象
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel511 {
            get { return this._Panel511; }
            set {
                if(this._Panel511 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel511, value);
                this._Panel511 = value;
                this.OnPanel511Changed(__e);
                Panel511Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel511
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposing a third-level Panel leaves its parent Panel51 untouched.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Chain: Panel511 needs Panel51, which needs Panel5, which needs the grid; each
                // guard stops the climb at the first level that already exists.
                this.HasPanel51 = true;
                // Panel51 as parent puts this Panel at the third level.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel51, "Panel511");
            }
        }
        #endregion Panel511	对象
        #region Panel512	期限
        /// <summary>期限	Panel512</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel512() {
            // Third-level Panel under Panel51; parent of S8.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>期限		Panel512</summary>
        public bool HasPanel512 {
            get { return this._Panel512 != null; }
            set {
                if(this.HasPanel512 == value) return;
                this.Panel512 = value ? this.DefaultPanel512() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 期限
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel512;
        /// <summary>
        /// 高度(行): 100 , 属性名: 期限
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel512Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 期限
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel512 {
            get { return this._Panel512; }
            set {
                if(this._Panel512 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel512, value);
                this._Panel512 = value;
                this.OnPanel512Changed(__e);
                Panel512Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel512
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Same parent as Panel511, already present in DefineComponent's order.
                this.HasPanel51 = true;
                // Init with Panel51 as parent and key Panel512.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel51, "Panel512");
            }
        }
        #endregion Panel512	期限
        #region Panel513	年租金
        /// <summary>年租金	Panel513</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel513() {
            // Last third-level Panel under Panel51; parent of S9.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>年租金		Panel513</summary>
        public bool HasPanel513 {
            get { return this._Panel513 != null; }
            set {
                if(this.HasPanel513 == value) return;
                this.Panel513 = value ? this.DefaultPanel513() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 年租金
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel513;
        /// <summary>
        /// 高度(行): 100 , 属性名: 年租金
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel513Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 年租金
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel513 {
            get { return this._Panel513; }
            set {
                if(this._Panel513 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel513, value);
                this._Panel513 = value;
                this.OnPanel513Changed(__e);
                Panel513Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel513
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel513Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel51, and through it Panel5 and the grid, if they are missing.
                this.HasPanel51 = true;
                // Init with Panel51 as parent and key Panel513.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel51, "Panel513");
            }
        }
        #endregion Panel513	年租金
        #region S7	5
        /// <summary>5	S7</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
            // Text-box leaf under Panel511, width 70, one of the deepest columns in the grid.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>5		S7</summary>
        public bool HasS7 {
            get { return this._S7 != null; }
            set {
                if(this.HasS7 == value) return;
                this.S7 = value ? this.DefaultS7() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 5
        /// </summary>
        private AyDataGridViewTextBoxColumn _S7;
        /// <summary>
        /// 高度(行): 100 , 属性名: 5
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 5
        /// </summary>
        public AyDataGridViewTextBoxColumn S7 {
            get { return this._S7; }
            set {
                if(this._S7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S7, value);
                this._S7 = value;
                this.OnS7Changed(__e);
                S7Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S7
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removal from the grid, then disposal, as for every leaf.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensuring Panel511 can trigger up to three more creations, Panel511, Panel51 and
                // Panel5, if S7 is switched on before any of them.
                this.HasPanel511 = true;
                // Panel511 is the Init parent, so S7 sits four levels below the grid.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel511, "S7");
                // Appended after S6, the first of the three leaves under Panel51.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S7	5
        #region S8	6
        /// <summary>6	S8</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8() {
            // Text-box leaf under Panel512, width 70.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>6		S8</summary>
        public bool HasS8 {
            get { return this._S8 != null; }
            set {
                if(this.HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 6
        /// </summary>
        private AyDataGridViewTextBoxColumn _S8;
        /// <summary>
        /// 高度(行): 100 , 属性名: 6
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 6
        /// </summary>
        public AyDataGridViewTextBoxColumn S8 {
            get { return this._S8; }
            set {
                if(this._S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8, value);
                this._S8 = value;
                this.OnS8Changed(__e);
                S8Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S8
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removal from the grid comes first, then disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel512 before it is passed to Init.
                this.HasPanel512 = true;
                // Init with Panel512 as parent and key S8.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel512, "S8");
                // Appended after S7.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S8	6
        #region S9	7
        /// <summary>7	S9</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
            // Text-box leaf under Panel513, width 70; InitializeComponent gives it a decimal
            // ValueType.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>7		S9</summary>
        public bool HasS9 {
            get { return this._S9 != null; }
            set {
                if(this.HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 7
        /// </summary>
        private AyDataGridViewTextBoxColumn _S9;
        /// <summary>
        /// 高度(行): 100 , 属性名: 7
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 7
        /// </summary>
        public AyDataGridViewTextBoxColumn S9 {
            get { return this._S9; }
            set {
                if(this._S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9, value);
                this._S9 = value;
                this.OnS9Changed(__e);
                S9Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S9
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before it is disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel513, the last of the three Panels under Panel51.
                this.HasPanel513 = true;
                // Init with Panel513 as parent and key S9.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel513, "S9");
                // Appended after S8, which closes the Panel51 branch.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S9	7
        #region S10	是或否-8
        /// <summary>是或否-8	S10</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
            // Text-box leaf directly under Panel52, width 70; its header in InitializeComponent
            // reads 是或否-8.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>是或否-8		S10</summary>
        public bool HasS10 {
            get { return this._S10 != null; }
            set {
                if(this.HasS10 == value) return;
                this.S10 = value ? this.DefaultS10() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-8
        /// </summary>
        private AyDataGridViewTextBoxColumn _S10;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-8
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-8
        /// </summary>
        public AyDataGridViewTextBoxColumn S10 {
            get { return this._S10; }
            set {
                if(this._S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S10, value);
                this._S10 = value;
                this.OnS10Changed(__e);
                S10Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S10
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Same removal and disposal order as the other leaves.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Panel52 is ensured; it sits on the second level, so S10 is only three levels
                // deep.
                this.HasPanel52 = true;
                // Init with Panel52 as parent and key S10.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel52, "S10");
                // Appended after S9.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S10	是或否-8
        #region S11	是或否-9
        /// <summary>是或否-9	S11</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11() {
            // Text-box leaf directly under Panel53, width 70.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>是或否-9		S11</summary>
        public bool HasS11 {
            get { return this._S11 != null; }
            set {
                if(this.HasS11 == value) return;
                this.S11 = value ? this.DefaultS11() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-9
        /// </summary>
        private AyDataGridViewTextBoxColumn _S11;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-9
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-9
        /// </summary>
        public AyDataGridViewTextBoxColumn S11 {
            get { return this._S11; }
            set {
                if(this._S11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S11, value);
                this._S11 = value;
                this.OnS11Changed(__e);
                S11Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S11
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel53 before Init uses it.
                this.HasPanel53 = true;
                // Init with Panel53 as parent and key S11.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel53, "S11");
                // Appended after S10.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S11	是或否-9
        #region S12	是或否-10
        /// <summary>是或否-10	S12</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12() {
            // Text-box leaf directly under Panel54, width 70; the last leaf of the Panel5 group.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>是或否-10		S12</summary>
        public bool HasS12 {
            get { return this._S12 != null; }
            set {
                if(this.HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-10
        /// </summary>
        private AyDataGridViewTextBoxColumn _S12;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-10
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 是或否-10
        /// </summary>
        public AyDataGridViewTextBoxColumn S12 {
            get { return this._S12; }
            set {
                if(this._S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S12, value);
                this._S12 = value;
                this.OnS12Changed(__e);
                S12Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S12
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel54, which in turn ensures Panel5.
                this.HasPanel54 = true;
                // Init with Panel54 as parent and key S12.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel54, "S12");
                // Appended after S11, which ends the columns under Panel5.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S12	是或否-10
        #region Panel61	数量或建筑面积
        /// <summary>数量或建筑面积	Panel61</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() {
            // Second-level Panel under Panel6; its only leaf is S13.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>数量或建筑面积		Panel61</summary>
        public bool HasPanel61 {
            get { return this._Panel61 != null; }
            set {
                if(this.HasPanel61 == value) return;
                this.Panel61 = value ? this.DefaultPanel61() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel61;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel61 {
            get { return this._Panel61; }
            set {
                if(this._Panel61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel61, value);
                this._Panel61 = value;
                this.OnPanel61Changed(__e);
                Panel61Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel61
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only, as for every Panel.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel6, which in turn ensures the grid.
                this.HasPanel6 = true;
                // Init with Panel6 as parent and key Panel61.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel61");
            }
        }
        #endregion Panel61	数量或建筑面积
        #region Panel62	原值*
        /// <summary>原值*	Panel62</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() {
            // Second-level Panel under Panel6; its only leaf is the money-box column S14.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>原值*		Panel62</summary>
        public bool HasPanel62 {
            get { return this._Panel62 != null; }
            set {
                if(this.HasPanel62 == value) return;
                this.Panel62 = value ? this.DefaultPanel62() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 原值*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel62;
        /// <summary>
        /// 高度(行): 100 , 属性名: 原值*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 原值*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62 {
            get { return this._Panel62; }
            set {
                if(this._Panel62 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel62, value);
                this._Panel62 = value;
                this.OnPanel62Changed(__e);
                Panel62Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel62
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only; Panel62 was never added to the grid's columns.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Shares Panel6 with its four siblings; the flag's guard keeps a single Panel6.
                this.HasPanel6 = true;
                // Init with Panel6 as parent and key Panel62.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel62");
            }
        }
        #endregion Panel62	原值*
        #region Panel63	已提折旧*
        /// <summary>已提折旧*	Panel63</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63() {
            // Second-level Panel under Panel6; parent of S15.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>已提折旧*		Panel63</summary>
        public bool HasPanel63 {
            get { return this._Panel63 != null; }
            set {
                if(this.HasPanel63 == value) return;
                this.Panel63 = value ? this.DefaultPanel63() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 已提折旧*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel63;
        /// <summary>
        /// 高度(行): 100 , 属性名: 已提折旧*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 已提折旧*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel63 {
            get { return this._Panel63; }
            set {
                if(this._Panel63 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel63, value);
                this._Panel63 = value;
                this.OnPanel63Changed(__e);
                Panel63Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel63
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel6 before Init uses it.
                this.HasPanel6 = true;
                // Init with Panel6 as parent and key Panel63.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel63");
            }
        }
        #endregion Panel63	已提折旧*
        #region Panel64	净值*
        /// <summary>净值*	Panel64</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64() {
            // Second-level Panel under Panel6; parent of S16.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>净值*		Panel64</summary>
        public bool HasPanel64 {
            get { return this._Panel64 != null; }
            set {
                if(this.HasPanel64 == value) return;
                this.Panel64 = value ? this.DefaultPanel64() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 净值*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel64;
        /// <summary>
        /// 高度(行): 100 , 属性名: 净值*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 净值*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel64 {
            get { return this._Panel64; }
            set {
                if(this._Panel64 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel64, value);
                this._Panel64 = value;
                this.OnPanel64Changed(__e);
                Panel64Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel64
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel6 before Init uses it.
                this.HasPanel6 = true;
                // Init with Panel6 as parent and key Panel64.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel64");
            }
        }
        #endregion Panel64	净值*
        #region Panel65	固定资产清理*
        /// <summary>固定资产清理*	Panel65</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65() {
            // Last Panel under Panel6; parent of S17.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>固定资产清理*		Panel65</summary>
        public bool HasPanel65 {
            get { return this._Panel65 != null; }
            set {
                if(this.HasPanel65 == value) return;
                this.Panel65 = value ? this.DefaultPanel65() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 固定资产清理*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel65;
        /// <summary>
        /// 高度(行): 100 , 属性名: 固定资产清理*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 固定资产清理*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel65 {
            get { return this._Panel65; }
            set {
                if(this._Panel65 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel65, value);
                this._Panel65 = value;
                this.OnPanel65Changed(__e);
                Panel65Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel65
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel6 before Init uses it.
                this.HasPanel6 = true;
                // Init with Panel6 as parent and key Panel65.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "Panel65");
            }
        }
        #endregion Panel65	固定资产清理*
        #region S13	11
        /// <summary>11	S13</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13() {
            // Text-box leaf under Panel61, width 110, with a decimal ValueType; it is the first
            // field that Tool_CustomNew sets to zero (i=0 gives S13).
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>11		S13</summary>
        public bool HasS13 {
            get { return this._S13 != null; }
            set {
                if(this.HasS13 == value) return;
                this.S13 = value ? this.DefaultS13() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 11
        /// </summary>
        private AyDataGridViewTextBoxColumn _S13;
        /// <summary>
        /// 高度(行): 100 , 属性名: 11
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 11
        /// </summary>
        public AyDataGridViewTextBoxColumn S13 {
            get { return this._S13; }
            set {
                if(this._S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S13, value);
                this._S13 = value;
                this.OnS13Changed(__e);
                S13Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S13
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel61 and, through it, Panel6.
                this.HasPanel61 = true;
                // Init with Panel61 as parent and key S13.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel61, "S13");
                // Appended after S12.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S13	11
        #region S14	12
        /// <summary>12	S14</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14() {
            // Money-box leaf under Panel62. The money-box type runs through the factory, field,
            // event and arguments, so S14Changed subscribers receive PropertyChangeArgs of
            // AyDataGridViewMoneyBoxColumn.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>12		S14</summary>
        public bool HasS14 {
            get { return this._S14 != null; }
            set {
                if(this.HasS14 == value) return;
                // Builds a money-box column from DefaultS14; an override of that factory must
                // return the same type.
                this.S14 = value ? this.DefaultS14() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 12
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S14;
        /// <summary>
        /// 高度(行): 100 , 属性名: 12
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 12
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S14 {
            get { return this._S14; }
            set {
                // Same reference guard as the text-box columns; only the generic type differs.
                if(this._S14 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S14, value);
                this._S14 = value;
                this.OnS14Changed(__e);
                S14Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S14
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal, like the text-box leaves.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel62 before Init uses it.
                this.HasPanel62 = true;
                // Init with Panel62 as parent and key S14.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel62, "S14");
                // Appended after S13.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S14	12
        #region S15	13
        /// <summary>13	S15</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() {
            // Money-box leaf under Panel63; Tool_CustomNew sets it to zero (i=2).
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>13		S15</summary>
        public bool HasS15 {
            get { return this._S15 != null; }
            set {
                if(this.HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 13
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S15;
        /// <summary>
        /// 高度(行): 100 , 属性名: 13
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 13
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S15 {
            get { return this._S15; }
            set {
                if(this._S15 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S15, value);
                this._S15 = value;
                this.OnS15Changed(__e);
                S15Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S15
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel63 before Init uses it.
                this.HasPanel63 = true;
                // Init with Panel63 as parent and key S15.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel63, "S15");
                // Appended after S14.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S15	13
        #region S16	14
        /// <summary>14	S16</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16() {
            // Money-box leaf under Panel64, width 70.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>14		S16</summary>
        public bool HasS16 {
            get { return this._S16 != null; }
            set {
                if(this.HasS16 == value) return;
                this.S16 = value ? this.DefaultS16() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 14
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S16;
        /// <summary>
        /// 高度(行): 100 , 属性名: 14
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 14
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S16 {
            get { return this._S16; }
            set {
                if(this._S16 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S16, value);
                this._S16 = value;
                this.OnS16Changed(__e);
                S16Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S16
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel64 before Init uses it.
                this.HasPanel64 = true;
                // Init with Panel64 as parent and key S16.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel64, "S16");
                // Appended after S15.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S16	14
        #region S17	15
        /// <summary>15	S17</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS17() {
            // Money-box leaf under Panel65, the last leaf of the Panel6 group.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>15		S17</summary>
        public bool HasS17 {
            get { return this._S17 != null; }
            set {
                if(this.HasS17 == value) return;
                this.S17 = value ? this.DefaultS17() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 15
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S17;
        /// <summary>
        /// 高度(行): 100 , 属性名: 15
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 15
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S17 {
            get { return this._S17; }
            set {
                if(this._S17 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S17, value);
                this._S17 = value;
                this.OnS17Changed(__e);
                S17Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S17
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel65 before Init uses it.
                this.HasPanel65 = true;
                // Init with Panel65 as parent and key S17.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel65, "S17");
                // Appended after S16, which ends the Panel6 group.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S17	15
        #region Panel71	盘盈＋
        /// <summary>盘盈＋	Panel71</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71() {
            // Second-level Panel under Panel9; parent of Panel711 and Panel712.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>盘盈＋		Panel71</summary>
        public bool HasPanel71 {
            get { return this._Panel71 != null; }
            set {
                if(this.HasPanel71 == value) return;
                this.Panel71 = value ? this.DefaultPanel71() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 盘盈＋
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel71;
        /// <summary>
        /// 高度(行): 100 , 属性名: 盘盈＋
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 盘盈＋
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel71 {
            get { return this._Panel71; }
            set {
                if(this._Panel71 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel71, value);
                this._Panel71 = value;
                this.OnPanel71Changed(__e);
                Panel71Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel71
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel9 and, through it, the grid.
                this.HasPanel9 = true;
                // Init with Panel9 as parent and key Panel71.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel9, "Panel71");
            }
        }
        #endregion Panel71	盘盈＋
        #region Panel72	盘亏-
        /// <summary>盘亏-	Panel72</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72() {
            // Second-level Panel under Panel9; parent of Panel721 and Panel722.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>盘亏-		Panel72</summary>
        public bool HasPanel72 {
            get { return this._Panel72 != null; }
            set {
                if(this.HasPanel72 == value) return;
                this.Panel72 = value ? this.DefaultPanel72() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 盘亏-
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel72;
        /// <summary>
        /// 高度(行): 100 , 属性名: 盘亏-
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 盘亏-
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel72 {
            get { return this._Panel72; }
            set {
                if(this._Panel72 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel72, value);
                this._Panel72 = value;
                this.OnPanel72Changed(__e);
                Panel72Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel72
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Shares Panel9 with Panel71; the guard keeps one Panel9.
                this.HasPanel9 = true;
                // Init with Panel9 as parent and key Panel72.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel9, "Panel72");
            }
        }
        #endregion Panel72	盘亏-
        #region Panel711	数量或建筑面积
        /// <summary>数量或建筑面积	Panel711</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel711() {
            // Third-level Panel under Panel71; parent of S18.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>数量或建筑面积		Panel711</summary>
        public bool HasPanel711 {
            get { return this._Panel711 != null; }
            set {
                if(this.HasPanel711 == value) return;
                this.Panel711 = value ? this.DefaultPanel711() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel711;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel711Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel711 {
            get { return this._Panel711; }
            set {
                if(this._Panel711 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel711, value);
                this._Panel711 = value;
                this.OnPanel711Changed(__e);
                Panel711Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel711
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel71, then Panel9 and the grid in turn.
                this.HasPanel71 = true;
                // Init with Panel71 as parent and key Panel711.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel71, "Panel711");
            }
        }
        #endregion Panel711	数量或建筑面积
        #region Panel712	金额*
        /// <summary>金额*	Panel712</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel712() {
            // Third-level Panel under Panel71; parent of the money-box S19.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>金额*		Panel712</summary>
        public bool HasPanel712 {
            get { return this._Panel712 != null; }
            set {
                if(this.HasPanel712 == value) return;
                this.Panel712 = value ? this.DefaultPanel712() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel712;
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel712Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel712 {
            get { return this._Panel712; }
            set {
                if(this._Panel712 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel712, value);
                this._Panel712 = value;
                this.OnPanel712Changed(__e);
                Panel712Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel712
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel712Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel71 before Init uses it.
                this.HasPanel71 = true;
                // Init with Panel71 as parent and key Panel712.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel71, "Panel712");
            }
        }
        #endregion Panel712	金额*
        #region S18	16
        /// <summary>16	S18</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
            // Text-box leaf under Panel711, width 110, with a decimal ValueType; its sibling S19
            // is a money-box column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>16		S18</summary>
        public bool HasS18 {
            get { return this._S18 != null; }
            set {
                if(this.HasS18 == value) return;
                this.S18 = value ? this.DefaultS18() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 16
        /// </summary>
        private AyDataGridViewTextBoxColumn _S18;
        /// <summary>
        /// 高度(行): 100 , 属性名: 16
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 16
        /// </summary>
        public AyDataGridViewTextBoxColumn S18 {
            get { return this._S18; }
            set {
                if(this._S18 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S18, value);
                this._S18 = value;
                this.OnS18Changed(__e);
                S18Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S18
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel711, which may in turn create Panel71 and Panel9.
                this.HasPanel711 = true;
                // Init with Panel711 as parent and key S18.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel711, "S18");
                // Appended after S17.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S18	16
        #region S19	17
        /// <summary>17	S19</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19() {
            // Money-box leaf under Panel712.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>17		S19</summary>
        public bool HasS19 {
            get { return this._S19 != null; }
            set {
                if(this.HasS19 == value) return;
                this.S19 = value ? this.DefaultS19() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 17
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S19;
        /// <summary>
        /// 高度(行): 100 , 属性名: 17
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 17
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S19 {
            get { return this._S19; }
            set {
                if(this._S19 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S19, value);
                this._S19 = value;
                this.OnS19Changed(__e);
                S19Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S19
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel712 before Init uses it.
                this.HasPanel712 = true;
                // Init with Panel712 as parent and key S19.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel712, "S19");
                // Appended after S18, which closes the Panel71 branch.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S19	17
        #region Panel721	数量或建筑面积
        /// <summary>数量或建筑面积	Panel721</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel721() {
            // Third-level Panel under Panel72; parent of S20.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>数量或建筑面积		Panel721</summary>
        public bool HasPanel721 {
            get { return this._Panel721 != null; }
            set {
                if(this.HasPanel721 == value) return;
                this.Panel721 = value ? this.DefaultPanel721() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel721;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel721Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel721 {
            get { return this._Panel721; }
            set {
                if(this._Panel721 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel721, value);
                this._Panel721 = value;
                this.OnPanel721Changed(__e);
                Panel721Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel721
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel721Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel72 and, through it, Panel9.
                this.HasPanel72 = true;
                // Init with Panel72 as parent and key Panel721.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel72, "Panel721");
            }
        }
        #endregion Panel721	数量或建筑面积
        #region Panel722	金额*
        /// <summary>金额*	Panel722</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel722() {
            // Third-level Panel under Panel72; parent of S21.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>金额*		Panel722</summary>
        public bool HasPanel722 {
            get { return this._Panel722 != null; }
            set {
                if(this.HasPanel722 == value) return;
                this.Panel722 = value ? this.DefaultPanel722() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel722;
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel722Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel722 {
            get { return this._Panel722; }
            set {
                if(this._Panel722 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel722, value);
                this._Panel722 = value;
                this.OnPanel722Changed(__e);
                Panel722Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel722
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel722Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel72 before Init uses it.
                this.HasPanel72 = true;
                // Init with Panel72 as parent and key Panel722.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel72, "Panel722");
            }
        }
        #endregion Panel722	金额*
        #region S20	18
        /// <summary>18	S20</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS20() {
            // Money-box leaf under Panel721, width 110.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>18		S20</summary>
        public bool HasS20 {
            get { return this._S20 != null; }
            set {
                if(this.HasS20 == value) return;
                this.S20 = value ? this.DefaultS20() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 18
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S20;
        /// <summary>
        /// 高度(行): 100 , 属性名: 18
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 18
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S20 {
            get { return this._S20; }
            set {
                if(this._S20 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S20, value);
                this._S20 = value;
                this.OnS20Changed(__e);
                S20Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S20
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel721 before Init uses it.
                this.HasPanel721 = true;
                // Init with Panel721 as parent and key S20.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel721, "S20");
                // Appended after S19.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S20	18
        #region S21	19
        /// <summary>19	S21</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21() {
            // Money-box leaf under Panel722, the last column of the Panel9 group.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>19		S21</summary>
        public bool HasS21 {
            get { return this._S21 != null; }
            set {
                if(this.HasS21 == value) return;
                this.S21 = value ? this.DefaultS21() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 19
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S21;
        /// <summary>
        /// 高度(行): 100 , 属性名: 19
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 19
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S21 {
            get { return this._S21; }
            set {
                if(this._S21 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S21, value);
                this._S21 = value;
                this.OnS21Changed(__e);
                S21Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S21
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel722 before Init uses it.
                this.HasPanel722 = true;
                // Init with Panel722 as parent and key S21.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel722, "S21");
                // Appended after S20, which ends the Panel9 group.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S21	19
        #region Panel81	数量或建筑面积
        /// <summary>数量或建筑面积	Panel81</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81() {
            // Second-level Panel under Panel93; parent of S22.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>数量或建筑面积		Panel81</summary>
        public bool HasPanel81 {
            get { return this._Panel81 != null; }
            set {
                if(this.HasPanel81 == value) return;
                this.Panel81 = value ? this.DefaultPanel81() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel81;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel81 {
            get { return this._Panel81; }
            set {
                if(this._Panel81 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel81, value);
                this._Panel81 = value;
                this.OnPanel81Changed(__e);
                Panel81Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel81
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel93 and, through it, the grid.
                this.HasPanel93 = true;
                // Init with Panel93 as parent and key Panel81.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel93, "Panel81");
            }
        }
        #endregion Panel81	数量或建筑面积
        #region Panel82	原值*
        /// <summary>原值*	Panel82</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82() {
            // Second-level Panel under Panel93; parent of S23.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>原值*		Panel82</summary>
        public bool HasPanel82 {
            get { return this._Panel82 != null; }
            set {
                if(this.HasPanel82 == value) return;
                this.Panel82 = value ? this.DefaultPanel82() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 原值*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel82;
        /// <summary>
        /// 高度(行): 100 , 属性名: 原值*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 原值*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel82 {
            get { return this._Panel82; }
            set {
                if(this._Panel82 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel82, value);
                this._Panel82 = value;
                this.OnPanel82Changed(__e);
                Panel82Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel82
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel93 before Init uses it.
                this.HasPanel93 = true;
                // Init with Panel93 as parent and key Panel82.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel93, "Panel82");
            }
        }
        #endregion Panel82	原值*
        #region Panel83	已提折旧*
        /// <summary>已提折旧*	Panel83</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel83() {
            // Second-level Panel under Panel93; parent of S24.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>已提折旧*		Panel83</summary>
        public bool HasPanel83 {
            get { return this._Panel83 != null; }
            set {
                if(this.HasPanel83 == value) return;
                this.Panel83 = value ? this.DefaultPanel83() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 已提折旧*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel83;
        /// <summary>
        /// 高度(行): 100 , 属性名: 已提折旧*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel83Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 已提折旧*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel83 {
            get { return this._Panel83; }
            set {
                if(this._Panel83 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel83, value);
                this._Panel83 = value;
                this.OnPanel83Changed(__e);
                Panel83Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel83
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel93 before Init uses it.
                this.HasPanel93 = true;
                // Init with Panel93 as parent and key Panel83.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel93, "Panel83");
            }
        }
        #endregion Panel83	已提折旧*
        #region Panel84	净值*
        /// <summary>净值*	Panel84</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel84() {
            // Second-level Panel under Panel93; parent of S25.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>净值*		Panel84</summary>
        public bool HasPanel84 {
            get { return this._Panel84 != null; }
            set {
                if(this.HasPanel84 == value) return;
                this.Panel84 = value ? this.DefaultPanel84() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 净值*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel84;
        /// <summary>
        /// 高度(行): 100 , 属性名: 净值*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel84Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 净值*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel84 {
            get { return this._Panel84; }
            set {
                if(this._Panel84 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel84, value);
                this._Panel84 = value;
                this.OnPanel84Changed(__e);
                Panel84Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel84
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel93 before Init uses it.
                this.HasPanel93 = true;
                // Init with Panel93 as parent and key Panel84.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel93, "Panel84");
            }
        }
        #endregion Panel84	净值*
        #region Panel85	固定资产清理*
        /// <summary>固定资产清理*	Panel85</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel85() {
            // Last Panel under Panel93; parent of S26.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>固定资产清理*		Panel85</summary>
        public bool HasPanel85 {
            get { return this._Panel85 != null; }
            set {
                if(this.HasPanel85 == value) return;
                this.Panel85 = value ? this.DefaultPanel85() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 固定资产清理*
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel85;
        /// <summary>
        /// 高度(行): 100 , 属性名: 固定资产清理*
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel85Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 固定资产清理*
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel85 {
            get { return this._Panel85; }
            set {
                if(this._Panel85 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel85, value);
                this._Panel85 = value;
                this.OnPanel85Changed(__e);
                Panel85Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:Panel85
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnPanel85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Disposal only.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel93 before Init uses it.
                this.HasPanel93 = true;
                // Init with Panel93 as parent and key Panel85.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel93, "Panel85");
            }
        }
        #endregion Panel85	固定资产清理*
        #region S22	20
        /// <summary>20	S22</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
            // Text-box leaf under Panel81, width 110, with a decimal ValueType, in the same
            // position S13 holds in the Panel6 group.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>20		S22</summary>
        public bool HasS22 {
            get { return this._S22 != null; }
            set {
                if(this.HasS22 == value) return;
                this.S22 = value ? this.DefaultS22() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 20
        /// </summary>
        private AyDataGridViewTextBoxColumn _S22;
        /// <summary>
        /// 高度(行): 100 , 属性名: 20
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 20
        /// </summary>
        public AyDataGridViewTextBoxColumn S22 {
            get { return this._S22; }
            set {
                if(this._S22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S22, value);
                this._S22 = value;
                this.OnS22Changed(__e);
                S22Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S22
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel81 before Init uses it.
                this.HasPanel81 = true;
                // Init with Panel81 as parent and key S22.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel81, "S22");
                // Appended after S21.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S22	20
        #region S23	21
        /// <summary>21	S23</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS23() {
            // Money-box leaf under Panel82.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>21		S23</summary>
        public bool HasS23 {
            get { return this._S23 != null; }
            set {
                if(this.HasS23 == value) return;
                this.S23 = value ? this.DefaultS23() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 21
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S23;
        /// <summary>
        /// 高度(行): 100 , 属性名: 21
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S23Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 21
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S23 {
            get { return this._S23; }
            set {
                if(this._S23 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S23, value);
                this._S23 = value;
                this.OnS23Changed(__e);
                S23Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S23
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel82 before Init uses it.
                this.HasPanel82 = true;
                // Init with Panel82 as parent and key S23.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel82, "S23");
                // Appended after S22.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S23	21
        #region S24	22
        /// <summary>22	S24</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS24() {
            // Money-box leaf under Panel83.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>22		S24</summary>
        public bool HasS24 {
            get { return this._S24 != null; }
            set {
                if(this.HasS24 == value) return;
                this.S24 = value ? this.DefaultS24() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 22
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S24;
        /// <summary>
        /// 高度(行): 100 , 属性名: 22
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S24Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 22
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S24 {
            get { return this._S24; }
            set {
                if(this._S24 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S24, value);
                this._S24 = value;
                this.OnS24Changed(__e);
                S24Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S24
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel83 before Init uses it.
                this.HasPanel83 = true;
                // Init with Panel83 as parent and key S24.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel83, "S24");
                // Appended after S23.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S24	22
        #region S25	23
        /// <summary>23	S25</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS25() {
            // Money-box leaf under Panel84.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>23		S25</summary>
        public bool HasS25 {
            get { return this._S25 != null; }
            set {
                if(this.HasS25 == value) return;
                this.S25 = value ? this.DefaultS25() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 23
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S25;
        /// <summary>
        /// 高度(行): 100 , 属性名: 23
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S25Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 23
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S25 {
            get { return this._S25; }
            set {
                if(this._S25 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S25, value);
                this._S25 = value;
                this.OnS25Changed(__e);
                S25Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S25
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel84 before Init uses it.
                this.HasPanel84 = true;
                // Init with Panel84 as parent and key S25.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel84, "S25");
                // Appended after S24.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S25	23
        #region S26	24
        /// <summary>24	S26</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS26() {
            // Money-box leaf under Panel85; it is the last field that Tool_CustomNew sets to zero
            // (i=13 gives S26).
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>24		S26</summary>
        public bool HasS26 {
            get { return this._S26 != null; }
            set {
                if(this.HasS26 == value) return;
                this.S26 = value ? this.DefaultS26() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 24
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S26;
        /// <summary>
        /// 高度(行): 100 , 属性名: 24
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S26Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 24
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S26 {
            get { return this._S26; }
            set {
                if(this._S26 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S26, value);
                this._S26 = value;
                this.OnS26Changed(__e);
                S26Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S26
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel85 before Init uses it.
                this.HasPanel85 = true;
                // Init with Panel85 as parent and key S26.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel85, "S26");
                // Appended after S25, which ends the Panel93 group.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S26	24
        #region MS1	25
        /// <summary>25	MS1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1() {
            // Text-box leaf under Panel94 with a string ValueType.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>25		MS1</summary>
        public bool HasMS1 {
            get { return this._MS1 != null; }
            set {
                if(this.HasMS1 == value) return;
                this.MS1 = value ? this.DefaultMS1() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 25
        /// </summary>
        private AyDataGridViewTextBoxColumn _MS1;
        /// <summary>
        /// 高度(行): 100 , 属性名: 25
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 25
        /// </summary>
        public AyDataGridViewTextBoxColumn MS1 {
            get { return this._MS1; }
            set {
                if(this._MS1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MS1, value);
                this._MS1 = value;
                this.OnMS1Changed(__e);
                MS1Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:MS1
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel94 before Init uses it.
                this.HasPanel94 = true;
                // Init with Panel94 as parent and key MS1.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel94, "MS1");
                // Appended after S26.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion MS1	25
        #region SCRIPT	26
        /// <summary>26	SCRIPT</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            // Text-box leaf under Panel95 with a string ValueType.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>26		SCRIPT</summary>
        public bool HasSCRIPT {
            get { return this._SCRIPT != null; }
            set {
                if(this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 26
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 高度(行): 100 , 属性名: 26
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 高度(行): 100 , 属性名: 26
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return this._SCRIPT; }
            set {
                if(this._SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(__e);
                SCRIPTChanged?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:SCRIPT
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel95 before Init uses it.
                this.HasPanel95 = true;
                // Init with Panel95 as parent and key SCRIPT.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel95, "SCRIPT");
                // Appended after MS1.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion SCRIPT	26
        #region S28	数量或建筑面积-27
        /// <summary>数量或建筑面积-27	S28</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS28() {
            // Money-box leaf under Panel96, with a decimal ValueType.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>数量或建筑面积-27		S28</summary>
        public bool HasS28 {
            get { return this._S28 != null; }
            set {
                if(this.HasS28 == value) return;
                this.S28 = value ? this.DefaultS28() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积-27
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S28;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积-27
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S28Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数量或建筑面积-27
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S28 {
            get { return this._S28; }
            set {
                if(this._S28 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S28, value);
                this._S28 = value;
                this.OnS28Changed(__e);
                S28Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S28
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // S28 and S29 share Panel96: whichever is switched on first creates it, and the
                // second finds it already there.
                this.HasPanel96 = true;
                // Init with Panel96 as parent and key S28.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel96, "S28");
                // Appended after SCRIPT.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S28	数量或建筑面积-27
        #region S29	金额-28
        /// <summary>金额-28	S29</summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS29() {
            // Money-box leaf under Panel96, the second leaf of that group.
            return new AyDataGridViewMoneyBoxColumn();
        }
        /// <summary>金额-28		S29</summary>
        public bool HasS29 {
            get { return this._S29 != null; }
            set {
                if(this.HasS29 == value) return;
                this.S29 = value ? this.DefaultS29() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额-28
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S29;
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额-28
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S29Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 金额-28
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S29 {
            get { return this._S29; }
            set {
                if(this._S29 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S29, value);
                this._S29 = value;
                this.OnS29Changed(__e);
                S29Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:S29
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Panel96 already exists when S28 has been switched on first, so the guard returns
                // here.
                this.HasPanel96 = true;
                // Init with Panel96 as parent and key S29.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel96, "S29");
                // Appended after S28.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S29	金额-28
        #region ZY	相关事项说明
        /// <summary>相关事项说明	ZY</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() {
            // Text-box leaf under PanelW; InitializeComponent sets it to width 250, the widest
            // column in the grid.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>相关事项说明		ZY</summary>
        public bool HasZY {
            get { return this._ZY != null; }
            set {
                if(this.HasZY == value) return;
                this.ZY = value ? this.DefaultZY() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 相关事项说明
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;
        /// <summary>
        /// 高度(行): 100 , 属性名: 相关事项说明
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        /// <summary>
        /// 高度(行): 100 , 属性名: 相关事项说明
        /// </summary>
        public AyDataGridViewTextBoxColumn ZY {
            get { return this._ZY; }
            set {
                if(this._ZY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(__e);
                ZYChanged?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:ZY
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures PanelW, which it shares with LM1.
                this.HasPanelW = true;
                // Init with PanelW as parent and key ZY.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelW, "ZY");
                // Appended after S29.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion ZY	相关事项说明
        #region LM1	数据标识
        /// <summary>数据标识	LM1</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1() {
            // Text-box leaf under PanelW; it is the last flag set in DefineComponent.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>数据标识		LM1</summary>
        public bool HasLM1 {
            get { return this._LM1 != null; }
            set {
                if(this.HasLM1 == value) return;
                // A false removes LM1 from the grid; PanelW stays as it is, because only the
                // leaf's handler runs.
                this.LM1 = value ? this.DefaultLM1() : null;
            }
        }
        /// <summary>
        /// 高度(行): 100 , 属性名: 数据标识
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM1;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数据标识
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
        /// <summary>
        /// 高度(行): 100 , 属性名: 数据标识
        /// </summary>
        public AyDataGridViewTextBoxColumn LM1 {
            get { return this._LM1; }
            set {
                if(this._LM1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1, value);
                this._LM1 = value;
                this.OnLM1Changed(__e);
                LM1Changed?.Invoke(this,__e);
            }
        }
        /// <summary>
        /// 属性改变处理:LM1
        /// </summary>
        /// <param name="e">改变信息</param>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures PanelW before Init uses it.
                this.HasPanelW = true;
                // Init with PanelW as parent and key LM1.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelW, "LM1");
                // LM1 is the last column appended, so it ends the column order that
                // DefineComponent builds.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion LM1	数据标识
    }
}
