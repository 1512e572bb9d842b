/*
 * Defines an editable grid whose columns form a header tree. Top-level columns and group columns
 * hang off DataGridView, leaf columns hang off a group, and some groups sit inside other groups.
 * Each column has a factory, a Has toggle, a backing field, and a property setter that records the
 * old and new values. The setter then calls an OnChanged handler, which disposes the old column
 * and initialises and attaches the new one, and finally raises a public Changed event.
 * DefineComponent switches every column on, and InitializeComponent then sets names, headers,
 * types and widths. When a menu strip is attached, two Tool menu items are added that import rows
 * or append a blank row for the host record referenced by MemoryRow.
 */
using System;
using System.ComponentModel;
using CN.Common;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;

namespace DORLADOR.Fi.BmQ.Base
{
    /// <summary>
    /// Grid for view Doc of module BmQ and table Base, as set in InitializePara. Every column
    /// property is null until its Has flag is set to true, and the getters return null for a column
    /// that is switched off. Enabling a leaf column also enables the chain of groups above it.
    /// Disabling a group does not touch its leaves.
    /// </summary>
    public class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Replaces comboBoxTable with a new, empty table named comboBox that has four string
        /// columns: DIR, CDIR, TITLE and DEFAULTVALUE. Each call discards the previous table
        /// instance. InitializeComponent calls it as one of its last steps. No rows are loaded
        /// between BeginLoadData and EndLoadData, so the table has no rows when this returns.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(System.String)), new DataColumn("CDIR", typeof(System.String)), new DataColumn("TITLE", typeof(System.String)), new DataColumn("DEFAULTVALUE", typeof(System.String)) });
            // With CaseSensitive true, string comparisons in Select, RowFilter and Sort on this
            // table distinguish case, so a DIR value of "a" does not match "A".
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        #region STATUS: 财务平衡查询状态

