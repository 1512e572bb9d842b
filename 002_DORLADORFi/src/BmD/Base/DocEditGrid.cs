/*
 * Builds the column tree of the editable stock-check grid from one repeated pattern: a backing
 * field, a virtual Default factory, a Has switch and a typed property whose setter runs a virtual
 * On...Changed hook and then a public Changed event. The 21 data columns (STATUS, GRPCDIR,
 * GRPTITLE, S2 to S18 and ZY) are removed from and appended to DataGridView.Columns when they are
 * swapped. The 24 Panel header slots are only created, initialised and disposed, and each serves
 * as the parent passed to Init for the column or sub-header beneath it. Switching on a data column
 * walks upward, switching on each missing header and finally the grid. Because every add appends,
 * the order in which DefineComponent sets the Has switches is the order in which the columns enter
 * the grid.
 */
namespace DORLADOR.Fi.BmD.Base
{
    using CN.Common;
    /// <summary>
    /// 库存物资清查表
    /// </summary>
    /// <remarks>
    /// 负责提供 库存物资清查 的数据显示与编辑界面。
    /// </remarks>
 
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        #region 成员 - 表格列

        /// <summary>
        /// Backing field of the link-style status column; null means the column is absent, and that
        /// is all HasSTATUS reports.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;

        /// <summary>
        /// Virtual factory used only by the HasSTATUS setter. A derived grid can override it to
        /// return a subclassed or preconfigured link column, and whatever it returns still passes
        /// through the STATUS setter, so it is initialised and added in the same way.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// “平衡状态”列是否存在
        /// </summary>
        public bool HasSTATUS
        {
            // Existence is read straight from the field, so assigning STATUS directly, including
            // assigning null, changes this result as well.
            get { return _STATUS != null; }
            set
            {
                // Guard against rebuilding: when the column already exists, HasSTATUS = true
                // returns here, so the existing object keeps its place and the settings
                // InitializeComponent gave it. HasSTATUS = false on an absent column is also a
                // no-op.
                if (HasSTATUS == value) return;
                // A value of true builds a new column through DefaultSTATUS. A value of false
                // assigns null, which sends the current column through removal and disposal in
                // OnSTATUSChanged.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// “平衡状态”列
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // An unchanged assignment returns before any work, so neither the hook nor
                // STATUSChanged fires twice for the same value.
                if (_STATUS == value) return;
                // Old and new are captured before the field is overwritten. Without this the
                // outgoing column could not be removed from the grid or disposed.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is written before the hook runs, so code in OnSTATUSChanged or in an
                // event handler that reads STATUS already sees the incoming column.
                _STATUS = value;
                // The hook runs before the public event, so subscribers get control only after the
                // grid has been updated.
                this.OnSTATUSChanged(e);
                // The null-conditional invoke means an assignment with no subscribers simply skips
                // the event.
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per effective change of STATUS, carrying both the outgoing and the incoming
        /// column; either may be null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            // The setter owns the previous column: whatever was assigned before is removed and
            // disposed here, so a caller must not reuse an object after replacing it.
            if (e.OldValue != null)
            {
                // The column leaves the grid before it is disposed, so Columns never keeps a
                // disposed object.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is switched on before the column is initialised against it and added.
                // For a top-level column such as STATUS, the grid itself is the parent passed to
                // Init.
                this.HasDataGridView = true;
                // A column that arrives already initialised keeps its earlier setup; only a fresh
                // one is initialised under the name STATUS.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "STATUS");
                // The column is appended at the end of Columns, so replacing STATUS with another
                // object moves the status column to the last position rather than back to its
                // first slot. InitializeComponent then writes to STATUS directly, which relies on
                // DefineComponent having switched it on first.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the unit-number text column. Like STATUS and GRPTITLE, it hangs
        /// directly on the grid with no header slot above it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPCDIR;

        /// <summary>
        /// Override point for the unit-number column. The object returned is what
        /// InitializeComponent later configures as read-only with DataPropertyName GRPCDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “单位编号”列是否存在
        /// </summary>
        public bool HasGRPCDIR
        {
            // Null field means no column; a derived DefineComponent that skips HasGRPCDIR leaves
            // this false, and InitializeComponent would then be writing to a null GRPCDIR.
            get { return _GRPCDIR != null; }
            set
            {
                // Example: DefineComponent setting HasGRPCDIR = true creates the column once, and
                // any later true assignment returns here without replacing it.
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        /// <summary>
        /// “单位编号”列
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Same-value assignments stop here, which also keeps the Has setter's null-to-null
                // path silent.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                // Grid maintenance happens in the hook first; GRPCDIRChanged follows only after
                // the column is already in or out of Columns.
                this.OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive the unit-number column swap after the grid has been updated.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose for the same reason as for STATUS: Columns must not
                // keep a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init runs only for columns not yet initialised, using the grid as the parent and
                // GRPCDIR as the name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "GRPCDIR");
                // Appended after STATUS when DefineComponent runs in its usual order, which places
                // it second among the grid's columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the unit-name text column, a third top-level column that sits directly
        /// on the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPTITLE;

        /// <summary>
        /// A derived grid can override this factory to supply its own unit-name column while
        /// keeping the add and remove handling below.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “单位名称”列是否存在
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                // Repeated true or false assignments return early, so the column is built at most
                // once per off-to-on switch.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        /// <summary>
        /// “单位名称”列
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Identical assignments produce no hook call and no GRPTITLEChanged.
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                // The hook is called with the field already updated, so GRPTITLE reads the new
                // column inside it.
                this.OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective swap of the unit-name column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is taken out of the grid before being disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is created on demand before the unit-name column needs it as its Init
                // parent.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "GRPTITLE");
                // Appended at the end of Columns; with DefineComponent's order this is the third
                // column, just before the first numbered column S2.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the header slot above S2. Unlike the data columns, this object is never
        /// put into DataGridView.Columns anywhere in this class; it only serves as the parent that
        /// S2 is initialised against.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;

        /// <summary>
        /// Factory for the header object. Its return value only needs to be usable as an Init
        /// parent for S2, since it is never added to Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “类别”表头是否存在
        /// </summary>
        public bool HasPanel1
        {
            // Present means the header object exists, not that it appears in Columns; header slots
            // never do.
            get { return _Panel1 != null; }
            set
            {
                // The guard matters for headers in particular: S2 calls HasPanel1 = true each time
                // it is set, and this return keeps that call from replacing an existing header.
                if (HasPanel1 == value) return;
                // A value of false assigns null and disposes the header. Nothing here clears S2 at
                // the same time, so S2 stays in Columns.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// “类别”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                // Unchanged values stop here, so neither OnPanel1Changed nor Panel1Changed runs.
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                // The hook sees Panel1 already holding the new header when it runs.
                this.OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective swap of the header slot above S2.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A header slot is only disposed when it is replaced or cleared. There is no
            // Columns.Remove call because the header was never added to Columns.
            if (e.OldValue != null)
            {
                // Disposal is the only cleanup, since the header never entered the grid's
                // collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Even though it is not a grid column, the header still needs the grid, because
                // the grid is the parent it is initialised against.
                this.HasDataGridView = true;
                // The header is initialised under the name Panel1 with the grid as parent. S2
                // later uses this same object as its own Init parent, which is what nests it under
                // the header.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// Backing field of the header slot above S3; it follows the Panel1 pattern and is never
        /// added to Columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel2;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “物资名称”表头是否存在
        /// </summary>
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                // OnS3Changed switches this on, and the guard keeps an existing header when S3 is
                // set again.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// “物资名称”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                // A repeated assignment of the same header does nothing.
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                this.OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The header is only disposed; it was never in Columns, so there is nothing to remove.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is switched on because this top-level header is initialised against it.
                this.HasDataGridView = true;
                // A fresh header is initialised as Panel2 under the grid, and then serves as the
                // Init parent of S3.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }

        /// <summary>
        /// Backing field of the header slot above S4; it is used only as S4's Init parent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel3;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “规格型号”表头是否存在
        /// </summary>
        public bool HasPanel3
        {
            get { return _Panel3 != null; }
            set
            {
                // The guard makes HasPanel3 = true from OnS4Changed harmless when the header is
                // already there.
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        /// <summary>
        /// “规格型号”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                // Same-value assignments produce no hook call and no event.
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                this.OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Cleanup is disposal only, matching the other header slots.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid must exist before this header is initialised against it.
                this.HasDataGridView = true;
                // Initialised as Panel3 under the grid; S4 then hangs beneath it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }

        /// <summary>
        /// Backing field of the header slot above S5.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel4;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “计量单位”表头是否存在
        /// </summary>
        public bool HasPanel4
        {
            get { return _Panel4 != null; }
            set
            {
                // The guard lets OnS5Changed call HasPanel4 = true on every S5 swap without
                // rebuilding the header.
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        /// <summary>
        /// “计量单位”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                // An unchanged value stops before the hook.
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                this.OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal alone, since this header never joined Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is switched on as the header's parent, then the header is initialised
                // as Panel4 if it is fresh.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }

        /// <summary>
        /// Backing field of the header slot above S6.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel5;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “存放地点”表头是否存在
        /// </summary>
        public bool HasPanel5
        {
            get { return _Panel5 != null; }
            set
            {
                // The guard lets OnS6Changed call HasPanel5 = true without creating a second
                // header.
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        /// <summary>
        /// “存放地点”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                // An identical assignment returns before anything happens.
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                this.OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced header is disposed; there is no Columns entry to remove.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured first, because the header is initialised as Panel5 against
                // it.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }

        /// <summary>
        /// Backing field of the header slot above S7.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel6;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “保管员姓名”表头是否存在
        /// </summary>
        public bool HasPanel6
        {
            get { return _Panel6 != null; }
            set
            {
                // OnS7Changed relies on this guard when it switches the header on.
                if (HasPanel6 == value) return;
                Panel6 = value ? DefaultPanel6() : null;
            }
        }

        /// <summary>
        /// “保管员姓名”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                // An unchanged header returns silently.
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                this.OnPanel6Changed(e);
                Panel6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Header cleanup is disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured before the header is initialised as Panel6 under it.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }

        /// <summary>
        /// Backing field of a two-level header: Panel71 and Panel72 are initialised beneath it, and
        /// S8 and S9 beneath those, so it heads two data columns rather than one.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel7;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “账面数”表头是否存在
        /// </summary>
        public bool HasPanel7
        {
            get { return _Panel7 != null; }
            set
            {
                // Both Panel71 and Panel72 switch this on. Example: turning on HasS8 creates
                // Panel7 through Panel71, and turning on HasS9 later finds HasPanel7 already true
                // and returns here, so a single shared header remains.
                if (HasPanel7 == value) return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }

        /// <summary>
        /// “账面数”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                // Same-value assignments stop here.
                if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                this.OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only. Panel71 and Panel72 are not cleared along with it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Top of its chain, so it needs the grid itself as its parent.
                this.HasDataGridView = true;
                // Initialised as Panel7 under the grid; Panel71 and Panel72 use this object as
                // their Init parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel7");
            }
        }

        /// <summary>
        /// Backing field of the deepest header group, three levels tall: Panel81 and Panel82 sit
        /// beneath it, each with two sub-headers, and each of those sits above one data column from
        /// S10 to S13.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel8;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “清查核实”表头是否存在
        /// </summary>
        public bool HasPanel8
        {
            get { return _Panel8 != null; }
            set
            {
                // Up to four chains reach here (through Panel81 and Panel82 from S10, S11, S12 and
                // S13). The guard makes sure only the first of them creates the header.
                if (HasPanel8 == value) return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }

        /// <summary>
        /// “清查核实”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                // An unchanged value returns before the hook.
                if (_Panel8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                this.OnPanel8Changed(e);
                Panel8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The header is disposed without touching Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured because this is the root of the S10 to S13 tree.
                this.HasDataGridView = true;
                // Initialised as Panel8 under the grid; Panel81 and Panel82 are initialised
                // against it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel8");
            }
        }

        /// <summary>
        /// Backing field of a two-level header: Panel91 and Panel92 sit beneath it, with S14 and
        /// S15 beneath those.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel9;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “核实数”表头是否存在
        /// </summary>
        public bool HasPanel9
        {
            get { return _Panel9 != null; }
            set
            {
                // Reached from both Panel91 and Panel92; the guard keeps one shared header for the
                // pair.
                if (HasPanel9 == value) return;
                Panel9 = value ? DefaultPanel9() : null;
            }
        }

        /// <summary>
        /// “核实数”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel9
        {
            get { return _Panel9; }
            set
            {
                if (_Panel9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                this.OnPanel9Changed(e);
                Panel9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only, as with the other headers.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured as this header's parent.
                this.HasDataGridView = true;
                // Initialised as Panel9 under the grid; Panel91 and Panel92 then nest under it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel9");
            }
        }

        /// <summary>
        /// Backing field of a single-level header that only S16 is initialised against.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel93;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “备注”表头是否存在
        /// </summary>
        public bool HasPanel93
        {
            get { return _Panel93 != null; }
            set
            {
                // OnS16Changed switches this on; the guard keeps an existing header in place.
                if (HasPanel93 == value) return;
                Panel93 = value ? DefaultPanel93() : null;
            }
        }

        /// <summary>
        /// “备注”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel93
        {
            get { return _Panel93; }
            set
            {
                if (_Panel93 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                this.OnPanel93Changed(e);
                Panel93Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced header is disposed; it never entered Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured before the header is initialised against it.
                this.HasDataGridView = true;
                // Initialised as Panel93 under the grid; S16 is its only child.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel93");
            }
        }

        /// <summary>
        /// Backing field of a two-level header with Panela1 and Panela2 beneath it, and S17 and S18
        /// beneath those.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel94;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “去年核实数”表头是否存在
        /// </summary>
        public bool HasPanel94
        {
            get { return _Panel94 != null; }
            set
            {
                // Reached from Panela1 and Panela2; only the first call creates the header.
                if (HasPanel94 == value) return;
                Panel94 = value ? DefaultPanel94() : null;
            }
        }

        /// <summary>
        /// “去年核实数”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel94
        {
            get { return _Panel94; }
            set
            {
                if (_Panel94 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
                _Panel94 = value;
                this.OnPanel94Changed(e);
                Panel94Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; Panela1 and Panela2 remain set.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured as parent of this top-level header.
                this.HasDataGridView = true;
                // Initialised as Panel94 under the grid; the two sub-headers nest beneath it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel94");
            }
        }

        /// <summary>
        /// Backing field of the header slot above ZY, the last data column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelW;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “相关事项说明”表头是否存在
        /// </summary>
        public bool HasPanelW
        {
            get { return _PanelW != null; }
            set
            {
                // OnZYChanged relies on this guard when it switches the header on.
                if (HasPanelW == value) return;
                PanelW = value ? DefaultPanelW() : null;
            }
        }

        /// <summary>
        /// “相关事项说明”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelW
        {
            get { return _PanelW; }
            set
            {
                if (_PanelW == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                this.OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Header cleanup is disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured before this header is initialised against it.
                this.HasDataGridView = true;
                // Initialised as PanelW under the grid; ZY then hangs beneath it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "PanelW");
            }
        }

        /// <summary>
        /// Backing field of the first numbered data column. Unlike its header Panel1, this object
        /// is added to DataGridView.Columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;

        /// <summary>
        /// Override point for S2. InitializeComponent later gives the returned column
        /// DataPropertyName S2, string values and width 80.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第1栏是否存在
        /// </summary>
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                // Repeated assignments of the same flag return early, so S2 is built once and
                // keeps its place after GRPTITLE.
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// 第1栏（类别）
        /// </summary>
        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                // An unchanged value produces no hook call and no S2Changed.
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                // The grid and header work in the hook is finished before S2Changed subscribers
                // are called.
                this.OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A data column, so the old one is removed from Columns and then disposed, unlike the
            // header slots, which are only disposed.
            if (e.OldValue != null)
            {
                // Removal comes before disposal so the grid never holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel1 is switched on before S2 is initialised, so a parent always exists.
                // Chain: HasS2 → HasPanel1 → HasDataGridView, so setting only HasS2 = true brings
                // up the grid, the header and the column.
                this.HasPanel1 = true;
                // The parent passed to Init is the Panel1 header, not the grid; this is the only
                // thing in this class that places S2 under that header.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S2");
                // Although it is nested under Panel1 for Init, the column itself is appended to
                // the grid's own Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the second numbered data column, which sits under Panel2.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S3;

        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第2栏是否存在
        /// </summary>
        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                // The guard keeps an existing S3 when DefineComponent or a derived class sets the
                // flag again.
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// 第2栏（物资名称）
        /// </summary>
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                // Same-value assignments stop before the hook.
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                this.OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S3 is removed from Columns and then disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel2 is brought up first, and with it the grid, so both exist before S3 needs
                // them.
                this.HasPanel2 = true;
                // A fresh S3 is initialised under the Panel2 header with the name S3.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2, "S3");
                // Appended to Columns, just after S2 when DefineComponent runs in its usual order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the third numbered data column, under Panel3.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S4;

        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第3栏是否存在
        /// </summary>
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                // Switching on twice returns here; switching off goes through OnS4Changed with a
                // null new value.
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// 第3栏（规格型号）
        /// </summary>
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                // Identical assignments are ignored.
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                this.OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The data column leaves Columns before it is disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The chain HasPanel3 → HasDataGridView guarantees both ancestors before
                // initialisation.
                this.HasPanel3 = true;
                // Initialised under Panel3, not directly under the grid.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S4");
                // Appended at the end of Columns, so a replacement S4 moves to the last position.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the fourth numbered data column, under Panel4.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S5;

        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第4栏是否存在
        /// </summary>
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                // The guard prevents a second S5 from being built while one exists.
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// 第4栏（计量单位）
        /// </summary>
        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                // No hook and no event for a repeated value.
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                this.OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S5 is removed from the grid before disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel4 must exist before S5 can name it as parent.
                this.HasPanel4 = true;
                // A fresh S5 is initialised under Panel4.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S5");
                // Appended to the grid's Columns despite its nesting under Panel4.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the fifth numbered data column, under Panel5.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S6;

        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第5栏是否存在
        /// </summary>
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                // Only an off-to-on or on-to-off change passes this guard.
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// 第5栏（存放地点）
        /// </summary>
        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                // An unchanged value returns early.
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                this.OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from Columns precedes disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 is brought up, and through it the grid, before S6 is initialised.
                this.HasPanel5 = true;
                // Initialised under Panel5 under the name S6.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S6");
                // Appended to Columns after whatever was last added.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the sixth numbered data column, under Panel6; it is the last of the
        /// single-header string columns S2 to S7.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S7;

        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第6栏是否存在
        /// </summary>
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                // The guard keeps an existing S7 intact when the flag is set again.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// 第6栏（保管员姓名）
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                // Same-value assignments stop here.
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                this.OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S7 is removed from Columns and disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel6 is switched on first so a parent exists.
                this.HasPanel6 = true;
                // Initialised under Panel6, not the grid.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S7");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the middle-level header between Panel7 and S8. It is never added to
        /// Columns, but it is both a child of Panel7 and the parent of S8.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel71;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 账面“数量”表头是否存在
        /// </summary>
        public bool HasPanel71
        {
            get { return _Panel71 != null; }
            set
            {
                // Reached from OnS8Changed; the guard keeps an existing sub-header.
                if (HasPanel71 == value) return;
                Panel71 = value ? DefaultPanel71() : null;
            }
        }

        /// <summary>
        /// 账面“数量”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel71
        {
            get { return _Panel71; }
            set
            {
                // An unchanged value returns before the hook.
                if (_Panel71 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                this.OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A sub-header is only disposed, like a top header; the Panel7 header above it is left
            // alone.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Unlike the top headers, this one switches on its parent header Panel7 instead of
                // the grid; the grid follows from Panel7's own hook.
                this.HasPanel7 = true;
                // Initialised with Panel7 as its parent, one level deeper than the top headers.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "Panel71");
            }
        }

        /// <summary>
        /// Backing field of the second sub-header under Panel7; S9 is initialised against it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel72;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 账面“金额”表头是否存在
        /// </summary>
        public bool HasPanel72
        {
            get { return _Panel72 != null; }
            set
            {
                // OnS9Changed switches this on; the guard prevents a rebuild.
                if (HasPanel72 == value) return;
                Panel72 = value ? DefaultPanel72() : null;
            }
        }

        /// <summary>
        /// 账面“金额”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel72
        {
            get { return _Panel72; }
            set
            {
                // Identical assignments are ignored.
                if (_Panel72 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                this.OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; Panel7 and S9 stay.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel7 is shared with Panel71. Whichever sub-header arrives first creates it,
                // and the other finds HasPanel7 already true.
                this.HasPanel7 = true;
                // Initialised with Panel7 as parent, making it a sibling of Panel71.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "Panel72");
            }
        }

        /// <summary>
        /// Backing field of the first numeric data column under the two-level Panel7 group;
        /// InitializeComponent types it as decimal.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S8;

        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第7栏是否存在
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                // The guard keeps an existing S8 when the flag is repeated.
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        /// <summary>
        /// 第7栏（账面数量）
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                // An unchanged value stops here.
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                this.OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S8 is removed from Columns and disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Three-step chain: HasPanel71 → HasPanel7 → HasDataGridView. Setting only HasS8 =
                // true on an empty grid builds the grid, Panel7, Panel71 and S8, in that order of
                // creation, and only S8 enters Columns.
                this.HasPanel71 = true;
                // Initialised under the sub-header Panel71, two levels below the grid.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel71, "S8");
                // Appended to the grid's Columns; the headers above it never are.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field typed as a money column rather than a text column. Its factory, property,
        /// args and event all use that type, so S9Changed handlers are not interchangeable with
        /// S8Changed handlers.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S9;

        /// <summary>
        /// Returns a money column; a derived override must keep this type, since the property and
        /// event are typed to it.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 第8栏是否存在
        /// </summary>
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                // The guard keeps an existing S9 in place when the flag is set again.
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        /// <summary>
        /// 第8栏（账面金额）
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S9
        {
            get { return _S9; }
            set
            {
                // Same-value assignments produce no hook call and no event.
                if (_S9 == value) return;
                // The change args are built over the money column type, which is what OnS9Changed
                // and S9Changed receive.
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                this.OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with money-column typed args after each effective S9 swap.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old money column is removed from the grid before disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel72 is switched on, which in turn reuses or creates Panel7, so S9 shares the
                // top header with S8.
                this.HasPanel72 = true;
                // Initialised under Panel72, the sibling of S8's parent Panel71.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel72, "S9");
                // Appended to Columns directly after S8 in DefineComponent's order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the left branch under Panel8; Panel811 and Panel812 are initialised
        /// against it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel81;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “盘盈”表头是否存在
        /// </summary>
        public bool HasPanel81
        {
            get { return _Panel81 != null; }
            set
            {
                // Both Panel811 and Panel812 reach here; only the first call creates it.
                if (HasPanel81 == value) return;
                Panel81 = value ? DefaultPanel81() : null;
            }
        }

        /// <summary>
        /// “盘盈”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel81
        {
            get { return _Panel81; }
            set
            {
                // An unchanged value stops before the hook.
                if (_Panel81 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                this.OnPanel81Changed(e);
                Panel81Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only, with no effect on Panel8 or the sub-headers below.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on Panel8, the top of this group, rather than the grid directly.
                this.HasPanel8 = true;
                // Initialised with Panel8 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel8, "Panel81");
            }
        }

        /// <summary>
        /// Backing field of the right branch under Panel8; Panel821 and Panel822 sit beneath it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel82;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “盘亏”表头是否存在
        /// </summary>
        public bool HasPanel82
        {
            get { return _Panel82 != null; }
            set
            {
                // Reached from Panel821 and Panel822; the guard keeps one instance.
                if (HasPanel82 == value) return;
                Panel82 = value ? DefaultPanel82() : null;
            }
        }

        /// <summary>
        /// “盘亏”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel82
        {
            get { return _Panel82; }
            set
            {
                // Identical assignments return silently.
                if (_Panel82 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                this.OnPanel82Changed(e);
                Panel82Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced branch header is disposed only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8 is shared with Panel81, so this call usually finds it already present.
                this.HasPanel8 = true;
                // Initialised with Panel8 as parent, as a sibling of Panel81.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel8, "Panel82");
            }
        }

        /// <summary>
        /// Backing field of the third-level header above S10: grid → Panel8 → Panel81 → this slot →
        /// S10.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel811;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel811()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 盘盈“数量”表头是否存在
        /// </summary>
        public bool HasPanel811
        {
            get { return _Panel811 != null; }
            set
            {
                // OnS10Changed switches this on; the guard prevents a second instance.
                if (HasPanel811 == value) return;
                Panel811 = value ? DefaultPanel811() : null;
            }
        }

        /// <summary>
        /// 盘盈“数量”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel811
        {
            get { return _Panel811; }
            set
            {
                if (_Panel811 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel811, value);
                _Panel811 = value;
                this.OnPanel811Changed(e);
                Panel811Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel811Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel811Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on Panel81, which in turn switches on Panel8 and then the grid.
                this.HasPanel81 = true;
                // Initialised with Panel81 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel81, "Panel811");
            }
        }

        /// <summary>
        /// Backing field of the third-level header above S11, a sibling of Panel811 under Panel81.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel812;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel812()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 盘盈“金额”表头是否存在
        /// </summary>
        public bool HasPanel812
        {
            get { return _Panel812 != null; }
            set
            {
                // Only the first call from OnS11Changed creates this header.
                if (HasPanel812 == value) return;
                Panel812 = value ? DefaultPanel812() : null;
            }
        }

        /// <summary>
        /// 盘盈“金额”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel812
        {
            get { return _Panel812; }
            set
            {
                if (_Panel812 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel812, value);
                _Panel812 = value;
                this.OnPanel812Changed(e);
                Panel812Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel812Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel812Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The header is disposed without touching Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel81 is shared with Panel811, so when S10 was set first this call returns at
                // Panel81's guard.
                this.HasPanel81 = true;
                // Initialised with Panel81 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel81, "Panel812");
            }
        }

        /// <summary>
        /// Backing field of the deepest-nested text data column, four levels below the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S10;

        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第9栏是否存在
        /// </summary>
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                // The guard keeps an existing S10 when the flag repeats.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        /// <summary>
        /// 第9栏（盘盈数量）
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                // An unchanged value stops here.
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                this.OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S10 is removed from the grid's Columns and disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The longest chain in this class: HasPanel811 → HasPanel81 → HasPanel8 →
                // HasDataGridView. On an empty grid, one HasS10 = true creates all four ancestors.
                this.HasPanel811 = true;
                // Initialised under Panel811, the lowest header of its chain.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel811, "S10");
                // Appended to Columns even though it sits three headers deep.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-typed backing field for the data column under Panel812.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S11;

        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 第10栏是否存在
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                // The guard keeps an existing S11 when the flag is set again.
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        /// <summary>
        /// 第10栏（盘盈金额）
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S11
        {
            get { return _S11; }
            set
            {
                // Same-value assignments are ignored.
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                this.OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old money column leaves Columns before disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel812 is switched on, reusing Panel81 and Panel8 if S10 already created them.
                this.HasPanel812 = true;
                // Initialised under Panel812.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel812, "S11");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the third-level header above S12 under Panel82.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel821;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel821()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 盘亏“数量”表头是否存在
        /// </summary>
        public bool HasPanel821
        {
            get { return _Panel821 != null; }
            set
            {
                // OnS12Changed relies on this guard.
                if (HasPanel821 == value) return;
                Panel821 = value ? DefaultPanel821() : null;
            }
        }

        /// <summary>
        /// 盘亏“数量”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel821
        {
            get { return _Panel821; }
            set
            {
                if (_Panel821 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel821, value);
                _Panel821 = value;
                this.OnPanel821Changed(e);
                Panel821Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel821Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel821Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on Panel82, which in turn reuses or creates Panel8.
                this.HasPanel82 = true;
                // Initialised with Panel82 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel82, "Panel821");
            }
        }

        /// <summary>
        /// Backing field of the third-level header above S13, a sibling of Panel821.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel822;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel822()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 盘亏“金额”表头是否存在
        /// </summary>
        public bool HasPanel822
        {
            get { return _Panel822 != null; }
            set
            {
                // Only the first switch-on creates it.
                if (HasPanel822 == value) return;
                Panel822 = value ? DefaultPanel822() : null;
            }
        }

        /// <summary>
        /// 盘亏“金额”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel822
        {
            get { return _Panel822; }
            set
            {
                if (_Panel822 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel822, value);
                _Panel822 = value;
                this.OnPanel822Changed(e);
                Panel822Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel822Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel822Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only; no Columns entry exists.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel82 is shared with Panel821.
                this.HasPanel82 = true;
                // Initialised with Panel82 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel82, "Panel822");
            }
        }

        /// <summary>
        /// Backing field of the text data column under Panel821.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S12;

        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第11栏是否存在
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                // The guard keeps an existing S12.
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        /// <summary>
        /// 第11栏（盘亏数量）
        /// </summary>
        public AyDataGridViewTextBoxColumn S12
        {
            get { return _S12; }
            set
            {
                // Unchanged values stop before the hook.
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                this.OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from Columns precedes disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The chain runs through Panel821, Panel82 and Panel8 to the grid, stopping at the
                // first one that already exists.
                this.HasPanel821 = true;
                // Initialised under Panel821.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel821, "S12");
                // Appended to the grid's Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-typed backing field for the data column under Panel822, the last of the four
        /// columns under Panel8.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S13;

        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 第12栏是否存在
        /// </summary>
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                // The guard keeps an existing S13.
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        /// <summary>
        /// 第12栏（盘亏金额）
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S13
        {
            get { return _S13; }
            set
            {
                // Identical assignments are ignored.
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                this.OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old money column is removed from Columns and disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel822 is switched on; by this point in DefineComponent's order, Panel82 and
                // Panel8 usually already exist.
                this.HasPanel822 = true;
                // Initialised under Panel822.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel822, "S13");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the sub-header above S14 under Panel9.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel91;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 核实“数量”表头是否存在
        /// </summary>
        public bool HasPanel91
        {
            get { return _Panel91 != null; }
            set
            {
                // OnS14Changed switches this on; the guard prevents duplicates.
                if (HasPanel91 == value) return;
                Panel91 = value ? DefaultPanel91() : null;
            }
        }

        /// <summary>
        /// 核实“数量”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel91
        {
            get { return _Panel91; }
            set
            {
                if (_Panel91 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                this.OnPanel91Changed(e);
                Panel91Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on Panel9, not the grid.
                this.HasPanel9 = true;
                // Initialised with Panel9 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "Panel91");
            }
        }

        /// <summary>
        /// Backing field of the sub-header above S15, a sibling of Panel91.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel92;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 核实“金额”表头是否存在
        /// </summary>
        public bool HasPanel92
        {
            get { return _Panel92 != null; }
            set
            {
                // Only the first switch-on builds it.
                if (HasPanel92 == value) return;
                Panel92 = value ? DefaultPanel92() : null;
            }
        }

        /// <summary>
        /// 核实“金额”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel92
        {
            get { return _Panel92; }
            set
            {
                if (_Panel92 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value);
                _Panel92 = value;
                this.OnPanel92Changed(e);
                Panel92Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel9 is shared with Panel91.
                this.HasPanel9 = true;
                // Initialised with Panel9 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "Panel92");
            }
        }

        /// <summary>
        /// Backing field of the text data column under Panel91.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S14;

        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第13栏是否存在
        /// </summary>
        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                // The guard keeps an existing S14.
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        /// <summary>
        /// 第13栏（核实数量）
        /// </summary>
        public AyDataGridViewTextBoxColumn S14
        {
            get { return _S14; }
            set
            {
                // An unchanged value stops here.
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                this.OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S14 is removed from Columns and disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Chain HasPanel91 → HasPanel9 → HasDataGridView.
                this.HasPanel91 = true;
                // Initialised under Panel91.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel91, "S14");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-typed backing field for the data column under Panel92.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S15;

        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 第14栏是否存在
        /// </summary>
        public bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                // The guard keeps an existing S15.
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// 第14栏（核实金额）
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S15
        {
            get { return _S15; }
            set
            {
                // Same-value assignments are ignored.
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                this.OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old money column leaves Columns before disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel92 is switched on, reusing Panel9 when S14 created it earlier.
                this.HasPanel92 = true;
                // Initialised under Panel92.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel92, "S15");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the data column under the single-level header Panel93; it is a text
        /// column with one header above it, like S2 to S7.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S16;

        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第15栏是否存在
        /// </summary>
        public bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                // The guard keeps an existing S16.
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }

        /// <summary>
        /// 第15栏（备注）
        /// </summary>
        public AyDataGridViewTextBoxColumn S16
        {
            get { return _S16; }
            set
            {
                // An unchanged value stops here.
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                this.OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from Columns precedes disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only one header level here: HasPanel93 → HasDataGridView.
                this.HasPanel93 = true;
                // Initialised directly under Panel93.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel93, "S16");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the sub-header above S17 under Panel94.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panela1;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanela1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 去年“数量”表头是否存在
        /// </summary>
        public bool HasPanela1
        {
            get { return _Panela1 != null; }
            set
            {
                // OnS17Changed relies on this guard.
                if (HasPanela1 == value) return;
                Panela1 = value ? DefaultPanela1() : null;
            }
        }

        /// <summary>
        /// 去年“数量”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panela1
        {
            get { return _Panela1; }
            set
            {
                if (_Panela1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panela1, value);
                _Panela1 = value;
                this.OnPanela1Changed(e);
                Panela1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panela1Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanela1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on Panel94 as its parent header.
                this.HasPanel94 = true;
                // Initialised with Panel94 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel94, "Panela1");
            }
        }

        /// <summary>
        /// Backing field of the sub-header above S18, a sibling of Panela1.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panela2;

        protected virtual AyDataGridViewTextBoxColumn DefaultPanela2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 去年“金额”表头是否存在
        /// </summary>
        public bool HasPanela2
        {
            get { return _Panela2 != null; }
            set
            {
                // Only the first switch-on creates it.
                if (HasPanela2 == value) return;
                Panela2 = value ? DefaultPanela2() : null;
            }
        }

        /// <summary>
        /// 去年“金额”表头
        /// </summary>
        public AyDataGridViewTextBoxColumn Panela2
        {
            get { return _Panela2; }
            set
            {
                if (_Panela2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panela2, value);
                _Panela2 = value;
                this.OnPanela2Changed(e);
                Panela2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panela2Changed;

        /// <summary>
        /// 表头转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnPanela2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal only.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel94 is shared with Panela1.
                this.HasPanel94 = true;
                // Initialised with Panel94 as parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel94, "Panela2");
            }
        }

        /// <summary>
        /// Backing field of the text data column under Panela1.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S17;

        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 第16栏是否存在
        /// </summary>
        public bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                // The guard keeps an existing S17.
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// 第16栏（去年数量）
        /// </summary>
        public AyDataGridViewTextBoxColumn S17
        {
            get { return _S17; }
            set
            {
                // Unchanged values stop before the hook.
                if (_S17 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                this.OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S17 is removed from Columns and disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Chain HasPanela1 → HasPanel94 → HasDataGridView.
                this.HasPanela1 = true;
                // Initialised under Panela1.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panela1, "S17");
                // Appended to the end of Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-typed backing field for the last numbered data column, under Panela2.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S18;

        /// <summary>
        /// A derived override must return a money column, because the S18 property and S18Changed
        /// are typed to it.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// 第17栏是否存在
        /// </summary>
        public bool HasS18
        {
            get { return _S18 != null; }
            set
            {
                // The guard keeps an existing S18.
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : null;
            }
        }

        /// <summary>
        /// 第17栏（去年金额）
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S18
        {
            get { return _S18; }
            set
            {
                // Same-value assignments are ignored.
                if (_S18 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value);
                _S18 = value;
                this.OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with money-column typed args after each effective swap.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // The old money column is removed from the grid before disposal.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panela2 is switched on, reusing Panel94 when S17 already brought it up.
                this.HasPanela2 = true;
                // Initialised under Panela2.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panela2, "S18");
                // Appended to Columns after S17 in DefineComponent's order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field of the wide text column that closes the grid, nested under PanelW;
        /// InitializeComponent gives it width 250.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;

        /// <summary>
        /// Override point for the last column; whatever it returns is nested under PanelW.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// “说明”列是否存在
        /// </summary>
        public bool HasZY
        {
            // Existence is read straight from the field.
            get { return _ZY != null; }
            set
            {
                // Example: DefineComponent sets HasZY = true as its final switch, so ZY is the
                // last column appended; setting it again later returns here without moving it.
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }

        /// <summary>
        /// “说明”列
        /// </summary>
        public AyDataGridViewTextBoxColumn ZY
        {
            get { return _ZY; }
            set
            {
                // An unchanged value stops before the hook and the event.
                if (_ZY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                // The hook sees ZY already updated.
                this.OnZYChanged(e);
                // ZYChanged fires only after the grid has been adjusted.
                ZYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective swap of the closing column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// 列转换后执行
        /// </summary>
        /// <param name="e">预处理参数</param>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A data column, so it needs both removal from Columns and disposal.
            if (e.OldValue != null)
            {
                // Removal before disposal keeps Columns free of disposed objects.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelW is switched on, and the grid through it, before ZY is initialised.
                this.HasPanelW = true;
                // Initialised under the PanelW header.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelW, "ZY");
                // Appended at the end of Columns. If ZY is replaced after the other columns exist,
                // the new one still lands last.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
    }
}
