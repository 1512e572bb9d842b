/*
 * Manages the optional columns of a document editing grid: each column has a backing field, a
 * factory method giving its default instance, a boolean Has switch, a typed property and a change
 * event. Setting a Has switch to true builds the default column and assigns it through the
 * property. The property setter stores the new reference, then calls the protected change handler,
 * then raises the public event. For most columns the handler takes the old column out of
 * DataGridView.Columns and disposes it, then initializes the new one under a fixed name and adds
 * it. InitializeComboBox separately builds an empty four-column string table for combo box data.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAMg.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Virtual so a derived grid can build a different table. It creates a table named
        /// "comboBox" and leaves it with no rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            // All four columns, DIR, CDIR, TITLE and DEFAULTVALUE, are typed System.String, so
            // every value stored in them is text.
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { 
            new System.Data.DataColumn("DIR", typeof(System.String)),
            new System.Data.DataColumn("CDIR", typeof(System.String)),
            new System.Data.DataColumn("TITLE", typeof(System.String)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            // With CaseSensitive set to true, string comparisons the table makes, such as in
            // Select, Find and sorting, treat "abc" and "ABC" as different values.
            this.comboBoxTable.CaseSensitive = true;
            // BeginLoadData turns off notifications, index upkeep and constraint checks until
            // EndLoadData runs; no rows are added between the two calls, so the table ends as it
            // was created.
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        } 

        /// <summary>
        /// Backing field for STATUS; null means the grid has no STATUS column.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// Factory that HasSTATUS calls when switching the column on; a derived grid can override
        /// it to supply a configured column. OnSTATUSChanged initializes and adds whatever this
        /// returns.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Boolean view of STATUS. Setting it to true when a column already exists returns early,
        /// so a column assigned directly keeps its settings and is not swapped for a default.
        /// Setting it to false assigns null, which removes and disposes the current column.
        /// </summary>
        public bool HasSTATUS
        {
            get { return STATUS != null; }
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
        }

        /// <summary>
        /// Assigning the same reference returns at once, and no handler or event runs. Example:
        /// HasSTATUS = true on a grid without the column builds args (null, new column); the
        /// handler skips removal, inits the column as "STATUS" and adds it. A later HasSTATUS =
        /// false builds args (that column, null), and the column is removed and disposed.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                // The args are built from the field before it is overwritten, which is how the
                // handler finds the old column to remove.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is written before the handler runs, so code in the handler or in an
                // event subscriber that reads STATUS already gets the new value.
                _STATUS = value;
                OnSTATUSChanged(e);
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after OnSTATUSChanged, with the old and new column in the args; by then the old
        /// column has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// The grid owns the columns it is given. A replaced column is removed from
        /// DataGridView.Columns and disposed, so a caller must not reuse it after assigning another
        /// value or null.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before disposal, so the column is already out of the grid's
                // collection when it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is passed to Init and before its
                // Columns collection is used.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, so a column a caller
                // prepared keeps its own setup. The name string passed is the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same pattern as STATUS, but with a text box column registered under the name "LXMC".
        /// </summary>
        private AyDataGridViewTextBoxColumn _LXMC;
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLXMC
        {
            get { return LXMC != null; }
            // True on an existing column and false on a missing one both return early without
            // touching the grid.
            set { if (HasLXMC == value) return; LXMC = value ? DefaultLXMC() : null; }
        }

        /// <summary>
        /// Equal references return early. Otherwise the field is written, then OnLXMCChanged runs,
        /// then LXMCChanged is raised, in that order.
        /// </summary>
        public AyDataGridViewTextBoxColumn LXMC
        {
            get { return _LXMC; }
            set
            {
                if (_LXMC == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
                _LXMC = value;
                OnLXMCChanged(e);
                if (LXMCChanged != null) LXMCChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        /// <summary>
        /// The old column is taken out of the grid's columns and then disposed. The new column gets
        /// HasDataGridView set, a one-time Init under "LXMC", and is added last.
        /// </summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXMC");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #region LM6
        /// <summary>
        /// Backing field for LM6. Its members are written out in long form inside this region but
        /// behave like the other column members.
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM6;

        protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLM6
        {
            get
            {
                // Reads the field directly rather than through LM6, which gives the same result
                // because the LM6 getter only returns the field.
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                LM6 = value ? DefaultLM6() : null;
            }
        }

        /// <summary>
        /// A no-op for the same reference. Otherwise the args are built from the old field value
        /// before it is overwritten, which lets OnLM6Changed find the column to remove.
        /// </summary>
        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                _LM6 = value;
                this.OnLM6Changed(eventToRaise);
                if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// Copies the old and new columns into locals, removes and disposes the old one, and
        /// initializes and adds the new one under "LM6". Assigning null only does the first half.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            var oldValue = e.OldValue;
            var newValue = e.NewValue;
            if (oldValue != null)
            {
                DataGridView.Columns.Remove(oldValue);
                oldValue.Dispose();
            }
            if (newValue != null)
            {
                HasDataGridView = true;
                if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
                DataGridView.Columns.Add(newValue);
            }
        }
        #endregion

        /// <summary>
        /// Backing field for DRAFTIDCARD, following the STATUS pattern with a text box column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDRAFTIDCARD
        {
            get { return DRAFTIDCARD != null; }
            set { if (HasDRAFTIDCARD == value) return; DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; }
        }

        /// <summary>
        /// Field, then handler, then event; assigning the instance already held is ignored.
        /// </summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                if (_DRAFTIDCARD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                if (DRAFTIDCARDChanged != null) DRAFTIDCARDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// Example: replacing column A with column B removes and disposes A, then inits B as
        /// "DRAFTIDCARD" if needed and appends it to DataGridView.Columns, so B comes after the
        /// columns already present.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for DEPCDIR. The Has switch, property, event and handler below follow the
        /// same sequence as STATUS.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DEPCDIR;
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPCDIR
        {
            get { return DEPCDIR != null; }
            set { if (HasDEPCDIR == value) return; DEPCDIR = value ? DefaultDEPCDIR() : null; }
        }

        public AyDataGridViewTextBoxColumn DEPCDIR
        {
            get { return _DEPCDIR; }
            set
            {
                if (_DEPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                if (DEPCDIRChanged != null) DEPCDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;

        /// <summary>
        /// Removes and disposes the previous column before appending the new one named "DEPCDIR".
        /// Setting the same instance twice never reaches this handler.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for DEPTITLE; null means there is no such column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasDEPTITLE = true builds the column from DefaultDEPTITLE only when none is set; false
        /// clears it through the property.
        /// </summary>
        public bool HasDEPTITLE
        {
            get { return DEPTITLE != null; }
            set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; }
        }

        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// The old column leaves the grid's columns and is disposed. A new one is inited as
        /// "DEPTITLE" only if IsInited is false, and is then added.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Backing field for Panel1. Its Has switch, property and event match the earlier columns,
        /// but its change handler differs.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1
        {
            get { return Panel1 != null; }
            set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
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
        /// Unlike the columns above, this handler never calls DataGridView.Columns.Remove or Add.
        /// It disposes the old column and, with HasDataGridView set, runs a one-time Init of the
        /// new one under "Panel1"; this method does not touch the grid's column collection.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is disposed here without a Remove call.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// Panel2 follows Panel1: the same members, and a handler without Columns.Add or Remove.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel2;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2
        {
            get { return Panel2 != null; }
            set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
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
        /// Disposes the previous column and inits the new one as "Panel2". When the new value is
        /// null, only the dispose runs.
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

        /// <summary>
        /// Backing field for Panel3, handled like Panel1.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel3;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3
        {
            get { return Panel3 != null; }
            set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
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
        /// Disposes the old column, then sets HasDataGridView and inits the new column under
        /// "Panel3" if it has not been inited yet.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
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

        /// <summary>
        /// Backing field for Panel4; null until HasPanel4 is switched on or a column is assigned.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel4;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4
        {
            get { return Panel4 != null; }
            set { if (HasPanel4 == value) return; Panel4 = value ? DefaultPanel4() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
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
        /// Same steps as OnPanel1Changed with the name "Panel4": dispose the old column, then init
        /// the new one once, with no change to DataGridView.Columns.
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

        /// <summary>
        /// Backing field for Panel5, with the same Has, property and event members as the other
        /// panels.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel5;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel5
        {
            get { return Panel5 != null; }
            set { if (HasPanel5 == value) return; Panel5 = value ? DefaultPanel5() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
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
        /// Disposes the replaced column and inits a new one as "Panel5" when IsInited is false. A
        /// column assigned already inited is left as it is.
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

        /// <summary>
        /// Backing field for Panel6.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel6;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel6
        {
            get { return Panel6 != null; }
            set { if (HasPanel6 == value) return; Panel6 = value ? DefaultPanel6() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                if (Panel6Changed != null) Panel6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

        /// <summary>
        /// Handler for Panel6 changes; it only disposes and inits under "Panel6", and adds nothing
        /// to the grid's columns.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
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

        /// <summary>
        /// Backing field for Panel7, handled like the other panel columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel7;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel7
        {
            get { return Panel7 != null; }
            set { if (HasPanel7 == value) return; Panel7 = value ? DefaultPanel7() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                if (Panel7Changed != null) Panel7Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

        /// <summary>
        /// Assigning null disposes the current Panel7 column and does nothing else; a non-null
        /// value is inited once under "Panel7".
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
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

        /// <summary>
        /// Backing field for Panel8. The setter below uses the same field, handler, event order as
        /// the other panels.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel8;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8
        {
            get { return Panel8 != null; }
            set { if (HasPanel8 == value) return; Panel8 = value ? DefaultPanel8() : null; }
        }

        /// <summary>
        /// The same instance is ignored; otherwise OnPanel8Changed runs before Panel8Changed is
        /// raised.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                if (_Panel8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                if (Panel8Changed != null) Panel8Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after OnPanel8Changed, with the old and new Panel8 values in the args.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;

        /// <summary>
        /// Further fields of the same column type as the backing fields above.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel11;
        private AyDataGridViewTextBoxColumn _Panel12;
        private AyDataGridViewTextBoxColumn _Panel13;
        private AyDataGridViewTextBoxColumn _Panel14;
        private AyDataGridViewTextBoxColumn _Panel15;
        private AyDataGridViewTextBoxColumn _Panel16;
        private AyDataGridViewTextBoxColumn _Panel111;
        private AyDataGridViewTextBoxColumn _S1;
        private AyDataGridViewTextBoxColumn _Panel121;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _Panel131;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _Panel141;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _Panel151;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _Panel161;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _Panel21;
        private AyDataGridViewTextBoxColumn _Panel22;
        private AyDataGridViewTextBoxColumn _Panel23;
        private AyDataGridViewTextBoxColumn _Panel24;
        private AyDataGridViewTextBoxColumn _Panel25;
        private AyDataGridViewTextBoxColumn _Panel26;
        private AyDataGridViewTextBoxColumn _Panel211;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _Panel221;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewTextBoxColumn _Panel231;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _Panel241;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _Panel251;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _Panel261;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _Panel31;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _Panel41;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _Panel51;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _Panel61;
        private AyDataGridViewTextBoxColumn _Panel62;
        private AyDataGridViewTextBoxColumn _Panel63;
        private AyDataGridViewTextBoxColumn _Panel64;
        private AyDataGridViewTextBoxColumn _Panel65;
        private AyDataGridViewTextBoxColumn _Panel66;
        private AyDataGridViewTextBoxColumn _Panel611;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _Panel621;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _Panel631;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _Panel641;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _Panel651;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _Panel661;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _Panel71;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _Panel81;
        private AyDataGridViewTextBoxColumn _Panel82;
        private AyDataGridViewTextBoxColumn _Panel83;
        private AyDataGridViewTextBoxColumn _Panel84;
        private AyDataGridViewTextBoxColumn _Panel85;
        private AyDataGridViewTextBoxColumn _Panel86;
        private AyDataGridViewTextBoxColumn _Panel87;
        private AyDataGridViewTextBoxColumn _Panel88;
        private AyDataGridViewTextBoxColumn _Panel89;
        private AyDataGridViewTextBoxColumn _Panel8a;
        private AyDataGridViewTextBoxColumn _Panel8b;
        private AyDataGridViewTextBoxColumn _Panel8c;
        private AyDataGridViewTextBoxColumn _Panel8d;
        private AyDataGridViewTextBoxColumn _Panel8e;
        private AyDataGridViewTextBoxColumn _Panel8f;
        private AyDataGridViewTextBoxColumn _Panel8g;
        private AyDataGridViewTextBoxColumn _Panel811;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _Panel821;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _Panel831;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _Panel841;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _Panel851;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _Panel861;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _Panel871;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _Panel881;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _Panel891;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _Panel8a1;
        private AyDataGridViewTextBoxColumn _S32;
        private AyDataGridViewTextBoxColumn _Panel8b1;
        private AyDataGridViewTextBoxColumn _S33;
        private AyDataGridViewTextBoxColumn _Panel8c1;
        private AyDataGridViewTextBoxColumn _S34;
        private AyDataGridViewTextBoxColumn _Panel8d1;
        private AyDataGridViewTextBoxColumn _S35;
        private AyDataGridViewTextBoxColumn _Panel8e1;
        private AyDataGridViewTextBoxColumn _S36;
        private AyDataGridViewTextBoxColumn _Panel8f1;
        private AyDataGridViewTextBoxColumn _S37;
        private AyDataGridViewTextBoxColumn _Panel8g1;
        private AyDataGridViewTextBoxColumn _S38;
        /// <summary>
        /// Fields of type AyToolStripMenuItem, held by the grid alongside its column fields.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        private AyToolStripMenuItem _MenuStrip_Tool_ReadBalance;
        private AyToolStripMenuItem _MenuStrip_Tool_HJ;
    }
}