        /// <summary>
        /// Factory that HasSTATUS uses when the column is switched on. A subclass may override it
        /// to return a customised link column, which then passes through OnSTATUSChanged like any
        /// other.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }
        #region 组件按钮
        /// <summary>
        /// Reports whether a STATUS column exists. Setting true creates a column only when none is
        /// present, so a column assigned directly through STATUS is kept. Setting false assigns
        /// null, which removes and disposes the current column through OnSTATUSChanged.
        /// </summary>
        public bool HasSTATUS
        {
            get { return this._STATUS != null; }
            set
            {
                // The early return makes repeated true or false assignments harmless. Without it,
                // each true would build and install a fresh column, disposing the previous one.
                if (this.HasSTATUS == value) return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        #endregion
        /// <summary>
        /// Backing field for STATUS. It is null while the column is switched off, and only the
        /// STATUS setter writes it.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// Replaces the STATUS column. The field is updated before OnSTATUSChanged runs, so inside
        /// that handler and in STATUSChanged subscribers the property already returns the new
        /// column. Assigning the column already held returns at once: nothing is removed, disposed
        /// or raised.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return this._STATUS; }
            set
            {
                if (this._STATUS == value)
                    return;
                // The args capture the outgoing column before the field is overwritten.
                // OnSTATUSChanged relies on them to detach and dispose the old instance.
                var value_cea = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);

                this._STATUS = value;
                this.OnSTATUSChanged(value_cea);
                // Subscribers are notified only after the grid has been updated. The
                // null-conditional call skips the raise when nobody has subscribed.
                this.STATUSChanged?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Detaches and disposes the outgoing column. It then ensures the grid exists, initialises
        /// the incoming column under DataGridView with the name STATUS if needed, and appends it to
        /// the grid's columns. Columns.Add appends, so the column's index follows the order in
        /// which columns are switched on; DefineComponent switches STATUS on first, giving it index
        /// 0.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed from the grid before it is disposed, so the grid's
                // collection is never left holding a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures DataGridView exists before Init and Columns.Add dereference it.
                this.HasDataGridView = true;
                // The IsInited check lets a caller pass in a column it has already initialised.
                // Only fresh columns, such as those returned by DefaultSTATUS, are initialised
                // here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region GRPCDIR: 单位编号

        /// <summary>
        /// Factory for the GRPCDIR text column, called by HasGRPCDIR when it is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// Same toggle rules as HasSTATUS. True creates a GRPCDIR column only if none exists, and
        /// false removes and disposes the current one.
        /// </summary>
        public bool HasGRPCDIR
        {
            get { return this._GRPCDIR != null; }
            set
            {
                if (this.HasGRPCDIR == value) return;
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        /// <summary>
        /// Same setter contract as STATUS: the field is updated first, then OnGRPCDIRChanged runs,
        /// then GRPCDIRChanged is raised. Assigning the current column does nothing.
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return this._GRPCDIR; }
            set
            {
                if (this._GRPCDIR == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR, value);

                this._GRPCDIR = value;
                this.OnGRPCDIRChanged(value_cea);
                this.GRPCDIRChanged?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// Same remove, dispose, initialise and append sequence as STATUS, with the column named
        /// GRPCDIR and parented to DataGridView. DefineComponent enables it second, so it is
        /// appended right after STATUS.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "GRPCDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region GRPTITLE: 单位名称

        /// <summary>
        /// Factory for the GRPTITLE text column, used by HasGRPTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// True creates GRPTITLE only when it is missing, and false removes and disposes it through
        /// OnGRPTITLEChanged.
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return this._GRPTITLE != null; }
            set
            {
                if (this.HasGRPTITLE == value) return;
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return this._GRPTITLE; }
            set
            {
                if (this._GRPTITLE == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE, value);

                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(value_cea);
                this.GRPTITLEChanged?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// Top-level column GRPTITLE is parented to DataGridView and appended third by
        /// DefineComponent. The old instance is removed from the grid before being disposed.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "GRPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region BH: 编号

        /// <summary>
        /// Factory for the BH text column, used by HasBH.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// True creates BH only when it is missing, and false removes and disposes it.
        /// </summary>
        public bool HasBH
        {
            get { return this._BH != null; }
            set
            {
                if (this.HasBH == value) return;
                this.BH = value ? this.DefaultBH() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _BH;
        public AyDataGridViewTextBoxColumn BH
        {
            get { return this._BH; }
            set
            {
                if (this._BH == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._BH, value);

                this._BH = value;
                this.OnBHChanged(value_cea);
                this.BHChanged?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BHChanged;
        /// <summary>
        /// Top-level column BH is parented to DataGridView and is the fourth column appended by
        /// DefineComponent. It is the last column that hangs directly off the grid rather than off
        /// a Panel group.
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "BH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel1: 拨款单位

        /// <summary>
        /// Factory for group Panel1, used by HasPanel1 and, indirectly, by OnS2Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS2Changed also sets this to true, so switching S2 on creates Panel1 when it is
        /// missing. Setting it to false does not touch S2, which keeps the parent it was
        /// initialised with.
        /// </summary>
        public bool HasPanel1
        {
            get { return this._Panel1 != null; }
            set
            {
                if (this.HasPanel1 == value) return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel1;
        /// <summary>
        /// Same setter contract as the other columns. Here, however, OnPanel1Changed neither
        /// removes anything from nor adds anything to DataGridView.Columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return this._Panel1; }
            set
            {
                if (this._Panel1 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);

                this._Panel1 = value;
                this.OnPanel1Changed(value_cea);
                this.Panel1Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// This is a group column, and it is handled differently from leaf columns. The outgoing
        /// Panel1 is only disposed, and the incoming one is initialised under DataGridView with no
        /// Columns.Add call. Leaf column S2 passes Panel1 as its Init parent, so Panel1 is the
        /// level directly above S2.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures DataGridView exists before it is handed to Init as this group's parent.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }
        #endregion

        #region Panel2: 拨款用途

        /// <summary>
        /// Factory for group Panel2, the parent of leaf S3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS3Changed also sets this to true, so S3 pulls Panel2 into existence. Turning Panel2
        /// off leaves S3 alone.
        /// </summary>
        public bool HasPanel2
        {
            get { return this._Panel2 != null; }
            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel2;
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return this._Panel2; }
            set
            {
                if (this._Panel2 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);

                this._Panel2 = value;
                this.OnPanel2Changed(value_cea);
                this.Panel2Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Group Panel2 is disposed when replaced and initialised under DataGridView when
        /// installed. It is never added to Columns here, and S3 uses it as its Init parent.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }
        #endregion

        #region Panel3: 拨入时间

        /// <summary>
        /// Factory for group Panel3, the parent of leaf S4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS4Changed also sets this to true, so enabling S4 creates Panel3 when it is absent.
        /// </summary>
        public bool HasPanel3
        {
            get { return this._Panel3 != null; }
            set
            {
                if (this.HasPanel3 == value) return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel3;
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return this._Panel3; }
            set
            {
                if (this._Panel3 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);

                this._Panel3 = value;
                this.OnPanel3Changed(value_cea);
                this.Panel3Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Group Panel3 is handled like Panel1: it is disposed on replacement and initialised under
        /// DataGridView, but not appended to the grid. Its only child in this class is S4.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }
        #endregion

        #region Panel4: 具体使用情况

        /// <summary>
        /// Factory for group Panel4, the parent of leaf S5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS5Changed also sets this to true.
        /// </summary>
        public bool HasPanel4
        {
            get { return this._Panel4 != null; }
            set
            {
                if (this.HasPanel4 == value) return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel4;
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return this._Panel4; }
            set
            {
                if (this._Panel4 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);

                this._Panel4 = value;
                this.OnPanel4Changed(value_cea);
                this.Panel4Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Group Panel4 is disposed on replacement and initialised under DataGridView without being
        /// added to Columns. S5 is initialised beneath it.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }
        #endregion

        #region Panel5: 拨入数

        /// <summary>
        /// Factory for group Panel5, which has two nested groups (Panel51 and Panel52) beneath it
        /// rather than a leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// Both OnPanel51Changed and OnPanel52Changed set this to true, so either subgroup creates
        /// Panel5 if it is missing.
        /// </summary>
        public bool HasPanel5
        {
            get { return this._Panel5 != null; }
            set
            {
                if (this.HasPanel5 == value) return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel5;
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return this._Panel5; }
            set
            {
                if (this._Panel5 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);

                this._Panel5 = value;
                this.OnPanel5Changed(value_cea);
                this.Panel5Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Group Panel5 is the top of a three-level branch: DataGridView, then Panel5, then Panel51
        /// or Panel52, then S6 or S7. Like the other groups, it is disposed on replacement and is
        /// not appended to Columns.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }
        #endregion

        #region Panel6: 已使用金额

        /// <summary>
        /// Factory for group Panel6, whose single leaf S8 sits directly beneath it with no
        /// intermediate group.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS8Changed also sets this to true.
        /// </summary>
        public bool HasPanel6
        {
            get { return this._Panel6 != null; }
            set
            {
                if (this.HasPanel6 == value) return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel6;
        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return this._Panel6; }
            set
            {
                if (this._Panel6 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value);

                this._Panel6 = value;
                this.OnPanel6Changed(value_cea);
                this.Panel6Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// Group Panel6 is initialised under DataGridView and disposed when replaced. S8 is its
        /// only child here.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }
        #endregion

        #region Panel7: 账面数

        /// <summary>
        /// Factory for group Panel7, which holds the nested groups Panel71 and Panel72.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnPanel71Changed and OnPanel72Changed both set this to true.
        /// </summary>
        public bool HasPanel7
        {
            get { return this._Panel7 != null; }
            set
            {
                if (this.HasPanel7 == value) return;
                this.Panel7 = value ? this.DefaultPanel7() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel7;
        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return this._Panel7; }
            set
            {
                if (this._Panel7 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel7, value);

                this._Panel7 = value;
                this.OnPanel7Changed(value_cea);
                this.Panel7Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// Group Panel7 heads the branch that leads through Panel71 to S9 and through Panel72 to
        /// S10. It is not added to Columns.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel7");
            }
        }
        #endregion

        #region Panel9: 核实数

        /// <summary>
        /// Factory for group Panel9, which holds the nested groups Panel91 and Panel92.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnPanel91Changed and OnPanel92Changed both set this to true.
        /// </summary>
        public bool HasPanel9
        {
            get { return this._Panel9 != null; }
            set
            {
                if (this.HasPanel9 == value) return;
                this.Panel9 = value ? this.DefaultPanel9() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel9;
        public AyDataGridViewTextBoxColumn Panel9
        {
            get { return this._Panel9; }
            set
            {
                if (this._Panel9 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel9, value);

                this._Panel9 = value;
                this.OnPanel9Changed(value_cea);
                this.Panel9Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// Group Panel9 heads the branch that leads through Panel91 to S11 and through Panel92 to
        /// S12. It is disposed on replacement and initialised under DataGridView.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel9");
            }
        }
        #endregion

        #region Panel93: 备注

        /// <summary>
        /// Factory for group Panel93, the parent of text leaf S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS13Changed also sets this to true.
        /// </summary>
        public bool HasPanel93
        {
            get { return this._Panel93 != null; }
            set
            {
                if (this.HasPanel93 == value) return;
                this.Panel93 = value ? this.DefaultPanel93() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel93;
        public AyDataGridViewTextBoxColumn Panel93
        {
            get { return this._Panel93; }
            set
            {
                if (this._Panel93 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel93, value);

                this._Panel93 = value;
                this.OnPanel93Changed(value_cea);
                this.Panel93Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
        /// <summary>
        /// Group Panel93 is initialised under DataGridView and not appended to Columns. S13 hangs
        /// from it.
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel93");
            }
        }
        #endregion

        #region Panel94: 去年核实数

        /// <summary>
        /// Factory for group Panel94, the parent of both S14 and S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS14Changed and OnS15Changed both set this to true. Switching one of those leaves off
        /// does not remove Panel94, which the other still uses.
        /// </summary>
        public bool HasPanel94
        {
            get { return this._Panel94 != null; }
            set
            {
                if (this.HasPanel94 == value) return;
                this.Panel94 = value ? this.DefaultPanel94() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel94;
        public AyDataGridViewTextBoxColumn Panel94
        {
            get { return this._Panel94; }
            set
            {
                if (this._Panel94 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel94, value);

                this._Panel94 = value;
                this.OnPanel94Changed(value_cea);
                this.Panel94Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
        /// <summary>
        /// Group Panel94 has two direct leaves, S14 and S15, with no nested group between. It is
        /// disposed on replacement and initialised under DataGridView.
        /// </summary>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel94");
            }
        }
        #endregion

        #region PanelW: 其他

        /// <summary>
        /// Factory for group PanelW, the parent of ZY and LM1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnZYChanged and OnLM1Changed both set this to true.
        /// </summary>
        public bool HasPanelW
        {
            get { return this._PanelW != null; }
            set
            {
                if (this.HasPanelW == value) return;
                this.PanelW = value ? this.DefaultPanelW() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _PanelW;
        public AyDataGridViewTextBoxColumn PanelW
        {
            get { return this._PanelW; }
            set
            {
                if (this._PanelW == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW, value);

                this._PanelW = value;
                this.OnPanelWChanged(value_cea);
                this.PanelWChanged?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
        /// <summary>
        /// Group PanelW holds the last two leaves, ZY and LM1, which DefineComponent appends at the
        /// end of the grid's columns.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "PanelW");
            }
        }
        #endregion

        #region S2: 1

        /// <summary>
        /// Factory for leaf S2, a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// True creates S2 and, through OnS2Changed, Panel1 if Panel1 is missing. False removes and
        /// disposes S2 only.
        /// </summary>
        public bool HasS2
        {
            get { return this._S2 != null; }
            set
            {
                if (this.HasS2 == value) return;
                this.S2 = value ? this.DefaultS2() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _S2;
        public AyDataGridViewTextBoxColumn S2
        {
            get { return this._S2; }
            set
            {
                if (this._S2 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value);

                this._S2 = value;
                this.OnS2Changed(value_cea);
                this.S2Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Leaf columns combine both patterns. The old S2 is removed from DataGridView.Columns and
        /// disposed. The new one is initialised with Panel1 as its parent and then still appended
        /// to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel1 must be set first, so that Panel1 is non-null when it is passed to
                // Init.
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S2");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S3: 2

        /// <summary>
        /// Factory for leaf S3, a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasS3
        {
            get { return this._S3 != null; }
            set
            {
                if (this.HasS3 == value) return;
                this.S3 = value ? this.DefaultS3() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _S3;
        public AyDataGridViewTextBoxColumn S3
        {
            get { return this._S3; }
            set
            {
                if (this._S3 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value);

                this._S3 = value;
                this.OnS3Changed(value_cea);
                this.S3Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Leaf S3 is initialised under Panel2 and appended to DataGridView.Columns after S2. The
        /// old instance is removed and disposed first.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2, "S3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S4: 3

        /// <summary>
        /// Factory for leaf S4, a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasS4
        {
            get { return this._S4 != null; }
            set
            {
                if (this.HasS4 == value) return;
                this.S4 = value ? this.DefaultS4() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _S4;
        public AyDataGridViewTextBoxColumn S4
        {
            get { return this._S4; }
            set
            {
                if (this._S4 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);

                this._S4 = value;
                this.OnS4Changed(value_cea);
                this.S4Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Leaf S4 is initialised under Panel3 and appended to the grid. Enabling it creates Panel3
        /// if that group is absent.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S5: 4

        /// <summary>
        /// Factory for leaf S5, a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasS5
        {
            get { return this._S5 != null; }
            set
            {
                if (this.HasS5 == value) return;
                this.S5 = value ? this.DefaultS5() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _S5;
        public AyDataGridViewTextBoxColumn S5
        {
            get { return this._S5; }
            set
            {
                if (this._S5 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);

                this._S5 = value;
                this.OnS5Changed(value_cea);
                this.S5Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Leaf S5 is initialised under Panel4 and appended to the grid after S4.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel51: 总金额

        /// <summary>
        /// Factory for subgroup Panel51, which sits under Panel5 and above S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// OnS6Changed also sets this to true, and the subgroup in turn enables Panel5.
        /// </summary>
        public bool HasPanel51
        {
            get { return this._Panel51 != null; }
            set
            {
                if (this.HasPanel51 == value) return;
                this.Panel51 = value ? this.DefaultPanel51() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel51;
        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return this._Panel51; }
            set
            {
                if (this._Panel51 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel51, value);

                this._Panel51 = value;
                this.OnPanel51Changed(value_cea);
                this.Panel51Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// Subgroup Panel51 is initialised under Panel5 instead of DataGridView, which gives three
        /// header levels above S6. Like the top-level groups, it is only disposed on replacement
        /// and never appended to Columns.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 must exist before it can be passed to Init below.
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "Panel51");
            }
        }
        #endregion

        #region Panel52: 其中：征地补偿费

        /// <summary>
        /// Factory for subgroup Panel52, which sits under Panel5 and above S7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasPanel52
        {
            get { return this._Panel52 != null; }
            set
            {
                if (this.HasPanel52 == value) return;
                this.Panel52 = value ? this.DefaultPanel52() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel52;
        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return this._Panel52; }
            set
            {
                if (this._Panel52 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel52, value);

                this._Panel52 = value;
                this.OnPanel52Changed(value_cea);
                this.Panel52Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// Subgroup Panel52 shares the parent Panel5 with Panel51. Enabling it forces HasPanel5
        /// true, which does nothing if Panel51 already created Panel5.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "Panel52");
            }
        }
        #endregion

        #region S6: 5

        /// <summary>
        /// Factory for leaf S6. S6 through S12, S14 and S15 use the money column type, and
        /// InitializeComponent gives them ValueType Decimal. S13 remains a text column with
        /// ValueType String.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        /// <summary>
        /// True on an empty grid cascades upward: S6, then Panel51, then Panel5, then DataGridView.
        /// </summary>
        public bool HasS6
        {
            get { return this._S6 != null; }
            set
            {
                if (this.HasS6 == value) return;
                this.S6 = value ? this.DefaultS6() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S6;
        public AyDataGridViewMoneyBoxColumn S6
        {
            get { return this._S6; }
            set
            {
                if (this._S6 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S6, value);

                this._S6 = value;
                this.OnS6Changed(value_cea);
                this.S6Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
        /// <summary>
        /// Worked chain, starting with nothing switched on. HasS6 = true creates S6, whose handler
        /// sets HasPanel51 = true, whose handler sets HasPanel5 = true, whose handler sets
        /// HasDataGridView = true. Each parent is initialised before its child's Init receives it,
        /// and of the three, only S6 is added to Columns.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel51 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel51, "S6");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S7: 6

        /// <summary>
        /// Factory for leaf S7, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS7
        {
            get { return this._S7 != null; }
            set
            {
                if (this.HasS7 == value) return;
                this.S7 = value ? this.DefaultS7() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S7;
        public AyDataGridViewMoneyBoxColumn S7
        {
            get { return this._S7; }
            set
            {
                if (this._S7 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S7, value);

                this._S7 = value;
                this.OnS7Changed(value_cea);
                this.S7Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
        /// <summary>
        /// Leaf S7 is initialised under Panel52, alongside S6 in the Panel5 branch, and is appended
        /// to the grid right after S6.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel52 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel52, "S7");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S8: 7

        /// <summary>
        /// Factory for leaf S8, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS8
        {
            get { return this._S8 != null; }
            set
            {
                if (this.HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S8;
        public AyDataGridViewMoneyBoxColumn S8
        {
            get { return this._S8; }
            set
            {
                if (this._S8 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S8, value);

                this._S8 = value;
                this.OnS8Changed(value_cea);
                this.S8Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
        /// <summary>
        /// Leaf S8 hangs directly from Panel6 with no subgroup, so its chain has one level fewer
        /// than S6 and S7.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S8");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel71: 总金额

        /// <summary>
        /// Factory for subgroup Panel71 under Panel7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasPanel71
        {
            get { return this._Panel71 != null; }
            set
            {
                if (this.HasPanel71 == value) return;
                this.Panel71 = value ? this.DefaultPanel71() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel71;
        public AyDataGridViewTextBoxColumn Panel71
        {
            get { return this._Panel71; }
            set
            {
                if (this._Panel71 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel71, value);

                this._Panel71 = value;
                this.OnPanel71Changed(value_cea);
                this.Panel71Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
        /// <summary>
        /// Subgroup Panel71 is initialised under Panel7 and is the parent of S9. It is only
        /// disposed on replacement and is not appended to Columns.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "Panel71");
            }
        }
        #endregion

        #region Panel72: 其中：征地补偿费

        /// <summary>
        /// Factory for subgroup Panel72 under Panel7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasPanel72
        {
            get { return this._Panel72 != null; }
            set
            {
                if (this.HasPanel72 == value) return;
                this.Panel72 = value ? this.DefaultPanel72() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel72;
        public AyDataGridViewTextBoxColumn Panel72
        {
            get { return this._Panel72; }
            set
            {
                if (this._Panel72 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel72, value);

                this._Panel72 = value;
                this.OnPanel72Changed(value_cea);
                this.Panel72Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
        /// <summary>
        /// Subgroup Panel72 is initialised under Panel7 and is the parent of S10. Enabling it
        /// forces HasPanel7 true.
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "Panel72");
            }
        }
        #endregion

        #region S9: 8

        /// <summary>
        /// Factory for leaf S9, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS9
        {
            get { return this._S9 != null; }
            set
            {
                if (this.HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S9;
        public AyDataGridViewMoneyBoxColumn S9
        {
            get { return this._S9; }
            set
            {
                if (this._S9 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S9, value);

                this._S9 = value;
                this.OnS9Changed(value_cea);
                this.S9Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
        /// <summary>
        /// Leaf S9 is initialised under Panel71 and appended to the grid. Enabling it cascades
        /// through Panel71 to Panel7 when those are absent.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel71 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel71, "S9");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S10: 9

        /// <summary>
        /// Factory for leaf S10, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS10
        {
            get { return this._S10 != null; }
            set
            {
                if (this.HasS10 == value) return;
                this.S10 = value ? this.DefaultS10() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S10;
        public AyDataGridViewMoneyBoxColumn S10
        {
            get { return this._S10; }
            set
            {
                if (this._S10 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S10, value);

                this._S10 = value;
                this.OnS10Changed(value_cea);
                this.S10Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
        /// <summary>
        /// Leaf S10 is initialised under Panel72 and appended after S9.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel72 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel72, "S10");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel91: 总金额

        /// <summary>
        /// Factory for subgroup Panel91 under Panel9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasPanel91
        {
            get { return this._Panel91 != null; }
            set
            {
                if (this.HasPanel91 == value) return;
                this.Panel91 = value ? this.DefaultPanel91() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel91;
        public AyDataGridViewTextBoxColumn Panel91
        {
            get { return this._Panel91; }
            set
            {
                if (this._Panel91 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel91, value);

                this._Panel91 = value;
                this.OnPanel91Changed(value_cea);
                this.Panel91Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
        /// <summary>
        /// Subgroup Panel91 is initialised under Panel9 and is the parent of S11. It is disposed on
        /// replacement and not appended to Columns.
        /// </summary>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "Panel91");
            }
        }
        #endregion

        #region Panel92: 其中：征地补偿费

        /// <summary>
        /// Factory for subgroup Panel92 under Panel9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasPanel92
        {
            get { return this._Panel92 != null; }
            set
            {
                if (this.HasPanel92 == value) return;
                this.Panel92 = value ? this.DefaultPanel92() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _Panel92;
        public AyDataGridViewTextBoxColumn Panel92
        {
            get { return this._Panel92; }
            set
            {
                if (this._Panel92 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel92, value);

                this._Panel92 = value;
                this.OnPanel92Changed(value_cea);
                this.Panel92Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
        /// <summary>
        /// Subgroup Panel92 is initialised under Panel9 and is the parent of S12.
        /// </summary>
        protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "Panel92");
            }
        }
        #endregion

        #region S11: 10

        /// <summary>
        /// Factory for leaf S11, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS11
        {
            get { return this._S11 != null; }
            set
            {
                if (this.HasS11 == value) return;
                this.S11 = value ? this.DefaultS11() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S11;
        public AyDataGridViewMoneyBoxColumn S11
        {
            get { return this._S11; }
            set
            {
                if (this._S11 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S11, value);

                this._S11 = value;
                this.OnS11Changed(value_cea);
                this.S11Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
        /// <summary>
        /// Leaf S11 is initialised under Panel91 and appended to the grid. Tool_CustomNew seeds it
        /// with zero.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel91 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel91, "S11");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S12: 11

        /// <summary>
        /// Factory for leaf S12, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS12
        {
            get { return this._S12 != null; }
            set
            {
                if (this.HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S12;
        public AyDataGridViewMoneyBoxColumn S12
        {
            get { return this._S12; }
            set
            {
                if (this._S12 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S12, value);

                this._S12 = value;
                this.OnS12Changed(value_cea);
                this.S12Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// Leaf S12 is initialised under Panel92. It is the last of the seven columns, S6 through
        /// S12, that Tool_CustomNew fills with zero.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel92 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel92, "S12");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S13: 12

        /// <summary>
        /// Factory for leaf S13, which, unlike its neighbours, is a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasS13
        {
            get { return this._S13 != null; }
            set
            {
                if (this.HasS13 == value) return;
                this.S13 = value ? this.DefaultS13() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _S13;
        public AyDataGridViewTextBoxColumn S13
        {
            get { return this._S13; }
            set
            {
                if (this._S13 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S13, value);

                this._S13 = value;
                this.OnS13Changed(value_cea);
                this.S13Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// Leaf S13 is initialised under Panel93 and appended to the grid. Tool_CustomNew leaves it
        /// unset.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel93 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel93, "S13");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S14: 13

        /// <summary>
        /// Factory for leaf S14, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS14
        {
            get { return this._S14 != null; }
            set
            {
                if (this.HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S14;
        public AyDataGridViewMoneyBoxColumn S14
        {
            get { return this._S14; }
            set
            {
                if (this._S14 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S14, value);

                this._S14 = value;
                this.OnS14Changed(value_cea);
                this.S14Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
        /// <summary>
        /// Leaf S14 is initialised under Panel94 and appended to the grid. Tool_CustomNew does not
        /// seed it.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel94 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel94, "S14");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S15: 14

        /// <summary>
        /// Factory for leaf S15, a money column.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }
        #region 组件按钮
        public bool HasS15
        {
            get { return this._S15 != null; }
            set
            {
                if (this.HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }
        #endregion
        private AyDataGridViewMoneyBoxColumn _S15;
        public AyDataGridViewMoneyBoxColumn S15
        {
            get { return this._S15; }
            set
            {
                if (this._S15 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S15, value);

                this._S15 = value;
                this.OnS15Changed(value_cea);
                this.S15Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
        /// <summary>
        /// Leaf S15 is the second child of Panel94. Enabling it re-sets HasPanel94, which returns
        /// early when S14 has already created the group.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel94 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel94, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region ZY: 相关事项说明

        /// <summary>
        /// Factory for leaf ZY, a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasZY
        {
            get { return this._ZY != null; }
            set
            {
                if (this.HasZY == value) return;
                this.ZY = value ? this.DefaultZY() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _ZY;
        public AyDataGridViewTextBoxColumn ZY
        {
            get { return this._ZY; }
            set
            {
                if (this._ZY == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY, value);

                this._ZY = value;
                this.OnZYChanged(value_cea);
                this.ZYChanged?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        /// <summary>
        /// Leaf ZY is initialised under PanelW and appended after S15.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanelW = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelW, "ZY");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region LM1: 数据标识

        /// <summary>
        /// Factory for leaf LM1, a text column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #region 组件按钮
        public bool HasLM1
        {
            get { return this._LM1 != null; }
            set
            {
                if (this.HasLM1 == value) return;
                this.LM1 = value ? this.DefaultLM1() : null;
            }
        }
        #endregion
        private AyDataGridViewTextBoxColumn _LM1;
        public AyDataGridViewTextBoxColumn LM1
        {
            get { return this._LM1; }
            set
            {
                if (this._LM1 == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1, value);

                this._LM1 = value;
                this.OnLM1Changed(value_cea);
                this.LM1Changed?.Invoke(this, value_cea);
            }

        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
        /// <summary>
        /// Leaf LM1 is initialised under PanelW and is the last column appended by DefineComponent,
        /// so it ends up last in DataGridView.Columns.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanelW = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelW, "LM1");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        /// <summary>
        /// Only chains to the FormGridView constructor. Columns are created in the DefineComponent
        /// override, not here.
        /// </summary>
        public DocEditGrid() : base()
        {
        }

        /// <summary>
		/// 默认设计路径
		/// </summary>
		protected override String DefaultDesignPath() { return ".DORLADOR.Fi.BmQ.Base.DocEditGrid."; }

        /// <summary>
        /// Calls the base implementation first, then sets the identifiers. VieName is passed as the
        /// view argument of ImportToFiModule in Tool_ImpExcel, and Tool_CustomNew writes the same
        /// Doc literal into its VIE parameter.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmQ";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        /// <summary>
        /// Calls the base implementation first. Each true assignment goes through the column
        /// property and its OnChanged handler, so the grid is filled as a side effect. Groups are
        /// enabled before leaves, although a leaf handler would create any missing group itself.
        /// Columns.Add runs for STATUS, GRPCDIR, GRPTITLE and BH, then for S2 through S15, ZY and
        /// LM1, and that becomes their order in the grid's Columns collection.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasGRPCDIR = true;
            this.HasGRPTITLE = true;
            this.HasBH = true;
            // The groups enabled here are initialised but not appended, so none of them occupies
            // an index in Columns.
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel9 = true;
            this.HasPanel93 = true;
            this.HasPanel94 = true;
            this.HasPanelW = true;
            // From here on, each leaf handler sets its group's Has flag to true again. That
            // returns early because the group was created above.
            this.HasS2 = true;
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasPanel51 = true;
            this.HasPanel52 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            this.HasS8 = true;
            this.HasPanel71 = true;
            this.HasPanel72 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            this.HasPanel91 = true;
            this.HasPanel92 = true;
            this.HasS11 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasS15 = true;
            this.HasZY = true;
            this.HasLM1 = true;
        }

        #region 1 设置控件属性

        /// <summary>
        /// Calls the base implementation first, then sets fixed properties on every column. Each
        /// statement dereferences a column property, so every column enabled in DefineComponent
        /// must still exist when this runs; a column switched off beforehand makes its first
        /// assignment throw NullReferenceException. STATUS is a read-only link column with
        /// TrackVisitedState false, so clicked links keep their colour. GRPCDIR and GRPTITLE are
        /// read-only. DefaultCellStyle.Font is reassigned the same 10-point font several times, and
        /// the last assignment stands. The method ends by setting the header height, rebuilding
        /// comboBoxTable and setting Title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // STATUS
            // 
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(System.String);
            this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            // 
            // GRPCDIR
            // 
            this.GRPCDIR.DataPropertyName = "GRPCDIR";
            this.GRPCDIR.HeaderText = "单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(System.String);
            this.GRPCDIR.Width = 80;
            this.GRPCDIR.ReadOnly = true;
            // 
            // GRPTITLE
            // 
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(System.String);
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // BH
            // 
            this.BH.DataPropertyName = "BH";
            this.BH.HeaderText = "编号";
            this.BH.MinimumWidth = 40;
            this.BH.Name = "BH";
            this.BH.ValueType = typeof(System.String);
            this.BH.Width = 50;
            // 
            // Panel1
            // 
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "拨款单位";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(System.String);
            // 
            // Panel2
            // 
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "拨款用途";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(System.String);
            // 
            // Panel3
            // 
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "拨入时间";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(System.String);
            // 
            // Panel4
            // 
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "具体使用情况";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(System.String);
            // 
            // Panel5
            // 
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "拨入数";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(System.String);
            // 
            // Panel6
            // 
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "已使用金额";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(System.String);
            // 
            // Panel7
            // 
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "账面数";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(System.String);
            // 
            // Panel9
            // 
            this.Panel9.DataPropertyName = "Panel9";
            this.Panel9.HeaderText = "核实数";
            this.Panel9.MinimumWidth = 40;
            this.Panel9.Name = "Panel9";
            this.Panel9.ValueType = typeof(System.String);
            // 
            // Panel93
            // 
            this.Panel93.DataPropertyName = "Panel93";
            this.Panel93.HeaderText = "备注";
            this.Panel93.MinimumWidth = 40;
            this.Panel93.Name = "Panel93";
            this.Panel93.ValueType = typeof(System.String);
            // 
            // Panel94
            // 
            this.Panel94.DataPropertyName = "Panel94";
            this.Panel94.HeaderText = "去年核实数";
            this.Panel94.MinimumWidth = 40;
            this.Panel94.Name = "Panel94";
            this.Panel94.ValueType = typeof(System.String);
            // 
            // PanelW
            // 
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "其他";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(System.String);
            // 
            // S2
            // 
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "1";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(System.String);
            this.S2.Width = 200;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S3
            // 
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "2";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(System.String);
            this.S3.Width = 200;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S4
            // 
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "3";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(System.String);
            this.S4.Width = 70;
            // 
            // S5
            // 
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "4";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(System.String);
            this.S5.Width = 200;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel51
            // 
            this.Panel51.DataPropertyName = "Panel51";
            this.Panel51.HeaderText = "总金额";
            this.Panel51.MinimumWidth = 40;
            this.Panel51.Name = "Panel51";
            this.Panel51.ValueType = typeof(System.String);
            // 
            // Panel52
            // 
            this.Panel52.DataPropertyName = "Panel52";
            this.Panel52.HeaderText = "其中：征地补偿费";
            this.Panel52.MinimumWidth = 40;
            this.Panel52.Name = "Panel52";
            this.Panel52.ValueType = typeof(System.String);
            // 
            // S6
            // 
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "5";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(System.Decimal);
            this.S6.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S7
            // 
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "6";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(System.Decimal);
            this.S7.Width = 130;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S8
            // 
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "7";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(System.Decimal);
            this.S8.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel71
            // 
            this.Panel71.DataPropertyName = "Panel71";
            this.Panel71.HeaderText = "总金额";
            this.Panel71.MinimumWidth = 40;
            this.Panel71.Name = "Panel71";
            this.Panel71.ValueType = typeof(System.String);
            // 
            // Panel72
            // 
            this.Panel72.DataPropertyName = "Panel72";
            this.Panel72.HeaderText = "其中：征地补偿费";
            this.Panel72.MinimumWidth = 40;
            this.Panel72.Name = "Panel72";
            this.Panel72.ValueType = typeof(System.String);
            // 
            // S9
            // 
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "8";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(System.Decimal);
            this.S9.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S10
            // 
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "9";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(System.Decimal);
            this.S10.Width = 130;
            // 
            // Panel91
            // 
            this.Panel91.DataPropertyName = "Panel91";
            this.Panel91.HeaderText = "总金额";
            this.Panel91.MinimumWidth = 40;
            this.Panel91.Name = "Panel91";
            this.Panel91.ValueType = typeof(System.String);
            // 
            // Panel92
            // 
            this.Panel92.DataPropertyName = "Panel92";
            this.Panel92.HeaderText = "其中：征地补偿费";
            this.Panel92.MinimumWidth = 40;
            this.Panel92.Name = "Panel92";
            this.Panel92.ValueType = typeof(System.String);
            // 
            // S11
            // 
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "10";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(System.Decimal);
            this.S11.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S12
            // 
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "11";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(System.Decimal);
            this.S12.Width = 130;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S13
            // 
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "12";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(System.String);
            this.S13.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S14
            // 
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "13";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(System.Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S15
            // 
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "14";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(System.Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // ZY
            // 
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "相关事项说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(System.String);
            this.ZY.Width = 250;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // LM1
            // 
            this.LM1.DataPropertyName = "LM1";
            this.LM1.HeaderText = "数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(System.String);
            this.DataGridView.ColumnHeadersHeight = 75;
            this.InitializeComboBox();
            this.Title = "专项应付款清查";
        }

        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion


        #region MenuStrip_Tool_ImpExcel: 导入数据

        /// <summary>
        /// Factory for the Tool menu item that imports data.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }

        #region 组件按钮
        /// <summary>
        /// Unlike the column toggles, this setter has no early return. Each true assignment builds
        /// a fresh item, which differs from the current one, so the property setter disposes the
        /// old item and installs the new one.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            get { return this._MenuStrip_Tool_ImpExcel != null; }
            set { this.MenuStrip_Tool_ImpExcel = value ? this.DefaultMenuStrip_Tool_ImpExcel() : null; }
        }
        #endregion

        /// <summary>
        /// Backing field for the import item. It is null until OnMenuStripChanged enables the item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        /// <summary>
        /// OnMenuStrip_Tool_ImpExcelChanging runs before the field is overwritten, and
        /// OnMenuStrip_Tool_ImpExcelChanged runs after. Unlike the column properties, no public
        /// event is raised.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return this._MenuStrip_Tool_ImpExcel; }
            set
            {
                if (this._MenuStrip_Tool_ImpExcel == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ImpExcel, value);

                this.OnMenuStrip_Tool_ImpExcelChanging(value_cea);
                this._MenuStrip_Tool_ImpExcel = value;
                this.OnMenuStrip_Tool_ImpExcelChanged(value_cea);
            }
        }

        /// <summary>
        /// Disposes the outgoing item while the field still refers to it.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item under MenuStrip_Tool, names it Tool_ImpExcel, sets its caption and
        /// image key, wires Click, and appends it to MenuStrip_Tool's drop-down. MenuStrip_Tool is
        /// dereferenced here, so it has to exist by the time the item is installed.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
 e.NewValue.Body.Text = "导入数据";
 // Click is wired to MenuStrip_Tool_ImpExcel_Click on each item that this handler installs.
 e.NewValue.ImageKey = "ImpExcelAccBlan"; e.NewValue.Click += this.MenuStrip_Tool_ImpExcel_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_ImpExcel between the item's Engineer ExecuteBegin and ExecuteEnd calls. Any
        /// exception is passed to LogError and not rethrown. ExecuteEnd runs in finally, so every
        /// ExecuteBegin is paired with an ExecuteEnd, even on failure.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(Object sender, EventArgs e)
        {
            IToolStripItem ctrl = sender as IToolStripItem;
            // Falls back to the property when sender is not an IToolStripItem, for example when
            // the handler is called directly with a null sender.
            if (ctrl == null) ctrl = this.MenuStrip_Tool_ImpExcel;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                this.Tool_ImpExcel();
            }
            catch (Exception exp)
            {
                ctrl.Engineer.LogError(exp);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Resolves the host record: ModMappingHOST names the column in MemoryRow that holds the
        /// host's uuid, and its SourceModTable loads that entity. The importer then builds rows for
        /// this module table and view under the host's uuid. These rows are appended to ModView,
        /// and ReputAll runs after the append.
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            ModMapping map = this.ModTable.ModMappingHOST;
            String hostUuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            // If this returns null, the dataHOST.Uuid access below throws, and
            // MenuStrip_Tool_ImpExcel_Click logs the exception.
            DataEntity dataHOST = map.SourceModTable.GetEntityByUuid(hostUuid, true);
            DORLADOR.Pd.ImportNcData impFi = new DORLADOR.Pd.ImportNcData();
            // VieName holds Doc, set in InitializePara.
            var ImpModView = impFi.ImportToFiModule(this.ModTable, this.VieName, dataHOST.Uuid);
            this.ModView.AddRange(ImpModView);
            this.Engineer.ReputAll();
        }
        #endregion
        #region MenuStrip_Tool_CustomNew: 新建数据

        /// <summary>
        /// Factory for the Tool menu item that appends a new row.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        #region 组件按钮
        /// <summary>
        /// Like HasMenuStrip_Tool_ImpExcel, this toggle has no early return, so each true
        /// assignment replaces the current item with a new one and disposes the old item.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew != null; }
            set { this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        #endregion

        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        /// <summary>
        /// Runs Changing before the field update and Changed after. No public event is raised.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew; }
            set
            {
                if (this._MenuStrip_Tool_CustomNew == value)
                    return;
                var value_cea = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);

                this.OnMenuStrip_Tool_CustomNewChanging(value_cea);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(value_cea);
            }
        }

        /// <summary>
        /// Disposes the outgoing item before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item under MenuStrip_Tool, names it Tool_CustomNew, sets its caption,
        /// wires Click and appends it to MenuStrip_Tool's drop-down. Unlike the import item, no
        /// image key is set.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
e.NewValue.Body.Text = "新建数据"; e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_CustomNew inside the Engineer's ExecuteBegin and ExecuteEnd pair. Exceptions
        /// go to LogError, and ExecuteEnd still runs.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e)
        {
            IToolStripItem ctrl = sender as IToolStripItem;
            // A sender that is not an IToolStripItem falls back to the property, so a direct call
            // with a null sender still finds an Engineer.
            if (ctrl == null) ctrl = this.MenuStrip_Tool_CustomNew;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (Exception exp)
            {
                ctrl.Engineer.LogError(exp);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Appends one blank row tied to the host record that MemoryRow points at, but only when
        /// the host passes two checks. The host lookup is the same as in Tool_ImpExcel.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping map = this.ModTable.ModMappingHOST;
            String hostUuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity dataHOST = map.SourceModTable.GetEntityByUuid(hostUuid, true);
            // Hosts whose LM8 is 社区 or 农办 get no new row and no message. Because string.Equals
            // with an object argument returns false for DBNull or null, a missing LM8 passes this
            // check.
            if ("社区".Equals(dataHOST.Row["LM8"]) || "农办".Equals(dataHOST.Row["LM8"])) return;
            // Only hosts whose STATUS is 草稿 or 退回修改 may receive rows. Any other value, including
            // DBNull, shows the message and stops.
            if (!"草稿".Equals(dataHOST.Row["STATUS"]) && !"退回修改".Equals(dataHOST.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            //0-记录添加前的预操作
            MemoryRow parameter = new MemoryRow();
            // VIE and DIR are passed to NewRow through ToMemoryView. VIE matches the Doc view name
            // held in VieName.
            parameter.Add("VIE", "Doc");
            parameter.Add("DIR", ".");
            DataRow row = this.ModTable.NewRow(parameter.ToMemoryView());
            // Links the new row to its host by uuid and copies the host's YEAR, so rows created
            // here carry the same year as the record they belong to.
            row["HOST"] = dataHOST.Uuid;
            row["YEAR"] = dataHOST.Row["YEAR"];
            // Seeds the seven money columns S6 through S12 with zero: i = 0 writes S6, and i = 6
            // writes S12. S13 is a text column, and S14 and S15 are left unset.
            for (int i = 0; i < 7; i++)
            {
                row["S" + (i + 6).ToString()] = 0.0000;
            }
            // The result of DBNewRow(true, row) is what is added to ModView. ReputAll runs after
            // the add.
            this.ModView.Add(this.ModTable.DBNewRow(true, row));
            this.Engineer.ReputAll();
        }
        #endregion

        #region 菜单事件

        /// <summary>
        /// Calls the base implementation first, then creates both Tool items when a non-null strip
        /// is attached. Because their Has setters have no early return, attaching another strip
        /// builds new items and disposes the earlier ones. This override does not touch the items
        /// when the strip is set to null.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // The import item is created first, so it is appended to MenuStrip_Tool's
                // drop-down ahead of the new-row item.
                this.HasMenuStrip_Tool_ImpExcel = true;
                this.HasMenuStrip_Tool_CustomNew = true;
            }
        }

        #endregion

    }
}
