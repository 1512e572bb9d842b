/*
 * Builds an editable grid form for the Doc2021 view of the BmI1 Base table out of a fixed set of
 * optional columns, and adds two tool-menu commands that put rows into it. Each column sits in a
 * backing field and is switched on or off through a Has property, whose setter builds a column
 * from a virtual Default factory or assigns null; the column property then runs an On…Changed hook
 * that disposes the old column, initializes the new one under its parent and, for leaf columns,
 * appends it to DataGridView.Columns. Panel columns are only initialized, never appended, and
 * serve as Init parents for nested columns, so enabling a child first enables its parent.
 * DefineComponent switches all columns on, and InitializeComponent must follow it because it sets
 * bindings and headers on each column object directly. The copy-previous-period and new-row
 * commands check the host record's LM8 and STATUS, then write rows through ModTable, add them to
 * ModView and refresh with Engineer.ReputAll.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI1.Base
{
    /// <summary>
    /// The class is not partial, so members it uses without declaring them, such as DataGridView,
    /// HasDataGridView, ModTable, ModView, Engineer, MenuStrip_Tool, Title and comboBoxTable, are
    /// reached through FormGridView.
    /// </summary>
    public class Doc2021EditGrid : FormGridView
    {
        #region 定义字段列
        /// <summary>
        /// Each field holds the column currently switched on for that data field, or null when it
        /// is off; the matching Has getter only tests for non-null, and assignments should go
        /// through the property setter so the Changed hook removes, disposes and initializes
        /// columns.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        private AyDataGridViewTextBoxColumn _S1;
        /// <summary>
        /// Panel fields hold grouping columns: their handlers call Init but never add them to
        /// DataGridView.Columns, and other columns pass them as the parent argument of Init, for
        /// example S2 under Panel1, and S8 under Panel71, which itself sits under Panel7.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        private AyDataGridViewTextBoxColumn _Panel2;
        private AyDataGridViewTextBoxColumn _Panel3;
        private AyDataGridViewTextBoxColumn _Panel4;
        private AyDataGridViewTextBoxColumn _Panel5;
        private AyDataGridViewTextBoxColumn _Panel6;
        private AyDataGridViewTextBoxColumn _Panel7;
        private AyDataGridViewTextBoxColumn _Panel8;
        private AyDataGridViewTextBoxColumn _Panel91;
        private AyDataGridViewTextBoxColumn _Panel92;
        private AyDataGridViewTextBoxColumn _Panel93;
        private AyDataGridViewTextBoxColumn _Panel94;
        private AyDataGridViewTextBoxColumn _PanelW;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _S6;
        /// <summary>
        /// S7, S9, S11, S13 and S16 are the only money-box columns; InitializeComponent gives them
        /// a decimal value type, as it also does for the text-box columns S8, S10, S12 and S15.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _Panel71;
        private AyDataGridViewTextBoxColumn _Panel72;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewMoneyBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _Panel81;
        private AyDataGridViewTextBoxColumn _Panel82;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewMoneyBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _Panel911;
        private AyDataGridViewTextBoxColumn _Panel912;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewMoneyBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _MS1;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        private AyDataGridViewTextBoxColumn _Panel941;
        private AyDataGridViewTextBoxColumn _Panel942;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewMoneyBoxColumn _S16;
        /// <summary>
        /// ZY and LM1 are the only leaf columns sharing one parent, PanelW; every other nested leaf
        /// column has a Panel column of its own.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;
        private AyDataGridViewTextBoxColumn _LM1;
        #endregion 定义字段列

        #region 初始化组件
        /// <summary>
        /// Replaces comboBoxTable with a new table named comboBox holding four string columns, DIR,
        /// CDIR, TITLE and DEFAULTVALUE. InitializeComponent calls it near its end, after every
        /// column has been configured, so an override runs with all columns already in place.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            // With CaseSensitive on, Select filters, sorts and lookups on this table treat values
            // that differ only in letter case as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion 初始化组件

        #region STATUS
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // Virtual factory used only by the HasSTATUS setter; an override may return a
            // preconfigured link column, and OnSTATUSChanged initializes whatever is returned only
            // when its IsInited is still false.
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Switch for the status column: true builds a column through DefaultSTATUS, false sets
        /// STATUS to null so the hook removes and disposes the current one. Assigning the state it
        /// already has returns at once, so an existing column is never rebuilt by a repeated true.
        /// </summary>
        public bool HasSTATUS
        {
            set
            {
                if (HasSTATUS == value) return;
                // The Has setter does no column work itself; both directions go through the STATUS
                // setter, so removal, disposal, initialization and the event stay in one place.
                STATUS = value ? DefaultSTATUS() : null;
            }
            get { return _STATUS != null; }
        }

        /// <summary>
        /// 平衡状态列
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            // The field is updated before OnSTATUSChanged runs, so the hook and STATUSChanged
            // subscribers see STATUS already returning the new column, with the previous one only
            // in e.OldValue. Assigning the same instance is a no-op and raises nothing.
            set
            {
                if (ReferenceEquals(_STATUS, value)) return;
                // The args capture the outgoing column before the field is overwritten; after the
                // next line this is the only reference the hook has for removing and disposing it.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                // Raised only after the hook has finished, so subscribers find the new column
                // already in the grid; the null-conditional call skips it when nobody has
                // subscribed.
                STATUSChanged?.Invoke(this, e);
            }
            get { return _STATUS; }
        }

        /// <summary>
        /// Fires for every change made through STATUS or HasSTATUS, including switching off, where
        /// NewValue is null and OldValue is already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            // The old column is taken out of DataGridView.Columns before Dispose, so the grid is
            // not left holding a disposed column; the new column is then initialized against
            // DataGridView under the name STATUS and appended to the end of Columns.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switched on first because Init and Columns.Add on the next lines both read
                // DataGridView.
                HasDataGridView = true;
                // Init receives only the grid and the name STATUS; binding, header text, width and
                // read-only state are applied later in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion STATUS

        #region GRPCDIR
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            // Returns a plain text-box column; overriding it lets GRPCDIR use another column
            // subclass without changing the switch or the handler.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Off to on builds a new column, on to off disposes it; because of the equality check,
        /// setting true twice keeps the first instance together with any settings made on it.
        /// </summary>
        public bool HasGRPCDIR
        {
            set
            {
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
            get { return _GRPCDIR != null; }
        }

        /// <summary>
        /// 单位编号列
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            set
            {
                // A reference comparison, so assigning a different column object always triggers
                // replacement even if its settings match the current one.
                if (ReferenceEquals(_GRPCDIR, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
            get { return _GRPCDIR; }
        }

        /// <summary>
        /// Raised after OnGRPCDIRChanged has removed the old column and appended the new one;
        /// NewValue is null when the column was switched off.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same remove, dispose, initialize and append sequence as the status column, with
            // GRPCDIR as the Init name. Columns.Add appends, so replacing this column at run time
            // places the new one after every column added before it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init and Columns.Add below both need DataGridView, so it is switched on first;
                // if it is already on this assignment changes nothing visible here.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GRPCDIR

        #region GRPTITLE
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            // Factory for the unit-title column; InitializeComponent later makes it read-only with
            // width 120, so an override's own width or read-only setting is overwritten there.
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasGRPTITLE
        {
            set
            {
                // Returns early when the requested state already holds, so DefineComponent's
                // HasGRPTITLE = true does nothing when the column already exists.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
            get { return _GRPTITLE != null; }
        }

        /// <summary>
        /// 单位名称列
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            set
            {
                // Only a different object passes this check; the hook then handles both the
                // outgoing and the incoming column in a single call.
                if (ReferenceEquals(_GRPTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
            get { return _GRPTITLE; }
        }

        /// <summary>
        /// Subscribers receive the column objects themselves, so they can change settings on
        /// NewValue after it has been added to the grid.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Init runs only for a column not yet initialized, so a column that arrives already
            // initialized keeps whatever parent and name it had and is simply appended.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The Init name matches the DataPropertyName and Name that InitializeComponent
                // assigns, GRPTITLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GRPTITLE

        #region S1
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            // Factory for the S1 column; InitializeComponent gives it header 编号 and width 50.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Assigning false disposes the column, and assigning true later creates a new one through
        /// DefaultS1 instead of reusing the disposed instance.
        /// </summary>
        public bool HasS1
        {
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
            get { return _S1 != null; }
        }

        /// <summary>
        /// 编号列
        /// </summary>
        public AyDataGridViewTextBoxColumn S1
        {
            set
            {
                // Reference check first, so re-assigning the current column neither disposes it
                // nor raises S1Changed.
                if (ReferenceEquals(_S1, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
            get { return _S1; }
        }

        /// <summary>
        /// Raised after the handler, whether the column was added, replaced or removed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // S1 is the last of the four columns attached directly to the grid and appended to
            // Columns: STATUS, GRPCDIR, GRPTITLE and S1. Every other column is initialized under a
            // Panel column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The grid itself is the parent here, unlike S2 to S16, MS1, SCRIPT, ZY and LM1,
                // whose parents are Panel columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S1

        #region Panel1
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Factory for the group column that S2 is initialized under.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The S2 handler assigns true here itself, so this column can come into being without
        /// DefineComponent, as a side effect of enabling S2.
        /// </summary>
        public bool HasPanel1
        {
            set
            {
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
            get { return _Panel1 != null; }
        }

        /// <summary>
        /// 工程名称*列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            set
            {
                // Replacing Panel1 with another object disposes the old one; S2 was initialized
                // with the old object as parent and is not re-initialized here.
                if (ReferenceEquals(_Panel1, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
            get { return _Panel1; }
        }

        /// <summary>
        /// Raised for Panel1 like any column, even though Panel1 never appears in
        /// DataGridView.Columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Unlike leaf columns, a Panel column is never added to DataGridView.Columns, so
            // switching it off only disposes it and switching it on only initializes it under the
            // grid with the name Panel1.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The grid is the Init parent for top-level groups Panel1 to Panel8, Panel91 to
                // Panel94 and PanelW; the second-level groups such as Panel71 use a Panel column
                // instead.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
        #endregion Panel1

        #region Panel2
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Factory for the group column that S3 is initialized under.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turned on either by DefineComponent or by the S3 handler, whichever runs first; the
        /// later call returns early.
        /// </summary>
        public bool HasPanel2
        {
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
            get { return _Panel2 != null; }
        }

        /// <summary>
        /// 承建单位列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2
        {
            set
            {
                if (ReferenceEquals(_Panel2, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
            get { return _Panel2; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Grouping column for S3: disposed when replaced or switched off, initialized under
            // the grid, never appended to Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Panel2 is the Init name; InitializeComponent binds the column to the Panel2
                // field with header 承建单位.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
        #endregion Panel2

        #region Panel3
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch for S4; enabling S4 assigns true here before S4 is initialized.
        /// </summary>
        public bool HasPanel3
        {
            set
            {
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
            get { return _Panel3 != null; }
        }

        /// <summary>
        /// 坐落位置列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3
        {
            set
            {
                if (ReferenceEquals(_Panel3, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
            get { return _Panel3; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Group column for S4: only disposal and Init, no change to DataGridView.Columns in
            // either direction.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
        #endregion Panel3

        #region Panel4
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch for S5; the S5 handler assigns true here before S5 is initialized.
        /// </summary>
        public bool HasPanel4
        {
            set
            {
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : null;
            }
            get { return _Panel4 != null; }
        }

        /// <summary>
        /// 开工时间列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4
        {
            set
            {
                if (ReferenceEquals(_Panel4, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
            get { return _Panel4; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Group column for S5, handled like the other top-level Panel columns: dispose on the
            // way out, Init under the grid on the way in.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
        #endregion Panel4

        #region Panel5
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch for S6, turned on by the S6 handler if it is still off.
        /// </summary>
        public bool HasPanel5
        {
            set
            {
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : null;
            }
            get { return _Panel5 != null; }
        }

        /// <summary>
        /// 预计完工时间列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5
        {
            set
            {
                if (ReferenceEquals(_Panel5, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
            get { return _Panel5; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Group column for S6; switching it off does not switch S6 off, since no handler in
            // this grid ever turns a child off when its parent goes.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }
        #endregion Panel5

        #region Panel6
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch for the money column S7.
        /// </summary>
        public bool HasPanel6
        {
            set
            {
                if (HasPanel6 == value) return;
                Panel6 = value ? DefaultPanel6() : null;
            }
            get { return _Panel6 != null; }
        }

        /// <summary>
        /// 完工进度%列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6
        {
            set
            {
                if (ReferenceEquals(_Panel6, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                Panel6Changed?.Invoke(this, e);
            }
            get { return _Panel6; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Group column for S7, initialized under the grid with the name Panel6 and never
            // appended.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }
        #endregion Panel6

        #region Panel7
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch shared by Panel71 and Panel72; either of their handlers assigns true here,
        /// and the second one returns early.
        /// </summary>
        public bool HasPanel7
        {
            set
            {
                if (HasPanel7 == value) return;
                Panel7 = value ? DefaultPanel7() : null;
            }
            get { return _Panel7 != null; }
        }

        /// <summary>
        /// 投资预算列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel7
        {
            set
            {
                if (ReferenceEquals(_Panel7, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
            get { return _Panel7; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Top-level group with two group children, Panel71 and Panel72; those in turn carry S8
            // and S9, so three levels hang from this column.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }
        #endregion Panel7

        #region Panel8
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch shared by Panel81 and Panel82.
        /// </summary>
        public bool HasPanel8
        {
            set
            {
                if (HasPanel8 == value) return;
                Panel8 = value ? DefaultPanel8() : null;
            }
            get { return _Panel8 != null; }
        }

        /// <summary>
        /// 账面数列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8
        {
            set
            {
                if (ReferenceEquals(_Panel8, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                Panel8Changed?.Invoke(this, e);
            }
            get { return _Panel8; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Top-level group for Panel81 and Panel82, which carry S10 and S11.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }
        #endregion Panel8

        #region Panel91
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch shared by Panel911 and Panel912.
        /// </summary>
        public bool HasPanel91
        {
            set
            {
                if (HasPanel91 == value) return;
                Panel91 = value ? DefaultPanel91() : null;
            }
            get { return _Panel91 != null; }
        }

        /// <summary>
        /// 核实数列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel91
        {
            set
            {
                if (ReferenceEquals(_Panel91, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                OnPanel91Changed(e);
                Panel91Changed?.Invoke(this, e);
            }
            get { return _Panel91; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Top-level group for Panel911 and Panel912, which carry S12 and S13.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel91");
            }
        }
        #endregion Panel91

        #region Panel92
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch for MS1; the MS1 handler assigns true here.
        /// </summary>
        public bool HasPanel92
        {
            set
            {
                if (HasPanel92 == value) return;
                Panel92 = value ? DefaultPanel92() : null;
            }
            get { return _Panel92 != null; }
        }

        /// <summary>
        /// 是否为扶贫项目形成资产*列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel92
        {
            set
            {
                if (ReferenceEquals(_Panel92, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value);
                _Panel92 = value;
                OnPanel92Changed(e);
                Panel92Changed?.Invoke(this, e);
            }
            get { return _Panel92; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Group column for MS1, initialized under the grid and never appended.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel92");
            }
        }
        #endregion Panel92

        #region Panel93
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch for SCRIPT; the SCRIPT handler assigns true here.
        /// </summary>
        public bool HasPanel93
        {
            set
            {
                if (HasPanel93 == value) return;
                Panel93 = value ? DefaultPanel93() : null;
            }
            get { return _Panel93 != null; }
        }

        /// <summary>
        /// 备注列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel93
        {
            set
            {
                if (ReferenceEquals(_Panel93, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(e);
                Panel93Changed?.Invoke(this, e);
            }
            get { return _Panel93; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Group column for SCRIPT, handled like the other top-level Panel columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }
        #endregion Panel93

        #region Panel94
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch shared by Panel941 and Panel942.
        /// </summary>
        public bool HasPanel94
        {
            set
            {
                if (HasPanel94 == value) return;
                Panel94 = value ? DefaultPanel94() : null;
            }
            get { return _Panel94 != null; }
        }

        /// <summary>
        /// 去年核实数列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel94
        {
            set
            {
                if (ReferenceEquals(_Panel94, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
                _Panel94 = value;
                OnPanel94Changed(e);
                Panel94Changed?.Invoke(this, e);
            }
            get { return _Panel94; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Top-level group for Panel941 and Panel942, which carry S15 and S16.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel94");
            }
        }
        #endregion Panel94

        #region PanelW
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Parent switch shared by ZY and LM1; either handler assigns true here.
        /// </summary>
        public bool HasPanelW
        {
            set
            {
                if (HasPanelW == value) return;
                PanelW = value ? DefaultPanelW() : null;
            }
            get { return _PanelW != null; }
        }

        /// <summary>
        /// 其他列
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelW
        {
            set
            {
                if (ReferenceEquals(_PanelW, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
            get { return _PanelW; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Top-level group for ZY and LM1, initialized under the grid with the name PanelW and
            // never appended.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }
        #endregion PanelW

        #region S2
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Factory for the S2 column; InitializeComponent gives it header 1 and width 80.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S2 may also create Panel1, because OnS2Changed assigns HasPanel1 = true before
        /// initializing S2.
        /// </summary>
        public bool HasS2
        {
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
            get { return _S2 != null; }
        }

        /// <summary>
        /// 1列
        /// </summary>
        public AyDataGridViewTextBoxColumn S2
        {
            set
            {
                // Reference check before any work, so repeated assignment of the current column
                // never triggers the Panel1 cascade again.
                if (ReferenceEquals(_S2, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
            get { return _S2; }
        }

        /// <summary>
        /// Subscribers see Panel1 already on whenever NewValue is not null, since the handler
        /// enables it before this event fires.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // S2 is the first column nested under a Panel: the parent is enabled, S2 is
            // initialized with Panel1 as parent, and S2 itself is still appended to
            // DataGridView.Columns like the top-level columns.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Must come before Init: with Panel1 still null, the parent argument on the next
                // line would be null. If Panel1 is already on this returns at once.
                HasPanel1 = true;
                // Panel1 is read through its property after the line above, so an override of
                // DefaultPanel1 supplies the parent object used here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S2

        #region S3
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S3 also enables Panel2, its Init parent.
        /// </summary>
        public bool HasS3
        {
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
            get { return _S3 != null; }
        }

        /// <summary>
        /// 2列
        /// </summary>
        public AyDataGridViewTextBoxColumn S3
        {
            set
            {
                if (ReferenceEquals(_S3, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
            get { return _S3; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Leaf column under Panel2: HasPanel2 is assigned true first, then S3 is initialized
            // with Panel2 as parent and appended to the grid; InitializeComponent gives it header
            // 2 and width 80.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ordering matters: Panel2 must exist before the Init on the next line reads it.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S3

        #region S4
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S4 also enables Panel3, its Init parent.
        /// </summary>
        public bool HasS4
        {
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
            get { return _S4 != null; }
        }

        /// <summary>
        /// 3列
        /// </summary>
        public AyDataGridViewTextBoxColumn S4
        {
            set
            {
                if (ReferenceEquals(_S4, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
            get { return _S4; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Leaf column under Panel3: the parent is enabled, S4 initialized under it and
            // appended; header 3, width 80 come from InitializeComponent.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S4

        #region S5
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S5 also enables Panel4, its Init parent.
        /// </summary>
        public bool HasS5
        {
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
            get { return _S5 != null; }
        }

        /// <summary>
        /// 4列
        /// </summary>
        public AyDataGridViewTextBoxColumn S5
        {
            set
            {
                if (ReferenceEquals(_S5, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
            get { return _S5; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Leaf column under Panel4, same order as S2: enable parent, Init with parent, append
            // to Columns; header 4, width 80.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S5

        #region S6
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S6 also enables Panel5, its Init parent.
        /// </summary>
        public bool HasS6
        {
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
            get { return _S6 != null; }
        }

        /// <summary>
        /// 5列
        /// </summary>
        public AyDataGridViewTextBoxColumn S6
        {
            set
            {
                if (ReferenceEquals(_S6, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
            get { return _S6; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Leaf column under Panel5: the parent is switched on, S6 initialized under it and
            // appended; header 5, width 80.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S6

        #region S7
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
        {
            // Factory returns a money-box column rather than a text box; InitializeComponent gives
            // S7 a decimal value type, header 6 and width 80.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Same switch logic as the text-box columns, typed for the money-box column.
        /// </summary>
        public bool HasS7
        {
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
            get { return _S7 != null; }
        }

        /// <summary>
        /// 6列
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S7
        {
            set
            {
                if (ReferenceEquals(_S7, value)) return;
                // The args are typed for the money-box column, so handlers of S7Changed receive
                // AyDataGridViewMoneyBoxColumn values.
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
            get { return _S7; }
        }

        /// <summary>
        /// Uses the money-box handler type, so a subscriber written for the text-box columns'
        /// events cannot be attached here.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Leaf money column under Panel6: the parent is enabled, S7 initialized with Panel6 as
            // parent and appended to the grid.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S7

        #region Panel71
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch; the S8 handler assigns true here.
        /// </summary>
        public bool HasPanel71
        {
            set
            {
                if (HasPanel71 == value) return;
                Panel71 = value ? DefaultPanel71() : null;
            }
            get { return _Panel71 != null; }
        }

        /// <summary>
        /// 占地面积列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel71
        {
            set
            {
                if (ReferenceEquals(_Panel71, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
            get { return _Panel71; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second-level group: enabling it turns on Panel7 and initializes it under Panel7
            // instead of the grid; like all Panel columns it is never appended.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enabling Panel71 alone, for example through S8, also builds Panel7 if it was
                // off.
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel71");
            }
        }
        #endregion Panel71

        #region Panel72
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch; the S9 handler assigns true here.
        /// </summary>
        public bool HasPanel72
        {
            set
            {
                if (HasPanel72 == value) return;
                Panel72 = value ? DefaultPanel72() : null;
            }
            get { return _Panel72 != null; }
        }

        /// <summary>
        /// 金额*列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel72
        {
            set
            {
                if (ReferenceEquals(_Panel72, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
            get { return _Panel72; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Sibling of Panel71 under Panel7, handled the same way: parent enabled, Init under
            // Panel7, no Columns change.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel72");
            }
        }
        #endregion Panel72

        #region S8
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S8 can create up to three columns: S8 turns on Panel71, whose handler turns on
        /// Panel7.
        /// </summary>
        public bool HasS8
        {
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
            get { return _S8 != null; }
        }

        /// <summary>
        /// 7列
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
            set
            {
                if (ReferenceEquals(_S8, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
            get { return _S8; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Leaf column on the third level: only S8 is appended to DataGridView.Columns, while
            // Panel71 and Panel7 are only initialized. InitializeComponent gives it a decimal
            // value type, header 7 and width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Cascade: HasPanel71 = true runs OnPanel71Changed, which runs HasPanel7 = true,
                // so Panel7 and Panel71 both exist before the Init below.
                HasPanel71 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S8

        #region S9
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Enabling S9 turns on Panel72, which in turn turns on Panel7.
        /// </summary>
        public bool HasS9
        {
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
            get { return _S9 != null; }
        }

        /// <summary>
        /// 8列
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S9
        {
            set
            {
                if (ReferenceEquals(_S9, value)) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
            get { return _S9; }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Third-level money column under Panel72 under Panel7; decimal value type, header 8,
            // width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The HasPanel72 assignment cascades to HasPanel7, so both ancestors exist before
                // S9 is initialized.
                HasPanel72 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S9

        #region Panel81
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch under Panel8; the S10 handler assigns true here.
        /// </summary>
        public bool HasPanel81
        {
            set
            {
                if (HasPanel81 == value) return;
                Panel81 = value ? DefaultPanel81() : null;
            }
            get { return _Panel81 != null; }
        }

        /// <summary>
        /// 占地面积列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel81
        {
            set
            {
                if (ReferenceEquals(_Panel81, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                OnPanel81Changed(e);
                Panel81Changed?.Invoke(this, e);
            }
            get { return _Panel81; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second-level group initialized under Panel8, which it enables first; never appended.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel81");
            }
        }
        #endregion Panel81

        #region Panel82
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch under Panel8; the S11 handler assigns true here.
        /// </summary>
        public bool HasPanel82
        {
            set
            {
                if (HasPanel82 == value) return;
                Panel82 = value ? DefaultPanel82() : null;
            }
            get { return _Panel82 != null; }
        }

        /// <summary>
        /// 已投资金额*列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel82
        {
            set
            {
                if (ReferenceEquals(_Panel82, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                OnPanel82Changed(e);
                Panel82Changed?.Invoke(this, e);
            }
            get { return _Panel82; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Sibling of Panel81 under Panel8; enabling either one enables Panel8, and the second
            // call returns early.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel82");
            }
        }
        #endregion Panel82

        #region S10
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S10 turns on Panel81 and, through it, Panel8.
        /// </summary>
        public bool HasS10
        {
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
            get { return _S10 != null; }
        }

        /// <summary>
        /// 9列
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            set
            {
                if (ReferenceEquals(_S10, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
            get { return _S10; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Third-level text column under Panel81 under Panel8, appended to the grid with a
            // decimal value type, header 9 and width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel81 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S10

        #region S11
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Enabling S11 turns on Panel82 and, through it, Panel8.
        /// </summary>
        public bool HasS11
        {
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
            get { return _S11 != null; }
        }

        /// <summary>
        /// 10列
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S11
        {
            set
            {
                if (ReferenceEquals(_S11, value)) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
            get { return _S11; }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Third-level money column under Panel82 under Panel8; decimal value type, header 10,
            // width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel82 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel82, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S11

        #region Panel911
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel911()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch under Panel91; the S12 handler assigns true here.
        /// </summary>
        public bool HasPanel911
        {
            set
            {
                if (HasPanel911 == value) return;
                Panel911 = value ? DefaultPanel911() : null;
            }
            get { return _Panel911 != null; }
        }

        /// <summary>
        /// 占地面积列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel911
        {
            set
            {
                if (ReferenceEquals(_Panel911, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel911, value);
                _Panel911 = value;
                OnPanel911Changed(e);
                Panel911Changed?.Invoke(this, e);
            }
            get { return _Panel911; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel911Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel911Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second-level group initialized under Panel91, which it enables first.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "Panel911");
            }
        }
        #endregion Panel911

        #region Panel912
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel912()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch under Panel91; the S13 handler assigns true here.
        /// </summary>
        public bool HasPanel912
        {
            set
            {
                if (HasPanel912 == value) return;
                Panel912 = value ? DefaultPanel912() : null;
            }
            get { return _Panel912 != null; }
        }

        /// <summary>
        /// 已投资金额列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel912
        {
            set
            {
                if (ReferenceEquals(_Panel912, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel912, value);
                _Panel912 = value;
                OnPanel912Changed(e);
                Panel912Changed?.Invoke(this, e);
            }
            get { return _Panel912; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel912Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel912Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Sibling of Panel911 under Panel91, handled the same way.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "Panel912");
            }
        }
        #endregion Panel912

        #region S12
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S12 turns on Panel911 and, through it, Panel91.
        /// </summary>
        public bool HasS12
        {
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
            get { return _S12 != null; }
        }

        /// <summary>
        /// 11列
        /// </summary>
        public AyDataGridViewTextBoxColumn S12
        {
            set
            {
                if (ReferenceEquals(_S12, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
            get { return _S12; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Third-level text column under Panel911 under Panel91, appended with a decimal value
            // type, header 11 and width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel911 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel911, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S12

        #region S13
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Enabling S13 turns on Panel912 and, through it, Panel91.
        /// </summary>
        public bool HasS13
        {
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
            get { return _S13 != null; }
        }

        /// <summary>
        /// 12列
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S13
        {
            set
            {
                if (ReferenceEquals(_S13, value)) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
            get { return _S13; }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Third-level money column under Panel912 under Panel91; decimal value type, header
            // 12, width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel912 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel912, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S13

        #region MS1
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling MS1 also enables Panel92, its Init parent.
        /// </summary>
        public bool HasMS1
        {
            set
            {
                if (HasMS1 == value) return;
                MS1 = value ? DefaultMS1() : null;
            }
            get { return _MS1 != null; }
        }

        /// <summary>
        /// 13列
        /// </summary>
        public AyDataGridViewTextBoxColumn MS1
        {
            set
            {
                if (ReferenceEquals(_MS1, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);
                _MS1 = value;
                OnMS1Changed(e);
                MS1Changed?.Invoke(this, e);
            }
            get { return _MS1; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second-level leaf under Panel92, appended to the grid; InitializeComponent gives it
            // a string value type and header 13 but no explicit width.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel92 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "MS1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion MS1

        #region SCRIPT
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling SCRIPT also enables Panel93, its Init parent.
        /// </summary>
        public bool HasSCRIPT
        {
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
            get { return _SCRIPT != null; }
        }

        /// <summary>
        /// 14列
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            set
            {
                if (ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
            get { return _SCRIPT; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second-level leaf under Panel93, appended to the grid; string value type, header 14,
            // no explicit width.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion SCRIPT

        #region Panel941
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel941()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch under Panel94; the S15 handler assigns true here.
        /// </summary>
        public bool HasPanel941
        {
            set
            {
                if (HasPanel941 == value) return;
                Panel941 = value ? DefaultPanel941() : null;
            }
            get { return _Panel941 != null; }
        }

        /// <summary>
        /// 占地面积列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel941
        {
            set
            {
                if (ReferenceEquals(_Panel941, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel941, value);
                _Panel941 = value;
                OnPanel941Changed(e);
                Panel941Changed?.Invoke(this, e);
            }
            get { return _Panel941; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel941Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel941Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second-level group initialized under Panel94, which it enables first; never
            // appended.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel94 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "Panel941");
            }
        }
        #endregion Panel941

        #region Panel942
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel942()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Second-level group switch under Panel94; the S16 handler assigns true here.
        /// </summary>
        public bool HasPanel942
        {
            set
            {
                if (HasPanel942 == value) return;
                Panel942 = value ? DefaultPanel942() : null;
            }
            get { return _Panel942 != null; }
        }

        /// <summary>
        /// 已投资金额列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel942
        {
            set
            {
                if (ReferenceEquals(_Panel942, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel942, value);
                _Panel942 = value;
                OnPanel942Changed(e);
                Panel942Changed?.Invoke(this, e);
            }
            get { return _Panel942; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel942Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnPanel942Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Sibling of Panel941 under Panel94, handled the same way.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel94 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "Panel942");
            }
        }
        #endregion Panel942

        #region S15
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling S15 turns on Panel941 and, through it, Panel94.
        /// </summary>
        public bool HasS15
        {
            set
            {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
            get { return _S15 != null; }
        }

        /// <summary>
        /// 15列
        /// </summary>
        public AyDataGridViewTextBoxColumn S15
        {
            set
            {
                if (ReferenceEquals(_S15, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
            get { return _S15; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Third-level text column under Panel941 under Panel94, appended with a decimal value
            // type, header 15 and width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel941 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel941, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S15

        #region S16
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Enabling S16 turns on Panel942 and, through it, Panel94.
        /// </summary>
        public bool HasS16
        {
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
            get { return _S16 != null; }
        }

        /// <summary>
        /// 16列
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S16
        {
            set
            {
                if (ReferenceEquals(_S16, value)) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
            get { return _S16; }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            // Third-level money column under Panel942 under Panel94; decimal value type, header
            // 16, width 70.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel942 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel942, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion S16

        #region ZY
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling ZY also enables PanelW, which LM1 shares.
        /// </summary>
        public bool HasZY
        {
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
            get { return _ZY != null; }
        }

        /// <summary>
        /// 相关事项说明列
        /// </summary>
        public AyDataGridViewTextBoxColumn ZY
        {
            set
            {
                if (ReferenceEquals(_ZY, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
            get { return _ZY; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Leaf under PanelW, appended to the grid; InitializeComponent gives it width 250, the
            // widest column here. Switching ZY off leaves PanelW on, because no handler turns a
            // parent off.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If LM1 was enabled first, PanelW is already on and this returns at once.
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion ZY

        #region LM1
        /// <summary>
        /// 字段列
        /// </summary>
        /// <returns>字段列</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Enabling LM1 also enables PanelW, shared with ZY.
        /// </summary>
        public bool HasLM1
        {
            set
            {
                if (HasLM1 == value) return;
                LM1 = value ? DefaultLM1() : null;
            }
            get { return _LM1 != null; }
        }

        /// <summary>
        /// LM1列
        /// </summary>
        public AyDataGridViewTextBoxColumn LM1
        {
            set
            {
                if (ReferenceEquals(_LM1, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(e);
                LM1Changed?.Invoke(this, e);
            }
            get { return _LM1; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;

        /// <summary>
        /// 已初始化
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Second leaf under PanelW, appended after ZY when DefineComponent runs in its listed
            // order; string value type, no explicit width.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion LM1

        #region 构造/析构
        /// <summary>
        /// Empty; columns are built by the DefineComponent override and the tool items by the
        /// OnMenuStripChanged override, not here.
        /// </summary>
        public Doc2021EditGrid()
        {
        }
        #endregion 构造/析构

        #region 基础事件
        /// <summary>
        /// Returns a fixed literal assembled from this class's namespace and name between dots; it
        /// is not derived from GetType(), so renaming or moving the class leaves the value
        /// unchanged.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmI1.Base.Doc2021EditGrid.";
        }

        /// <summary>
        /// Calls the base first and then sets ModName BmI1, TableName Base and VieName Doc2021, so
        /// these replace any values the base set. The same names reappear in Tool_Copyoldyear's
        /// query table BmI1Base and in the VIE value Doc2021 given to new rows.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmI1";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// Switches every column on after the base call. Parents are listed before children, so the
        /// HasPanel… = true calls inside child handlers find the parent already on and return
        /// early; another order would still produce the same set of columns, because each child
        /// handler enables its own parent.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasS1 = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel91 = true;
            HasPanel92 = true;
            HasPanel93 = true;
            HasPanel94 = true;
            HasPanelW = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasPanel71 = true;
            HasPanel72 = true;
            HasS8 = true;
            HasS9 = true;
            HasPanel81 = true;
            HasPanel82 = true;
            HasS10 = true;
            HasS11 = true;
            HasPanel911 = true;
            HasPanel912 = true;
            HasS12 = true;
            HasS13 = true;
            HasMS1 = true;
            HasSCRIPT = true;
            HasPanel941 = true;
            HasPanel942 = true;
            HasS15 = true;
            HasS16 = true;
            HasZY = true;
            HasLM1 = true;
        }

        /// <summary>
        /// Configures each column DefineComponent created: binding name, header, minimum width 40,
        /// name and value type, plus widths for some; STATUS, GRPCDIR and GRPTITLE are read-only,
        /// and STATUS gets blue active links without visited tracking. Every column property is
        /// dereferenced directly, so a subclass that leaves any column off makes this throw
        /// NullReferenceException. It ends by setting header height 75, calling InitializeComboBox
        /// and setting Title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly=true;
            STATUS.Width = 80;
            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(string);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly=true;
            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(string);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly=true;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S1.DataPropertyName = "S1";
            S1.HeaderText = "编号";
            S1.MinimumWidth = 40;
            S1.Name = "S1";
            S1.ValueType = typeof(string);
            S1.Width = 50;
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "工程名称*";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "承建单位";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "坐落位置";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "开工时间";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(string);
            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "预计完工时间";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(string);
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "完工进度%";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(string);
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "投资预算";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);
            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "账面数";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);
            Panel91.DataPropertyName = "Panel91";
            Panel91.HeaderText = "核实数";
            Panel91.MinimumWidth = 40;
            Panel91.Name = "Panel91";
            Panel91.ValueType = typeof(string);
            Panel92.DataPropertyName = "Panel92";
            Panel92.HeaderText = "是否为扶贫项目形成资产*";
            Panel92.MinimumWidth = 40;
            Panel92.Name = "Panel92";
            Panel92.ValueType = typeof(string);
            Panel93.DataPropertyName = "Panel93";
            Panel93.HeaderText = "备注";
            Panel93.MinimumWidth = 40;
            Panel93.Name = "Panel93";
            Panel93.ValueType = typeof(string);
            Panel94.DataPropertyName = "Panel94";
            Panel94.HeaderText = "去年核实数";
            Panel94.MinimumWidth = 40;
            Panel94.Name = "Panel94";
            Panel94.ValueType = typeof(string);
            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "其他";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(string);
            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(string);
            S2.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);
            S3.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);
            S4.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            S5.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(string);
            S6.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(decimal);
            S7.Width = 80;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel71.DataPropertyName = "Panel71";
            Panel71.HeaderText = "占地面积";
            Panel71.MinimumWidth = 40;
            Panel71.Name = "Panel71";
            Panel71.ValueType = typeof(string);
            Panel72.DataPropertyName = "Panel72";
            Panel72.HeaderText = "金额*";
            Panel72.MinimumWidth = 40;
            Panel72.Name = "Panel72";
            Panel72.ValueType = typeof(string);
            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(decimal);
            S8.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F);
            S9.DataPropertyName = "S9";
            S9.HeaderText = "8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(decimal);
            S9.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel81.DataPropertyName = "Panel81";
            Panel81.HeaderText = "占地面积";
            Panel81.MinimumWidth = 40;
            Panel81.Name = "Panel81";
            Panel81.ValueType = typeof(string);
            Panel82.DataPropertyName = "Panel82";
            Panel82.HeaderText = "已投资金额*";
            Panel82.MinimumWidth = 40;
            Panel82.Name = "Panel82";
            Panel82.ValueType = typeof(string);
            S10.DataPropertyName = "S10";
            S10.HeaderText = "9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(decimal);
            S10.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F);
            S11.DataPropertyName = "S11";
            S11.HeaderText = "10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(decimal);
            S11.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel911.DataPropertyName = "Panel911";
            Panel911.HeaderText = "占地面积";
            Panel911.MinimumWidth = 40;
            Panel911.Name = "Panel911";
            Panel911.ValueType = typeof(string);
            Panel912.DataPropertyName = "Panel912";
            Panel912.HeaderText = "已投资金额";
            Panel912.MinimumWidth = 40;
            Panel912.Name = "Panel912";
            Panel912.ValueType = typeof(string);
            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);
            S12.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F);
            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);
            S13.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            MS1.DataPropertyName = "MS1";
            MS1.HeaderText = "13";
            MS1.MinimumWidth = 40;
            MS1.Name = "MS1";
            MS1.ValueType = typeof(string);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "14";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            Panel941.DataPropertyName = "Panel941";
            Panel941.HeaderText = "占地面积";
            Panel941.MinimumWidth = 40;
            Panel941.Name = "Panel941";
            Panel941.ValueType = typeof(string);
            Panel942.DataPropertyName = "Panel942";
            Panel942.HeaderText = "已投资金额";
            Panel942.MinimumWidth = 40;
            Panel942.Name = "Panel942";
            Panel942.ValueType = typeof(string);
            S15.DataPropertyName = "S15";
            S15.HeaderText = "15";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(decimal);
            S15.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F);
            S16.DataPropertyName = "S16";
            S16.HeaderText = "16";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(decimal);
            S16.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "相关事项说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            LM1.DataPropertyName = "LM1";
            LM1.HeaderText = "数据标识";
            LM1.MinimumWidth = 40;
            LM1.Name = "LM1";
            LM1.ValueType = typeof(string);
            DataGridView.ColumnHeadersHeight = 75;
            InitializeComboBox();
            Title = "2021清查表9-1";
        }

        /// <summary>
        /// Adds nothing beyond the base call.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion 基础事件

        #region MenuStrip_Tool_Copyoldyear
        /// <summary>
        /// 初始化菜 单 项
        /// </summary>
        /// <returns>菜 单 项</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear()
        {
            // Factory for the copy-previous-period menu item; HasMenuStrip_Tool_Copyoldyear calls
            // it for each true assignment.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// No early return here, unlike the column switches: assigning true again builds a new
        /// item, and the Changing hook disposes the old one before the new one is initialized and
        /// added.
        /// </summary>
        public bool HasMenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear != null; }
            // False assigns null, which disposes the current item through the Changing hook and
            // adds nothing.
            set { MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null; }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear; }
            set
            {
                // Changing runs before the field is replaced and Changed after, so the Changing
                // hook still sees the old item in the field; this setter raises no public event.
                if (ReferenceEquals(_MenuStrip_Tool_Copyoldyear, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Copyoldyear, value);
                // Disposal of the outgoing item happens here, before the field points at the new
                // one.
                OnMenuStrip_Tool_CopyoldyearChanging(e);
                _MenuStrip_Tool_Copyoldyear = value;
                OnMenuStrip_Tool_CopyoldyearChanged(e);
            }
        }

        /// <summary>
        /// Backing field for the copy item, null until OnMenuStripChanged switches it on.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;

        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Only disposes; it leaves the field and the drop-down list to the setter and the
            // Changed hook.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // A new item is initialized under MenuStrip_Tool, named Tool_Copyoldyear, given its
            // caption and the image key Copyoldyear, wired to the click handler and appended to
            // the tool drop-down. MenuStrip_Tool must be non-null by now, since the item is added
            // to its DropDownItems.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear");
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上期";
                e.NewValue.ImageKey = "Copyoldyear";
                e.NewValue.Click += MenuStrip_Tool_Copyoldyear_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Uses the clicked item's Engineer when the sender is an IToolStripItem. ExecuteBegin and
        /// ExecuteEnd bracket the work, with ExecuteEnd in finally so it runs after a failure too;
        /// exceptions from Tool_Copyoldyear are passed to LogError and not rethrown, so callers
        /// never see them.
        /// </summary>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, EventArgs e)
        {
            IToolStripItem o = sender as IToolStripItem;
            // A direct call with a null or unrelated sender falls back to the menu item property,
            // so the same Engineer calls still run.
            if (o == null) o = MenuStrip_Tool_Copyoldyear;
            try
            {
                // Begin is inside the try, so an exception thrown by ExecuteBegin itself is also
                // logged and still followed by ExecuteEnd.
                o.Engineer.ExecuteBegin();
                Tool_Copyoldyear();
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed; any message boxes Tool_Copyoldyear shows
                // before returning are not errors and never reach this catch.
                o.Engineer.LogError(ex);
            }
            finally
            {
                // Runs on every path, including the early returns inside Tool_Copyoldyear.
                o.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Replaces this grid's detail rows with copies of the previous year's rows for the same
        /// DEPCDIR. The host record is resolved first; its LM8 and STATUS checks, the year parse
        /// and the empty-result check can each stop the method before anything is written.
        /// Otherwise existing rows are deleted and saved, then one new row per old record is
        /// created, filled and saved.
        /// </summary>
        public virtual void Tool_Copyoldyear()
        {
            // ModMappingHOST links this table to its host table: its TargetColumn names the column
            // holding the host uuid and its SourceModTable resolves that uuid.
            ModMapping mm = ModTable.ModMappingHOST;
            // The host uuid is read from the column the mapping targets, so the copy always works
            // on the record this grid is currently shown for.
            string host = MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity EntityGrp = mm.SourceModTable.GetEntityByUuid(host,true);
            // For these two LM8 values the method returns silently, with no message and no change
            // to the grid.
            if ("社区".Equals(EntityGrp.Row["LM8"]) || "农办".Equals(EntityGrp.Row["LM8"])) return;
            // Only the two listed STATUS values, draft and returned-for-revision, let the copy go
            // on; any other value, including DBNull, shows the message and stops, because
            // string.Equals with a non-string argument is false.
            if (!("草稿".Equals(EntityGrp.Row["STATUS"])|| "退回修改".Equals(EntityGrp.Row["STATUS"])))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            int YEAR;

            // YEAR is read as text and must parse as an integer: 2021 proceeds, while an empty
            // value or 2021 with extra characters shows the message. A DBNull YEAR becomes an
            // empty string through ToString and fails the same way.
            if (!(int.TryParse(EntityGrp.Row["YEAR"].ToString(), out YEAR)))
            {
                MessageBox.Show("年份请填写整数！");
                return;
            }
            // Searches BmI1Base for rows with LM8 equal to 单位, YEAR one less than the host's and
            // the host's DEPCDIR: for YEAR 2021 the filter reads YEAR='2020'. Single quotes in
            // DEPCDIR are doubled so the value stays one SQL string literal, and the year is
            // compared as quoted text.
            ModView mvOld = ModTable.DBSeach("*", 
                "BmI1Base", 
                "  LM8='单位'  AND  YEAR='" + (YEAR - 1) + "' AND  DEPCDIR='" + EntityGrp.Row["DEPCDIR"]?.ToString()?.Replace("'", "''") + "'");
            // When nothing matches, the message is shown and the grid keeps its rows.
            if (mvOld.Count == 0)
            {
                MessageBox.Show(" 找不到上一期经营性固资信息");
                return;
            }
            // Any rows already in the grid are then marked deleted in the database and cleared
            // from the view. Rows copied below therefore replace the current entries rather than
            // adding to them.
            if (DataGridView.Rows.Count > 0)
            {
                // DBSeachMx fetches the detail rows under the host uuid; they are marked deleted
                // and saved before any new row is made, so a failure later in the method leaves
                // the old rows already deleted.
                ModView _mvSeachMx = ModTable.DBSeachMx(null, EntityGrp.Uuid, null);
                // Marks every row of the fetched view deleted; nothing leaves the database until
                // DBSave on the next line.
                _mvSeachMx.SetDeleted();
                ModTable.DBSave(_mvSeachMx);
                // Clears the grid's own view after the database save, so the displayed rows and
                // the stored rows are both empty before the copies arrive.
                ModView.Clear();
                // Refreshes the display once after clearing; a second refresh follows after the
                // new rows are added.
                Engineer.ReputAll();
            }
            if (mvOld.Count > 0)
            {
                // Every new row is seeded with VIE Doc2021, matching VieName, through a one-row
                // MemoryView handed to NewRows together with the count.
                var memoryRow = new MemoryRow { { "VIE", "Doc2021"} };
                // NewRows is asked for exactly mvOld.Count rows, so index i pairs newRows[i] with
                // mvOld[i], e.g. three old records give newRows[0..2] against mvOld[0..2].
                var newRows = ModTable.NewRows(mvOld.Count, new MemoryView() { memoryRow });
                for (int i = 0; i < newRows.Count; i++)
                {
                    var dr = newRows[i];
                    var row = mvOld[i];
                    // SyncUserValue is applied first and HOST and YEAR are assigned after it, so
                    // whatever it carries over for those two columns is replaced by the current
                    // host uuid and year.
                    ModTable.SyncUserValue(dr,row.Row);
                    // HOST takes the current host's uuid and YEAR the current host's year, so the
                    // copies belong to this period and not to the one they were read from.
                    dr["HOST"] = EntityGrp.Uuid;
                    dr["YEAR"] = EntityGrp.Row["YEAR"];
                }
                // The whole batch goes to DBNewRows(true, newRows) at once, its result is added to
                // ModView, and ReputAll redraws the grid with the copied rows.
                ModView.AddRange(ModTable.DBNewRows(true, newRows));
                Engineer.ReputAll();
            }
        }
        #endregion

        #region MenuStrip_Tool_CustomNew
        /// <summary>
        /// 初始化菜 单 项
        /// </summary>
        /// <returns>菜 单 项</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Factory for the new-row menu item; HasMenuStrip_Tool_CustomNew calls it for each
            // true assignment.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Like the copy item, no equality check: each true assignment builds a new item and the
        /// Changing hook disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }

        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                // Changing runs with the old item still in the field, then the field is replaced
                // and Changed wires up the new item; no public event is raised.
                if (ReferenceEquals(_MenuStrip_Tool_CustomNew, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Only disposes the outgoing item; the setter and the Changed hook handle the field
            // and the drop-down.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The new item is initialized under MenuStrip_Tool, named Tool_CustomNew, captioned,
            // wired to its click handler and appended to the tool drop-down; unlike the copy item
            // it gets no image key.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                // Subscribed on each newly arriving item, so each item carries exactly one
                // subscription from this hook.
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the copy command: the Engineer of the sender, or of the menu item when
        /// the sender is not an IToolStripItem, brackets Tool_CustomNew with ExecuteBegin and
        /// ExecuteEnd, and exceptions are logged through LogError without being rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem o = sender as IToolStripItem;
            if (o == null) o = MenuStrip_Tool_CustomNew;
            try
            {
                o.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                o.Engineer.LogError(ex);
            }
            finally
            {
                o.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Adds one blank row for the current host and keeps all existing rows, unlike
        /// Tool_Copyoldyear. It applies the same LM8 and STATUS checks before writing, but does not
        /// parse YEAR: the host's YEAR value is copied into the row as it is.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping mm = ModTable.ModMappingHOST;
            string host = MemoryRow.GetString(mm.TargetColumn.ColumnName);
            DataEntity EntityGrp = mm.SourceModTable.GetEntityByUuid(host, true);
            // For these two LM8 values the method returns silently and adds no row.
            if ("社区".Equals(EntityGrp.Row["LM8"]) || "农办".Equals(EntityGrp.Row["LM8"])) return;
            // Only the two listed STATUS values let a row be added; any other value shows the
            // message and stops.
            if (!("草稿".Equals(EntityGrp.Row["STATUS"]) || "退回修改".Equals(EntityGrp.Row["STATUS"])))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }

            // The row is seeded with VIE Doc2021 and DIR . through a MemoryView made from this
            // memory row.
            var memoryRow = new MemoryRow { { "VIE", "Doc2021" }, { "DIR", "." } };
            // NewRow creates the row in memory; it reaches the database only through DBNewRow
            // below.
            var dr = ModTable.NewRow(memoryRow.ToMemoryView());
            // HOST links the new row to the current host so DBSeachMx in Tool_Copyoldyear finds it
            // under that host.
            dr["HOST"] = EntityGrp.Uuid;
            dr["YEAR"] = EntityGrp.Row["YEAR"];
            // Seeds seven columns with zero: i runs 0 to 6, so the names are S7 through S13 (i = 0
            // gives S7, i = 6 gives S13). S15 and S16 fall outside this range and keep whatever
            // NewRow gave them.
            for (int i = 0; i < 7; i++)
            {
                dr["S" + (i + 7)] = 0d;
            }
            // DBNewRow(true, dr) saves the row and its result is appended to ModView; existing
            // rows in the view are left in place.
            ModView.Add(ModTable.DBNewRow(true, dr));
            // Refreshes the grid so the added row is shown.
            Engineer.ReputAll();
        }
        #endregion

        /// <summary>
        /// After the base handles the new strip, both tool items are switched on; when the strip is
        /// set to null nothing further happens here, so the items are not switched off by this
        /// method. Because their Has setters lack an equality check, each new strip gets freshly
        /// built items, the previous ones being disposed.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // The copy item is created first, so it comes before the new-row item in
                // MenuStrip_Tool's drop-down.
                HasMenuStrip_Tool_Copyoldyear = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
