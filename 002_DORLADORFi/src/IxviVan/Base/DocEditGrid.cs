/*
 * Builds a grid whose columns are declared one by one as switchable properties, and adds a menu
 * command that compares the current record's detail rows with the previous year's rows. Every
 * column follows the same shape: a backing field, a virtual Default factory, a HasX flag that
 * creates or clears it, and an X setter that passes old and new values to OnXChanged and then
 * raises XChanged. The Panel columns are only initialised under a parent (DataGridView, then
 * Panel1 to Panel5, then Panel11 to Panel54) and are never added to the grid's Columns collection.
 * STATUS, GRPCDIR, GRPTITLE, BH and S1 to S20 are appended to it, and each S column is initialised
 * under one second-level Panel. DefineComponent switches every column on, InitializeComponent then
 * sets bindings, headers and widths, and OnMenuStripChanged adds the Tool_Check item, which runs
 * the balance check between the engineer's begin and end calls.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;



namespace DORLADOR.Fi.IxviVan.Base
{
	public class DocEditGrid : FormGridView
    {
       
        /// <summary>
        /// Rebuilds comboBoxTable as a four-column string table (DIR, CDIR, TITLE, DEFAULTVALUE)
        /// with case-sensitive comparisons. InitializeComponent calls it near its end, just before
        /// Title is set.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
           // A new table replaces any previous one each time this runs, so rows from an earlier
           // table are not carried over.
           comboBoxTable = new DataTable("comboBox");
           comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),new DataColumn("CDIR", typeof(string)),new DataColumn("TITLE", typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string)) });
           // With CaseSensitive on, string comparisons in this table's searches and filters treat
           // upper and lower case as different.
           comboBoxTable.CaseSensitive = true;
           // BeginLoadData and EndLoadData enclose no row loading here, so the table leaves this
           // method with its four columns and no rows. An override can call the base and then load
           // its own rows.
           comboBoxTable.BeginLoadData();
 
           comboBoxTable.EndLoadData();

          
        }

        #region STATUS 列

        /// <summary>
        /// Backing store for the STATUS link column. Null means the column is switched off, and
        /// HasSTATUS reports exactly that null test.
        /// </summary>
        AyDataGridViewLinkColumn _STATUS = null;

        // 默认列内容
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // Used only when HasSTATUS is set to true. A derived grid can override this to return
            // a differently built link column, and OnSTATUSChanged still initialises and attaches
            // whatever comes back.
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Boolean switch over the STATUS column. True builds one through DefaultSTATUS and false
        /// assigns null. Both paths go through the STATUS setter, so the grid is updated in one
        /// place.
        /// </summary>
        [Description("STATUS 列的\"状态\"")]
        public Boolean HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Setting the flag to the state it already has returns here. So HasSTATUS = true
                // on a grid that already has the column keeps that instance instead of replacing
                // it with a fresh default.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : (AyDataGridViewLinkColumn)null;
            }
        }


        /// <summary>
        /// Assigning this property is the real add and remove path for the column; HasSTATUS is
        /// only a shortcut that assigns a default column or null.
        /// </summary>
        [Description("STATUS 列的\"定义\"")]
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Assigning the column already held does nothing. Without this return,
                // OnSTATUSChanged would remove and dispose the very column it is about to add
                // back.
                if (_STATUS == value) return;
                // Captures the old and new columns before the field is overwritten, because
                // OnSTATUSChanged needs the old one to detach and dispose it.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before the handlers run. Code in OnSTATUSChanged, or in a
                // STATUSChanged subscriber, that reads STATUS therefore already gets the new
                // column.
                _STATUS = value;
                OnSTATUSChanged(e);
                // Outside listeners are notified only after OnSTATUSChanged has detached the old
                // column and attached the new one.
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change of STATUS, including a change to null. Handlers
        /// receive both the previous and the new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Keeps the grid in step with the STATUS property. The previous column leaves
        /// DataGridView.Columns and is disposed. A new one is initialised against DataGridView
        /// under the name "STATUS" and appended, so swapping one column for another moves STATUS to
        /// the end of the column list.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid never holds a column that has already
                // been disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the host DataGridView exists before it is used below, both as the
                // Init parent and as the collection the column is added to.
                HasDataGridView = true;
                // A column that arrives already initialised, such as one the caller built and set
                // up, is not initialised a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns.Add appends. The order of the attached columns therefore follows the
                // order in which DefineComponent switches them on: STATUS, GRPCDIR, GRPTITLE, BH,
                // then S1 to S20.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region GRPCDIR 列

        /// <summary>
        /// Backing store for the GRPCDIR text column. InitializeComponent binds it to "GRPCDIR",
        /// heads it "单位编号", makes it 80 wide and read-only.
        /// </summary>
        AyDataGridViewTextBoxColumn _GRPCDIR = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("GRPCDIR 列的\"状态\"")]
        public Boolean HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                // Same idempotent guard as HasSTATUS: repeating the current state creates or
                // clears nothing.
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("GRPCDIR 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // Reference check against the held column. Reassigning the same object leaves its
                // place in the grid untouched.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                if (GRPCDIRChanged != null) GRPCDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// Same attach and detach sequence as OnSTATUSChanged, for a text column named "GRPCDIR".
        /// It is the second column appended when DefineComponent runs.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init receives DataGridView as parent. That places this column at the top level
                // beside STATUS, not under a Panel column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region GRPTITLE 列

        /// <summary>
        /// Backing store for the GRPTITLE text column, later bound to "GRPTITLE" with header
        /// "单位名称", width 120 and read-only.
        /// </summary>
        AyDataGridViewTextBoxColumn _GRPTITLE = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("GRPTITLE 列的\"状态\"")]
        public Boolean HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                // True builds the column through DefaultGRPTITLE and false clears it. Either way
                // the work happens in the GRPTITLE setter.
                GRPTITLE = value ? DefaultGRPTITLE() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("GRPTITLE 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                // Raised after OnGRPTITLEChanged, so subscribers find the new column already in
                // the grid.
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// Detaches and disposes the old GRPTITLE column, then initialises the new one directly
        /// under DataGridView and appends it. It is third in DefineComponent's order.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region BH 列

        /// <summary>
        /// Backing store for the BH text column. Unlike GRPCDIR and GRPTITLE, InitializeComponent
        /// sets no width and no ReadOnly for it, so those stay at the column's own defaults.
        /// </summary>
        AyDataGridViewTextBoxColumn _BH = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultBH()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("BH 列的\"状态\"")]
        public Boolean HasBH
        {
            get
            {
                return _BH != null;
            }
            set
            {
                if (HasBH == value) return;
                // Goes through the BH setter like the other flags, so detaching an existing BH
                // column also disposes it.
                BH = value ? DefaultBH() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("BH 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn BH
        {
            get
            {
                return _BH;
            }
            set
            {
                if (_BH == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH, value);
                _BH = value;
                OnBHChanged(e);
                if (BHChanged != null) BHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BHChanged;
        /// <summary>
        /// Top-level attach path like STATUS. BH is the last column appended before the S columns.
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH");
                // Appending here, before any S column is switched on, puts BH directly ahead of S1
                // in the collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Panel1 列

        /// <summary>
        /// Backing store for the Panel1 group column, headed "农用地（亩）". It is the parent handed to
        /// Init for Panel11 to Panel14.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel1 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel1 列的\"状态\"")]
        public Boolean HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (HasPanel1 == value) return;
                // Also reached indirectly: OnPanel11Changed to OnPanel14Changed set HasPanel1 =
                // true, so switching on any of those creates Panel1 first if it is missing.
                Panel1 = value ? DefaultPanel1() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel1 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Unlike the top-level and S columns, Panel1 is never placed in DataGridView.Columns. The
        /// old one is only disposed, and the new one is only initialised with DataGridView as
        /// parent and the name "Panel1".
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures DataGridView exists, since it is the Init parent of this group column.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        #endregion

        #region Panel2 列

        /// <summary>
        /// Backing store for the Panel2 group column, headed "非农用地（平方米）". It is the Init parent of
        /// Panel21 to Panel24.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel2 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel2 列的\"状态\"")]
        public Boolean HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                // OnPanel21Changed to OnPanel24Changed set this flag, so it is normally already
                // true by the time those second-level columns exist.
                Panel2 = value ? DefaultPanel2() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel2 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Disposes the old Panel2 and initialises the new one under DataGridView as "Panel2". It
        /// is not added to the grid's Columns collection.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        #endregion

        #region Panel3 列

        /// <summary>
        /// Backing store for the Panel3 group column, headed "物业（平方米）". It is the Init parent of
        /// Panel31 to Panel34.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel3 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel3 列的\"状态\"")]
        public Boolean HasPanel3
        {
            get
            {
                return _Panel3 != null;
            }
            set
            {
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel3 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                if (Panel3Changed != null) Panel3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Disposes the outgoing Panel3 and initialises the incoming one under DataGridView. Like
        /// every Panel column it stays out of DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates the grid first if needed, because DataGridView is passed to Init on the
                // next line.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        #endregion

        #region Panel4 列

        /// <summary>
        /// Backing store for the Panel4 group column, headed "实物（项）". It is the Init parent of
        /// Panel41 to Panel44.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel4 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel4 列的\"状态\"")]
        public Boolean HasPanel4
        {
            get
            {
                return _Panel4 != null;
            }
            set
            {
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel4 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return _Panel4;
            }
            set
            {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                if (Panel4Changed != null) Panel4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Group-column handler for Panel4: the old instance is disposed, and the new one is
        /// initialised under DataGridView as "Panel4" without being appended.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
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

        #endregion

        #region Panel5 列

        /// <summary>
        /// Backing store for the Panel5 group column, headed "其他（项）". It is the Init parent of
        /// Panel51 to Panel54, the last group.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel5 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel5 列的\"状态\"")]
        public Boolean HasPanel5
        {
            get
            {
                return _Panel5 != null;
            }
            set
            {
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel5 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(e);
                if (Panel5Changed != null) Panel5Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Group-column handler for Panel5, following the same dispose and initialise steps as
        /// Panel1 to Panel4.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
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

        #endregion

        #region Panel11 列

        /// <summary>
        /// Backing store for Panel11, a second-level group column headed "份数" and initialised under
        /// Panel1. S1 in turn uses it as its Init parent.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel11 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel11 列的\"状态\"")]
        public Boolean HasPanel11
        {
            get
            {
                return _Panel11 != null;
            }
            set
            {
                if (HasPanel11 == value) return;
                Panel11 = value ? DefaultPanel11() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel11 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel11
        {
            get
            {
                return _Panel11;
            }
            set
            {
                if (_Panel11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
                _Panel11 = value;
                OnPanel11Changed(e);
                if (Panel11Changed != null) Panel11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
        /// <summary>
        /// Switches Panel1 on before using it as the Init parent, so enabling Panel11 alone still
        /// builds the chain DataGridView, Panel1, Panel11. Panel11 itself stays out of
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel1's own guard makes this a no-op when Panel1 already exists, so the four
                // sibling columns can each request it without rebuilding it.
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
            }
        }

        #endregion

        #region Panel12 列

        /// <summary>
        /// Backing store for Panel12, headed "数量（面积）", initialised under Panel1 and used as the
        /// Init parent of S2.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel12 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel12 列的\"状态\"")]
        public Boolean HasPanel12
        {
            get
            {
                return _Panel12 != null;
            }
            set
            {
                if (HasPanel12 == value) return;
                Panel12 = value ? DefaultPanel12() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel12 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel12
        {
            get
            {
                return _Panel12;
            }
            set
            {
                if (_Panel12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
                _Panel12 = value;
                OnPanel12Changed(e);
                if (Panel12Changed != null) Panel12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
        /// <summary>
        /// Same steps as OnPanel11Changed with Panel12 as the name. Its only child among the leaf
        /// columns is S2.
        /// </summary>
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
            }
        }

        #endregion

        #region Panel13 列

        /// <summary>
        /// Backing store for Panel13, headed "年收金额（元）", under Panel1. It is the Init parent of the
        /// money column S3.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel13 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel13 列的\"状态\"")]
        public Boolean HasPanel13
        {
            get
            {
                return _Panel13 != null;
            }
            set
            {
                if (HasPanel13 == value) return;
                Panel13 = value ? DefaultPanel13() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel13 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel13
        {
            get
            {
                return _Panel13;
            }
            set
            {
                if (_Panel13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
                _Panel13 = value;
                OnPanel13Changed(e);
                if (Panel13Changed != null) Panel13Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
        /// <summary>
        /// Requests Panel1, then initialises Panel13 under it. It is disposed but never removed
        /// from the grid, because it was never added there.
        /// </summary>
        protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13");
            }
        }

        #endregion

        #region Panel14 列

        /// <summary>
        /// Backing store for Panel14, headed "总标的(元）", under Panel1. It is the Init parent of the
        /// money column S4.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel14 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel14 列的\"状态\"")]
        public Boolean HasPanel14
        {
            get
            {
                return _Panel14 != null;
            }
            set
            {
                if (HasPanel14 == value) return;
                Panel14 = value ? DefaultPanel14() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel14 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel14
        {
            get
            {
                return _Panel14;
            }
            set
            {
                if (_Panel14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
                _Panel14 = value;
                OnPanel14Changed(e);
                if (Panel14Changed != null) Panel14Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
        /// <summary>
        /// Last second-level column of the Panel1 group. Enabling it also creates Panel1 and,
        /// through that, the grid.
        /// </summary>
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14");
            }
        }

        #endregion

        #region S1 列

        /// <summary>
        /// Backing store for S1, the first leaf column: a text-box column bound to "S1", typed
        /// decimal, headed "1", 60 wide and read-only, initialised under Panel11.
        /// </summary>
        AyDataGridViewTextBoxColumn _S1 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S1 列的\"状态\"")]
        public Boolean HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 == value) return;
                // Enabling S1 through this flag can create three objects in one call: Panel1,
                // Panel11 and the S1 column itself.
                S1 = value ? DefaultS1() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S1 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                if (S1Changed != null) S1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// Leaf columns combine both patterns. Like STATUS they are removed from and appended to
        /// DataGridView.Columns, but their Init parent is a second-level Panel. Setting S1 can
        /// therefore trigger, in order, HasPanel11, HasPanel1 and HasDataGridView before the column
        /// is appended.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching S1 on builds Panel11, and through it Panel1, if either is missing.
                HasPanel11 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "S1");
                // Only leaf and top-level columns reach Columns, so S1 is appended first among the
                // S columns and sits right after BH.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S2 列

        /// <summary>
        /// Backing store for S2: a text-box column bound to "S2", decimal, headed "2", 70 wide (the
        /// only S column with that width), read-only, under Panel12.
        /// </summary>
        AyDataGridViewTextBoxColumn _S2 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S2 列的\"状态\"")]
        public Boolean HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S2 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                if (S2Changed != null) S2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Leaf handler for S2. It detaches and disposes the old column, ensures Panel12 (and
        /// Panel1) exist, initialises the new one under Panel12 and appends it.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel12 is created here when absent, so the S2 column never reaches Init with a
                // null parent from this path.
                HasPanel12 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S3 列

        /// <summary>
        /// Backing store for S3, an AyDataGridViewMoneyBoxColumn bound to "S3", decimal, headed
        /// "3", 100 wide and read-only, under Panel13. The third and fourth S column of each group
        /// use this money type: S3, S4, S7, S8, S11, S12, S15, S16, S19 and S20.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S3 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS3()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S3 列的\"状态\"")]
        public Boolean HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                // The null cast keeps both branches of the conditional typed as the money column.
                S3 = value ? DefaultS3() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S3 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                if (S3Changed != null) S3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S3Changed;
        /// <summary>
        /// Same leaf handling as S1 and S2, typed for money columns. The parent chain is Panel13,
        /// then Panel1, then the grid.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S4 列

        /// <summary>
        /// Backing store for S4, a money column bound to "S4", decimal, 100 wide, read-only, under
        /// Panel14. It is the last leaf of the Panel1 group.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S4 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS4()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S4 列的\"状态\"")]
        public Boolean HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S4 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                if (S4Changed != null) S4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S4Changed;
        /// <summary>
        /// Detaches and disposes the old S4, then makes sure Panel14 exists, initialises the new
        /// column beneath it and appends it after S3.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Panel21 列

        /// <summary>
        /// Backing store for Panel21, headed "份数", initialised under Panel2 and used as the Init
        /// parent of S5.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel21 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel21 列的\"状态\"")]
        public Boolean HasPanel21
        {
            get
            {
                return _Panel21 != null;
            }
            set
            {
                if (HasPanel21 == value) return;
                Panel21 = value ? DefaultPanel21() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel21 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel21
        {
            get
            {
                return _Panel21;
            }
            set
            {
                if (_Panel21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21 = value;
                OnPanel21Changed(e);
                if (Panel21Changed != null) Panel21Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Second-level group handler: Panel2 is requested first, then Panel21 is initialised under
        /// it. Neither is appended to the grid.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
            }
        }

        #endregion

        #region Panel22 列

        /// <summary>
        /// Backing store for Panel22, headed "数量（面积）", under Panel2, parent of S6.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel22 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel22 列的\"状态\"")]
        public Boolean HasPanel22
        {
            get
            {
                return _Panel22 != null;
            }
            set
            {
                if (HasPanel22 == value) return;
                Panel22 = value ? DefaultPanel22() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel22 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel22
        {
            get
            {
                return _Panel22;
            }
            set
            {
                if (_Panel22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
                _Panel22 = value;
                OnPanel22Changed(e);
                if (Panel22Changed != null) Panel22Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
        /// <summary>
        /// Same as OnPanel21Changed with the name "Panel22". The old instance is only disposed.
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
            }
        }

        #endregion

        #region Panel23 列

        /// <summary>
        /// Backing store for Panel23, headed "年收金额（元）", under Panel2, parent of the money column
        /// S7.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel23 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel23 列的\"状态\"")]
        public Boolean HasPanel23
        {
            get
            {
                return _Panel23 != null;
            }
            set
            {
                if (HasPanel23 == value) return;
                Panel23 = value ? DefaultPanel23() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel23 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel23
        {
            get
            {
                return _Panel23;
            }
            set
            {
                if (_Panel23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
                _Panel23 = value;
                OnPanel23Changed(e);
                if (Panel23Changed != null) Panel23Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
        /// <summary>
        /// Requests Panel2, then initialises Panel23 beneath it once.
        /// </summary>
        protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");
            }
        }

        #endregion

        #region Panel24 列

        /// <summary>
        /// Backing store for Panel24, headed "总标的(元）", under Panel2, parent of the money column S8.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel24 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel24 列的\"状态\"")]
        public Boolean HasPanel24
        {
            get
            {
                return _Panel24 != null;
            }
            set
            {
                if (HasPanel24 == value) return;
                Panel24 = value ? DefaultPanel24() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel24 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel24
        {
            get
            {
                return _Panel24;
            }
            set
            {
                if (_Panel24 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
                _Panel24 = value;
                OnPanel24Changed(e);
                if (Panel24Changed != null) Panel24Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
        /// <summary>
        /// Closes the Panel2 group. Enabling it builds Panel2 and the grid when they are absent.
        /// </summary>
        protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel24");
            }
        }

        #endregion

        #region S5 列

        /// <summary>
        /// Backing store for S5, a text-box leaf bound to "S5", decimal, headed "5", 60 wide,
        /// read-only, under Panel21.
        /// </summary>
        AyDataGridViewTextBoxColumn _S5 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S5 列的\"状态\"")]
        public Boolean HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S5 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                if (S5Changed != null) S5Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Leaf handler: the parent chain it can create is Panel21, Panel2 and then the grid. S5 is
        /// appended after S4.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel21 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S6 列

        /// <summary>
        /// Backing store for S6, a text-box leaf bound to "S6", decimal, 100 wide, read-only, under
        /// Panel22.
        /// </summary>
        AyDataGridViewTextBoxColumn _S6 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S6 列的\"状态\"")]
        public Boolean HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S6 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                if (S6Changed != null) S6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// Detaches and disposes the old S6, then ensures Panel22, initialises the new column under
        /// it and appends it.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S7 列

        /// <summary>
        /// Backing store for S7, a money leaf bound to "S7", decimal, 100 wide, read-only, under
        /// Panel23.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S7 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S7 列的\"状态\"")]
        public Boolean HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S7 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null) S7Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
        /// <summary>
        /// Money-column leaf handler with Panel23 as parent. Appending keeps S7 between S6 and S8
        /// when DefineComponent's order is followed.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel23 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S8 列

        /// <summary>
        /// Backing store for S8, a money leaf bound to "S8", decimal, 100 wide, read-only, under
        /// Panel24. It is the last leaf of the Panel2 group.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S8 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S8 列的\"状态\"")]
        public Boolean HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S8 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
        /// <summary>
        /// Same leaf sequence as S7, with Panel24 created on demand as parent.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Panel31 列

        /// <summary>
        /// Backing store for Panel31, headed "份数", under Panel3, parent of S9.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel31 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel31 列的\"状态\"")]
        public Boolean HasPanel31
        {
            get
            {
                return _Panel31 != null;
            }
            set
            {
                if (HasPanel31 == value) return;
                Panel31 = value ? DefaultPanel31() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel31 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel31
        {
            get
            {
                return _Panel31;
            }
            set
            {
                if (_Panel31 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
                _Panel31 = value;
                OnPanel31Changed(e);
                if (Panel31Changed != null) Panel31Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
        /// <summary>
        /// Requests Panel3, then initialises Panel31 under it. The column is not appended to the
        /// grid.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel31");
            }
        }

        #endregion

        #region Panel32 列

        /// <summary>
        /// Backing store for Panel32, headed "数量（面积）", under Panel3, parent of S10.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel32 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel32 列的\"状态\"")]
        public Boolean HasPanel32
        {
            get
            {
                return _Panel32 != null;
            }
            set
            {
                if (HasPanel32 == value) return;
                Panel32 = value ? DefaultPanel32() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel32 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel32
        {
            get
            {
                return _Panel32;
            }
            set
            {
                if (_Panel32 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
                _Panel32 = value;
                OnPanel32Changed(e);
                if (Panel32Changed != null) Panel32Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
        /// <summary>
        /// Group handler for Panel32. Its old value is disposed without a Columns.Remove, matching
        /// the fact that it was never added.
        /// </summary>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel32");
            }
        }

        #endregion

        #region Panel33 列

        /// <summary>
        /// Backing store for Panel33, headed "年收金额（元）", under Panel3, parent of the money column
        /// S11.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel33 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel33 列的\"状态\"")]
        public Boolean HasPanel33
        {
            get
            {
                return _Panel33 != null;
            }
            set
            {
                if (HasPanel33 == value) return;
                Panel33 = value ? DefaultPanel33() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel33 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel33
        {
            get
            {
                return _Panel33;
            }
            set
            {
                if (_Panel33 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
                _Panel33 = value;
                OnPanel33Changed(e);
                if (Panel33Changed != null) Panel33Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
        /// <summary>
        /// Creates Panel3 if needed, then initialises Panel33 beneath it.
        /// </summary>
        protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel33");
            }
        }

        #endregion

        #region Panel34 列

        /// <summary>
        /// Backing store for Panel34, headed "总标的(元）", under Panel3, parent of the money column
        /// S12.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel34 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel34 列的\"状态\"")]
        public Boolean HasPanel34
        {
            get
            {
                return _Panel34 != null;
            }
            set
            {
                if (HasPanel34 == value) return;
                Panel34 = value ? DefaultPanel34() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel34 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel34
        {
            get
            {
                return _Panel34;
            }
            set
            {
                if (_Panel34 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34, value);
                _Panel34 = value;
                OnPanel34Changed(e);
                if (Panel34Changed != null) Panel34Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;
        /// <summary>
        /// Last second-level group handler of the Panel3 group.
        /// </summary>
        protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel34");
            }
        }

        #endregion

        #region S9 列

        /// <summary>
        /// Backing store for S9, a text-box leaf bound to "S9", decimal, headed "9", 60 wide,
        /// read-only, under Panel31.
        /// </summary>
        AyDataGridViewTextBoxColumn _S9 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S9 列的\"状态\"")]
        public Boolean HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S9 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
        /// <summary>
        /// Leaf handler. Switching S9 on can create Panel31, Panel3 and the grid before appending
        /// S9 after S8.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S10 列

        /// <summary>
        /// Backing store for S10, a text-box leaf bound to "S10", decimal, 100 wide, read-only,
        /// under Panel32.
        /// </summary>
        AyDataGridViewTextBoxColumn _S10 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S10 列的\"状态\"")]
        public Boolean HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S10 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        /// <summary>
        /// Detaches and disposes the old S10, ensures Panel32 exists, initialises the new one under
        /// it and appends it.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S11 列

        /// <summary>
        /// Backing store for S11, a money leaf bound to "S11", decimal, 100 wide, read-only, under
        /// Panel33.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S11 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S11 列的\"状态\"")]
        public Boolean HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S11 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null) S11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
        /// <summary>
        /// Money-column leaf handler with Panel33 as Init parent.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel33 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S12 列

        /// <summary>
        /// Backing store for S12, a money leaf bound to "S12", decimal, 100 wide, read-only, under
        /// Panel34. It is the last leaf of the Panel3 group.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S12 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S12 列的\"状态\"")]
        public Boolean HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S12 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null) S12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// Same leaf sequence, with Panel34 created on demand.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel34 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Panel41 列

        /// <summary>
        /// Backing store for Panel41, headed "份数", under Panel4, parent of S13.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel41 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel41 列的\"状态\"")]
        public Boolean HasPanel41
        {
            get
            {
                return _Panel41 != null;
            }
            set
            {
                if (HasPanel41 == value) return;
                Panel41 = value ? DefaultPanel41() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel41 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel41
        {
            get
            {
                return _Panel41;
            }
            set
            {
                if (_Panel41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(e);
                if (Panel41Changed != null) Panel41Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;
        /// <summary>
        /// Requests Panel4, then initialises Panel41 under it. It stays out of
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
            }
        }

        #endregion

        #region Panel42 列

        /// <summary>
        /// Backing store for Panel42, headed "数量（面积）", under Panel4, parent of S14.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel42 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel42 列的\"状态\"")]
        public Boolean HasPanel42
        {
            get
            {
                return _Panel42 != null;
            }
            set
            {
                if (HasPanel42 == value) return;
                Panel42 = value ? DefaultPanel42() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel42 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel42
        {
            get
            {
                return _Panel42;
            }
            set
            {
                if (_Panel42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(e);
                if (Panel42Changed != null) Panel42Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;
        /// <summary>
        /// Group handler for Panel42 with the same dispose and initialise steps as the other
        /// second-level panels.
        /// </summary>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
            }
        }

        #endregion

        #region Panel43 列

        /// <summary>
        /// Backing store for Panel43, headed "年收金额（元）", under Panel4, parent of the money column
        /// S15.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel43 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel43 列的\"状态\"")]
        public Boolean HasPanel43
        {
            get
            {
                return _Panel43 != null;
            }
            set
            {
                if (HasPanel43 == value) return;
                Panel43 = value ? DefaultPanel43() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel43 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel43
        {
            get
            {
                return _Panel43;
            }
            set
            {
                if (_Panel43 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(e);
                if (Panel43Changed != null) Panel43Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;
        /// <summary>
        /// Creates Panel4 if missing, then initialises Panel43 beneath it.
        /// </summary>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel43");
            }
        }

        #endregion

        #region Panel44 列

        /// <summary>
        /// Backing store for Panel44, headed "总标的(元）", under Panel4, parent of the money column
        /// S16.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel44 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel44()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel44 列的\"状态\"")]
        public Boolean HasPanel44
        {
            get
            {
                return _Panel44 != null;
            }
            set
            {
                if (HasPanel44 == value) return;
                Panel44 = value ? DefaultPanel44() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel44 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel44
        {
            get
            {
                return _Panel44;
            }
            set
            {
                if (_Panel44 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel44, value);
                _Panel44 = value;
                OnPanel44Changed(e);
                if (Panel44Changed != null) Panel44Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;
        /// <summary>
        /// Closes the Panel4 group of second-level columns.
        /// </summary>
        protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel44");
            }
        }

        #endregion

        #region S13 列

        /// <summary>
        /// Backing store for S13, a text-box leaf bound to "S13", decimal, headed "13", 60 wide,
        /// read-only, under Panel41.
        /// </summary>
        AyDataGridViewTextBoxColumn _S13 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S13 列的\"状态\"")]
        public Boolean HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S13 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                if (S13Changed != null) S13Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// Leaf handler. The chain it can create is Panel41, Panel4 and the grid, and S13 is
        /// appended after S12.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel41 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S14 列

        /// <summary>
        /// Backing store for S14, a text-box leaf bound to "S14", decimal, 100 wide, read-only,
        /// under Panel42.
        /// </summary>
        AyDataGridViewTextBoxColumn _S14 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S14 列的\"状态\"")]
        public Boolean HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S14 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                if (S14Changed != null) S14Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
        /// <summary>
        /// Detaches and disposes the old S14, then ensures Panel42, initialises the new column
        /// under it and appends it.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel42 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S15 列

        /// <summary>
        /// Backing store for S15, a money leaf bound to "S15", decimal, 100 wide, read-only, under
        /// Panel43.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S15 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S15 列的\"状态\"")]
        public Boolean HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S15 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S15
        {
            get
            {
                return _S15;
            }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                if (S15Changed != null) S15Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
        /// <summary>
        /// Money-column leaf handler with Panel43 as Init parent.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S16 列

        /// <summary>
        /// Backing store for S16, a money leaf bound to "S16", decimal, 100 wide, read-only, under
        /// Panel44. It is the last leaf of the Panel4 group.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S16 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S16 列的\"状态\"")]
        public Boolean HasS16
        {
            get
            {
                return _S16 != null;
            }
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S16 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S16
        {
            get
            {
                return _S16;
            }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                if (S16Changed != null) S16Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
        /// <summary>
        /// Same leaf sequence, with Panel44 created on demand.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel44 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Panel51 列

        /// <summary>
        /// Backing store for Panel51, headed "份数", under Panel5, parent of S17.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel51 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel51 列的\"状态\"")]
        public Boolean HasPanel51
        {
            get
            {
                return _Panel51 != null;
            }
            set
            {
                if (HasPanel51 == value) return;
                Panel51 = value ? DefaultPanel51() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel51 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel51
        {
            get
            {
                return _Panel51;
            }
            set
            {
                if (_Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e);
                if (Panel51Changed != null) Panel51Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// Requests Panel5, then initialises Panel51 under it without appending it.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }

        #endregion

        #region Panel52 列

        /// <summary>
        /// Backing store for Panel52, headed "数量（面积）", under Panel5, parent of S18.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel52 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel52 列的\"状态\"")]
        public Boolean HasPanel52
        {
            get
            {
                return _Panel52 != null;
            }
            set
            {
                if (HasPanel52 == value) return;
                Panel52 = value ? DefaultPanel52() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel52 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel52
        {
            get
            {
                return _Panel52;
            }
            set
            {
                if (_Panel52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(e);
                if (Panel52Changed != null) Panel52Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// Group handler for Panel52, following the same steps as the other second-level panels.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }

        #endregion

        #region Panel53 列

        /// <summary>
        /// Backing store for Panel53, headed "年收金额（元）", under Panel5, parent of the money column
        /// S19.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel53 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel53 列的\"状态\"")]
        public Boolean HasPanel53
        {
            get
            {
                return _Panel53 != null;
            }
            set
            {
                if (HasPanel53 == value) return;
                Panel53 = value ? DefaultPanel53() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel53 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel53
        {
            get
            {
                return _Panel53;
            }
            set
            {
                if (_Panel53 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                OnPanel53Changed(e);
                if (Panel53Changed != null) Panel53Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
        /// <summary>
        /// Creates Panel5 if missing, then initialises Panel53 beneath it.
        /// </summary>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        #endregion

        #region Panel54 列

        /// <summary>
        /// Backing store for Panel54, headed "总标的(元）", under Panel5, parent of the money column
        /// S20.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel54 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("Panel54 列的\"状态\"")]
        public Boolean HasPanel54
        {
            get
            {
                return _Panel54 != null;
            }
            set
            {
                if (HasPanel54 == value) return;
                Panel54 = value ? DefaultPanel54() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("Panel54 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn Panel54
        {
            get
            {
                return _Panel54;
            }
            set
            {
                if (_Panel54 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                OnPanel54Changed(e);
                if (Panel54Changed != null) Panel54Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
        /// <summary>
        /// Last second-level group handler in the grid.
        /// </summary>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel54");
            }
        }

        #endregion

        #region S17 列

        /// <summary>
        /// Backing store for S17, a text-box leaf bound to "S17", decimal, headed "17", 60 wide,
        /// read-only, under Panel51.
        /// </summary>
        AyDataGridViewTextBoxColumn _S17 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S17 列的\"状态\"")]
        public Boolean HasS17
        {
            get
            {
                return _S17 != null;
            }
            set
            {
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S17 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S17
        {
            get
            {
                return _S17;
            }
            set
            {
                if (_S17 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                if (S17Changed != null) S17Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
        /// <summary>
        /// Leaf handler. The chain it can create is Panel51, Panel5 and the grid, and S17 is
        /// appended after S16.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "S17");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S18 列

        /// <summary>
        /// Backing store for S18, a text-box leaf bound to "S18", decimal, 100 wide, read-only,
        /// under Panel52.
        /// </summary>
        AyDataGridViewTextBoxColumn _S18 = null;

        // 默认列内容
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        [Description("S18 列的\"状态\"")]
        public Boolean HasS18
        {
            get
            {
                return _S18 != null;
            }
            set
            {
                if (HasS18 == value) return;
                S18 = value ? DefaultS18() : (AyDataGridViewTextBoxColumn)null;
            }
        }


        [Description("S18 列的\"定义\"")]
        public AyDataGridViewTextBoxColumn S18
        {
            get
            {
                return _S18;
            }
            set
            {
                if (_S18 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                if (S18Changed != null) S18Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
        /// <summary>
        /// Detaches and disposes the old S18, ensures Panel52 exists, initialises the new column
        /// under it and appends it.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "S18");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S19 列

        /// <summary>
        /// Backing store for S19, a money leaf bound to "S19", decimal, 100 wide, read-only, under
        /// Panel53.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S19 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S19 列的\"状态\"")]
        public Boolean HasS19
        {
            get
            {
                return _S19 != null;
            }
            set
            {
                if (HasS19 == value) return;
                S19 = value ? DefaultS19() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S19 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S19
        {
            get
            {
                return _S19;
            }
            set
            {
                if (_S19 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                if (S19Changed != null) S19Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;
        /// <summary>
        /// Money-column leaf handler with Panel53 as Init parent.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S20 列

        /// <summary>
        /// Backing store for S20, a money leaf bound to "S20", decimal, headed "20", 100 wide,
        /// read-only, under Panel54. It is the last column appended to the grid.
        /// </summary>
        AyDataGridViewMoneyBoxColumn _S20 = null;

        // 默认列内容
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS20()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        [Description("S20 列的\"状态\"")]
        public Boolean HasS20
        {
            get
            {
                return _S20 != null;
            }
            set
            {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : (AyDataGridViewMoneyBoxColumn)null;
            }
        }


        [Description("S20 列的\"定义\"")]
        public AyDataGridViewMoneyBoxColumn S20
        {
            get
            {
                return _S20;
            }
            set
            {
                if (_S20 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                if (S20Changed != null) S20Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed;
        /// <summary>
        /// Final leaf handler. With DefineComponent's order it appends S20 as the last entry of
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel54 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// The parameterless constructor only chains to FormGridView. Everything this grid shows is
        /// set up in the overrides that follow.
        /// </summary>
        public DocEditGrid() : base()
        {
        }
        /// <summary>
        /// Returns the fixed design-path string for this grid, built from the namespace and class
        /// name with a leading and a trailing dot.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Base.DocEditGrid.";
        }
        /// <summary>
        /// Calls the base first and then overwrites ModName, TableName and VieName with "IxviVan",
        /// "Base" and "Doc", so these three values take precedence over anything the base set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "IxviVan";
            TableName = "Base";
            VieName = "Doc";
        }
        /// <summary>
        /// After the base has defined its components, switches on every column: the four top-level
        /// ones, then the five group Panels, then each group's four second-level Panels followed by
        /// its four S leaves. Because each S also switches on its parent, the Panels would be
        /// created even without their own lines, and the Has guards turn repeated requests into
        /// no-ops.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasBH = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel11 = true;
            HasPanel12 = true;
            HasPanel13 = true;
            HasPanel14 = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasPanel21 = true;
            HasPanel22 = true;
            HasPanel23 = true;
            HasPanel24 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasPanel31 = true;
            HasPanel32 = true;
            HasPanel33 = true;
            HasPanel34 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasPanel41 = true;
            HasPanel42 = true;
            HasPanel43 = true;
            HasPanel44 = true;
            HasS13 = true;
            HasS14 = true;
            HasS15 = true;
            HasS16 = true;
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasS17 = true;
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
        }
        /// <summary>
        /// Configures the columns DefineComponent created, giving each a binding name, header text,
        /// minimum width 40 and value type. STATUS gets blue link styling, width 80 and read-only;
        /// GRPCDIR is 80 wide and GRPTITLE 120. Every Panel column is typed string, and every S
        /// column is decimal, read-only, headed with its number and 60, 70 or 100 wide. The method
        /// also sets the header row to 90 high, rebuilds comboBoxTable and sets Title. Each column
        /// property is dereferenced, so a column switched off beforehand would raise
        /// NullReferenceException here.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS .DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.ActiveLinkColor = Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS .TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 80;
            GRPCDIR .DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(string);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly = true;
            GRPTITLE .DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(string);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly = true;
            DataGridView.DefaultCellStyle.Font = new Font("宋体",10);
            BH .DataPropertyName = "BH";
            BH.HeaderText = "编号";
            BH.MinimumWidth = 40;
            BH.Name = "BH";
            BH.ValueType = typeof(string);
            Panel1 .DataPropertyName = "Panel1";
            Panel1.HeaderText = "农用地（亩）";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);
           Panel2 .DataPropertyName = "Panel2";
           Panel2.HeaderText = "非农用地（平方米）";
           Panel2.MinimumWidth = 40;
           Panel2.Name = "Panel2";
           Panel2.ValueType = typeof(string);
           Panel3 .DataPropertyName = "Panel3";
           Panel3.HeaderText = "物业（平方米）";
           Panel3.MinimumWidth = 40;
           Panel3.Name = "Panel3";
           Panel3.ValueType = typeof(string);
           Panel4 .DataPropertyName = "Panel4";
           Panel4.HeaderText = "实物（项）";
           Panel4.MinimumWidth = 40;
           Panel4.Name = "Panel4";
           Panel4.ValueType = typeof(string);
           Panel5 .DataPropertyName = "Panel5";
           Panel5.HeaderText = "其他（项）";
           Panel5.MinimumWidth = 40;
           Panel5.Name = "Panel5";
           Panel5.ValueType = typeof(string);
            Panel11 .DataPropertyName = "Panel11";
            Panel11.HeaderText = "份数";
            Panel11.MinimumWidth = 40;
            Panel11.Name = "Panel11";
            Panel11.ValueType = typeof(string);
           Panel12 .DataPropertyName = "Panel12";
           Panel12.HeaderText = "数量（面积）";
           Panel12.MinimumWidth = 40;
           Panel12.Name = "Panel12";
           Panel12.ValueType = typeof(string);
           Panel13 .DataPropertyName = "Panel13";
           Panel13.HeaderText = "年收金额（元）";
           Panel13.MinimumWidth = 40;
           Panel13.Name = "Panel13";
           Panel13.ValueType = typeof(string);
           Panel14 .DataPropertyName = "Panel14";
           Panel14.HeaderText = "总标的(元）";
           Panel14.MinimumWidth = 40;
           Panel14.Name = "Panel14";
           Panel14.ValueType = typeof(string);
            S1 .DataPropertyName = "S1";
            S1.HeaderText = "1";
            S1.MinimumWidth = 40;
            S1.Name = "S1";
            S1.ValueType = typeof(decimal);
            S1.Width = 60;
            S1.ReadOnly = true;
            DataGridView.DefaultCellStyle.Font = new Font("宋体",10);
           S2 .DataPropertyName = "S2";
           S2.HeaderText = "2";
           S2.MinimumWidth = 40;
           S2.Name = "S2";
           S2.ValueType = typeof(decimal);
           S2.Width = 70;
           S2.ReadOnly = true;
           S3 .DataPropertyName = "S3";
           S3.HeaderText = "3";
           S3.MinimumWidth = 40;
           S3.Name = "S3";
           S3.ValueType = typeof(decimal);
           S3.Width = 100;
           S3.ReadOnly = true;
           S4 .DataPropertyName = "S4";
           S4.HeaderText = "4";
           S4.MinimumWidth = 40;
           S4.Name = "S4";
           S4.ValueType = typeof(decimal);
           S4.Width = 100;
           S4.ReadOnly = true;
           Panel21 .DataPropertyName = "Panel21";
           Panel21.HeaderText = "份数";
           Panel21.MinimumWidth = 40;
           Panel21.Name = "Panel21";
           Panel21.ValueType = typeof(string);
           Panel22 .DataPropertyName = "Panel22";
           Panel22.HeaderText = "数量（面积）";
           Panel22.MinimumWidth = 40;
           Panel22.Name = "Panel22";
           Panel22.ValueType = typeof(string);
           Panel23 .DataPropertyName = "Panel23";
           Panel23.HeaderText = "年收金额（元）";
           Panel23.MinimumWidth = 40;
           Panel23.Name = "Panel23";
           Panel23.ValueType = typeof(string);
           Panel24 .DataPropertyName = "Panel24";
           Panel24.HeaderText = "总标的(元）";
           Panel24.MinimumWidth = 40;
           Panel24.Name = "Panel24";
           Panel24.ValueType = typeof(string);
           S5 .DataPropertyName = "S5";
           S5.HeaderText = "5";
           S5.MinimumWidth = 40;
           S5.Name = "S5";
           S5.ValueType = typeof(decimal);
           S5.Width = 60;
           S5.ReadOnly = true;
           S6 .DataPropertyName = "S6";
           S6.HeaderText = "6";
           S6.MinimumWidth = 40;
           S6.Name = "S6";
           S6.ValueType = typeof(decimal);
           S6.Width = 100;
           S6.ReadOnly = true;
           S7 .DataPropertyName = "S7";
           S7.HeaderText = "7";
           S7.MinimumWidth = 40;
           S7.Name = "S7";
           S7.ValueType = typeof(decimal);
           S7.Width = 100;
           S7.ReadOnly = true;
           S8 .DataPropertyName = "S8";
           S8.HeaderText = "8";
           S8.MinimumWidth = 40;
           S8.Name = "S8";
           S8.ValueType = typeof(decimal);
           S8.Width = 100;
           S8.ReadOnly = true;
           Panel31 .DataPropertyName = "Panel31";
           Panel31.HeaderText = "份数";
           Panel31.MinimumWidth = 40;
           Panel31.Name = "Panel31";
           Panel31.ValueType = typeof(string);
           Panel32 .DataPropertyName = "Panel32";
           Panel32.HeaderText = "数量（面积）";
           Panel32.MinimumWidth = 40;
           Panel32.Name = "Panel32";
           Panel32.ValueType = typeof(string);
           Panel33 .DataPropertyName = "Panel33";
           Panel33.HeaderText = "年收金额（元）";
           Panel33.MinimumWidth = 40;
           Panel33.Name = "Panel33";
           Panel33.ValueType = typeof(string);
           Panel34 .DataPropertyName = "Panel34";
           Panel34.HeaderText = "总标的(元）";
           Panel34.MinimumWidth = 40;
           Panel34.Name = "Panel34";
           Panel34.ValueType = typeof(string);
           S9 .DataPropertyName = "S9";
           S9.HeaderText = "9";
           S9.MinimumWidth = 40;
           S9.Name = "S9";
           S9.ValueType = typeof(decimal);
           S9.Width = 60;
           S9.ReadOnly = true;
           S10 .DataPropertyName = "S10";
           S10.HeaderText = "10";
           S10.MinimumWidth = 40;
           S10.Name = "S10";
           S10.ValueType = typeof(decimal);
           S10.Width = 100;
           S10.ReadOnly = true;
           S11 .DataPropertyName = "S11";
           S11.HeaderText = "11";
           S11.MinimumWidth = 40;
           S11.Name = "S11";
           S11.ValueType = typeof(decimal);
           S11.Width = 100;
           S11.ReadOnly = true;
           S12 .DataPropertyName = "S12";
           S12.HeaderText = "12";
           S12.MinimumWidth = 40;
           S12.Name = "S12";
           S12.ValueType = typeof(decimal);
           S12.Width = 100;
           S12.ReadOnly = true;
           Panel41 .DataPropertyName = "Panel41";
           Panel41.HeaderText = "份数";
           Panel41.MinimumWidth = 40;
           Panel41.Name = "Panel41";
           Panel41.ValueType = typeof(string);
           Panel42 .DataPropertyName = "Panel42";
           Panel42.HeaderText = "数量（面积）";
           Panel42.MinimumWidth = 40;
           Panel42.Name = "Panel42";
           Panel42.ValueType = typeof(string);
           Panel43 .DataPropertyName = "Panel43";
           Panel43.HeaderText = "年收金额（元）";
           Panel43.MinimumWidth = 40;
           Panel43.Name = "Panel43";
           Panel43.ValueType = typeof(string);
           Panel44 .DataPropertyName = "Panel44";
           Panel44.HeaderText = "总标的(元）";
           Panel44.MinimumWidth = 40;
           Panel44.Name = "Panel44";
           Panel44.ValueType = typeof(string);
           S13 .DataPropertyName = "S13";
           S13.HeaderText = "13";
           S13.MinimumWidth = 40;
           S13.Name = "S13";
           S13.ValueType = typeof(decimal);
           S13.Width = 60;
           S13.ReadOnly = true;
           S14 .DataPropertyName = "S14";
           S14.HeaderText = "14";
           S14.MinimumWidth = 40;
           S14.Name = "S14";
           S14.ValueType = typeof(decimal);
           S14.Width = 100;
           S14.ReadOnly = true;
           S15 .DataPropertyName = "S15";
           S15.HeaderText = "15";
           S15.MinimumWidth = 40;
           S15.Name = "S15";
           S15.ValueType = typeof(decimal);
           S15.Width = 100;
           S15.ReadOnly = true;
           S16 .DataPropertyName = "S16";
           S16.HeaderText = "16";
           S16.MinimumWidth = 40;
           S16.Name = "S16";
           S16.ValueType = typeof(decimal);
           S16.Width = 100;
           S16.ReadOnly = true;
           Panel51 .DataPropertyName = "Panel51";
           Panel51.HeaderText = "份数";
           Panel51.MinimumWidth = 40;
           Panel51.Name = "Panel51";
           Panel51.ValueType = typeof(string);
           Panel52 .DataPropertyName = "Panel52";
           Panel52.HeaderText = "数量（面积）";
           Panel52.MinimumWidth = 40;
           Panel52.Name = "Panel52";
           Panel52.ValueType = typeof(string);
           Panel53 .DataPropertyName = "Panel53";
           Panel53.HeaderText = "年收金额（元）";
           Panel53.MinimumWidth = 40;
           Panel53.Name = "Panel53";
           Panel53.ValueType = typeof(string);
           Panel54 .DataPropertyName = "Panel54";
           Panel54.HeaderText = "总标的(元）";
           Panel54.MinimumWidth = 40;
           Panel54.Name = "Panel54";
           Panel54.ValueType = typeof(string);
           S17 .DataPropertyName = "S17";
           S17.HeaderText = "17";
           S17.MinimumWidth = 40;
           S17.Name = "S17";
           S17.ValueType = typeof(decimal);
           S17.Width = 60;
           S17.ReadOnly = true;
           S18 .DataPropertyName = "S18";
           S18.HeaderText = "18";
           S18.MinimumWidth = 40;
           S18.Name = "S18";
           S18.ValueType = typeof(decimal);
           S18.Width = 100;
           S18.ReadOnly = true;
           S19 .DataPropertyName = "S19";
           S19.HeaderText = "19";
           S19.MinimumWidth = 40;
           S19.Name = "S19";
           S19.ValueType = typeof(decimal);
           S19.Width = 100;
           S19.ReadOnly = true;
           S20 .DataPropertyName = "S20";
           S20.HeaderText = "20";
           S20.MinimumWidth = 40;
           S20.Name = "S20";
           S20.ValueType = typeof(decimal);
           S20.Width = 100;
           S20.ReadOnly = true;
           DataGridView.ColumnHeadersHeight = 90;

            InitializeComboBox();


            Title = "合同总表";
        }
        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void AfterInitializeComponent(){
            base.AfterInitializeComponent();
        }

        #region Tool_Check 菜单项

        /// <summary>
        /// Backing store for the "差异检查" item under MenuStrip_Tool. Null means the item is absent.
        /// </summary>
        AyToolStripMenuItem _MenuStrip_Tool_Check = null;

        // 默认菜单内容
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Check()
        {
             // Factory for the menu item. OnMenuStrip_Tool_CheckChanged gives the returned item
             // its name, caption and click handler.
             return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Unlike the column flags, there is no same-state guard here. Setting true while an item
        /// exists builds a new one, which disposes the old item and adds the new one. Setting false
        /// twice ends at the setter's equality check.
        /// </summary>
        [Description("Tool_Check 菜单项的\"状态\"")]
        public Boolean HasMenuStrip_Tool_Check
        {
            get
            {
                return _MenuStrip_Tool_Check != null;
            }
            set
            {
                MenuStrip_Tool_Check = value ? DefaultMenuStrip_Tool_Check() : (AyToolStripMenuItem)null;
            }
        }
        [Description("Tool_Check 菜单项的\"定义\"")]
        public AyToolStripMenuItem MenuStrip_Tool_Check
        {
            get
            {
                return _MenuStrip_Tool_Check;
            }
            set
            {
                // Equality guard: reassigning the current item neither disposes nor re-adds it.
                if (_MenuStrip_Tool_Check == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Check, value);
                // Runs before the field changes, so the old item is disposed while the field still
                // refers to it.
                OnMenuStrip_Tool_CheckChanging(e);
                _MenuStrip_Tool_Check = value;
                // There is no public changed event for this item, unlike the columns. Subclasses
                // react through the two virtual hooks instead.
                OnMenuStrip_Tool_CheckChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item before the setter switches the field to the new value.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CheckChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Sets up the incoming item. It is initialised once under MenuStrip_Tool as "Tool_Check",
        /// named, captioned "差异检查", wired to MenuStrip_Tool_Check_Click and appended to
        /// MenuStrip_Tool's drop-down list.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CheckChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Check");
                e.NewValue.Name = "Tool_Check";
                e.NewValue.Body.Text = "差异检查";
                // This runs only when the item reference actually changes, so each item object
                // gets the click handler once.
                e.NewValue.Click += MenuStrip_Tool_Check_Click;
                // Appended last, so the item appears after whatever MenuStrip_Tool already holds.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click entry point. It resolves the item that raised the click, wraps Tool_Check in the
        /// item's Engineer ExecuteBegin and ExecuteEnd calls, and logs any exception instead of
        /// letting it escape.
        /// </summary>
        public virtual void MenuStrip_Tool_Check_Click(Object sender, EventArgs e)
        {
            // Senders that are not an IToolStripItem, including a null sender on a direct call,
            // fall back to this grid's own Tool_Check item.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Check;
            try
            {
                // ExecuteBegin is inside the try, so ExecuteEnd in the finally still runs if
                // ExecuteBegin itself throws.
                item.Engineer.ExecuteBegin();
                Tool_Check();
            }
            catch (Exception exp)
            {
                // Failures inside Tool_Check end here and are logged rather than shown as
                // unhandled exceptions. These include a non-numeric YEAR and division by a zero
                // prior-year value.
                item.Engineer.LogError(exp);
            }
            finally
            {
                // Runs after success, after an early return from Tool_Check and after a logged
                // error alike.
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Balance check for the current host record. It loads the host's detail rows and last
        /// year's GalneTraBase rows, and compares S1 to S38 of each detail row with the first
        /// prior-year row. For each value whose relative change is below 0.1 it marks STATUS on the
        /// first detail row, and for each value that is not it shows a message box. It then saves
        /// the detail rows and refreshes the engineer's tree.
        /// </summary>
        public virtual void Tool_Check()
        {
            //合同总表///////////////
            ModView view;
            // The host mapping's TargetColumn names the column of MemoryRow that holds the host's
            // id, and its SourceModTable is where the host entity is looked up.
            ModMapping mapping = ModTable.ModMappingHOST;
            // hostId is read from the current in-memory row, so a row must be current before this
            // runs.
            string hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            // The host entity fetched by that uuid supplies the YEAR value checked below.
            DataEntity hostEntity = mapping.SourceModTable.GetEntityByUuid(hostId,true);
            //拿到“合同总表”子表数据
           view = ModTable.DBSeachMx(null,  hostId,null);
            // No detail rows means there is nothing to check. The method returns before YEAR is
            // validated, so no message is shown and nothing is saved.
            if (view.Count == 0) return;
            // An empty YEAR on the host stops the check with a message, and nothing is saved.
            if (MemTool.IsEmpty(hostEntity.Row["YEAR"]))
            {
                MessageBox.Show("统计年度未填写！");
                return;
            }
            string  pdate  =  (string)hostEntity.Row["YEAR"];
            // The prior year is the host's YEAR parsed as an integer minus one; a YEAR text of
            // "12" gives 11, and the query that follows filters GalneTraBase on that value. A
            // non-numeric YEAR makes int.Parse throw FormatException, which the click handler
            // logs.
            int year = int.Parse((string)hostEntity.Row["YEAR"]) - 1;
            //拿到mx数据1
            ModView view1 = ModTable.DBSeach("*","GalneTraBase", " YEAR='"+year+"'", null, null, 0, 0);
              
                // Both sets must be non-empty. If last year has no rows, nothing below runs, not
                // even the save.
                if (view.Count > 0 && view1.Count > 0)
                {
                    //检测数据是否平衡
                    if (view.Count ==view1.Count)
                    {
                        // Reached only when both sets have the same number of rows. With unequal
                        // counts the comparison is skipped, but the save below still happens.
                        decimal l, x;
                        // l holds the current value and x the relative change. Both are
                        // overwritten for each value, so nothing accumulates across columns or
                        // rows.
                        l = 0;
                        x = 0;
                        foreach (DataRowView rowView in view)
                        {
                         
                            // Walks S1 to S38 by building each column name from the index: i = 0
                            // gives "S1" and i = 37 gives "S38".
                            for (int i = 0; i < 38; i++)
                            {
                            string str = "S" + (i + 1);
                            // Each current value is converted with ToolObject.ParseDecimal, with 0
                            // passed as its second argument.
                            l = ToolObject.ParseDecimal((rowView[str]), 0);
                            decimal x1;
                            // The reference value always comes from the first prior-year row,
                            // view1[0], for every detail row. The count check above compares only
                            // sizes, not which rows pair up.
                            x1 = ToolObject.ParseDecimal((view1[0][str]), 0);
                            
                            // Relative change against the prior year: l = 105 and x1 = 100 give
                            // (105 - 100) / 100 = 0.05. If x1 is 0, decimal division throws
                            // DivideByZeroException, and the remaining values, the save and the
                            // refresh are skipped.
                            x = (l - x1) / x1;
                            
                            // The test is one-sided and strict. A change of 0.05 passes, and so
                            // does any drop, such as l = 50 giving x = -0.5. Exactly 0.1 (l = 110
                            // against 100) fails.
                            if (x < 0.1M)
                            {
                                // A pass always writes to view[0], the first detail row, whichever
                                // row is being checked. A later failure does not clear an earlier
                                // pass.
                                view[0]["STATUS"] = "平衡通过";
                            }
                            else
                            {

                                // A failure shows a modal message for that single value and the
                                // loop continues, so several failing values produce several
                                // messages in a row.
                                MessageBox.Show("平衡检查不通过！");

                            }
                        }
                      }
                  }
             
                 
                    // Saves the detail view, including any STATUS written above, whenever both
                    // sets were non-empty, whether or not the counts matched.
                    ModTable.DBSave(view);
                    // ReputAll on the engineer's tree runs only after the save has returned
                    // without an exception.
                    Engineer.Tree.ReputAll();
                }
        }



        #endregion

    
        /// <summary>
        /// When a menu strip is assigned, the base handling runs first and then the Tool_Check item
        /// is switched on. Assigning null adds nothing.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Because HasMenuStrip_Tool_Check has no same-state guard, each new menu strip
                // gets a freshly built item, and the previous item is disposed through
                // OnMenuStrip_Tool_CheckChanging.
                HasMenuStrip_Tool_Check = true;
            }
        }
    }

}
