/*
 * Manages a set of optional grid columns, each reached through a Has flag, a column property, a
 * change event and a virtual change handler. Turning a Has flag on builds a column from its
 * Default factory and assigns it; turning it off assigns null. The property setter stores the
 * value, runs the handler, then raises the event. The handlers dispose the replaced column and
 * init the new one under a parent. STATUS, LXMC, LM6, DRAFTIDCARD, DEPCDIR and DEPTITLE also leave
 * and join DataGridView.Columns, Panel1 to Panel3 are only inited under DataGridView, and Panel11
 * to Panel15 first force Panel1 to exist and init under it.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMn.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Backing field for STATUS; null means the column is absent, and HasSTATUS reports exactly
        /// that.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        private AyDataGridViewTextBoxColumn _LXMC;
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private AyDataGridViewTextBoxColumn _DEPCDIR;
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        /// <summary>
        /// Besides being a column of its own, the value held here is the parent handed to Init for
        /// Panel11 to Panel15, and it is created on demand when any of those is set.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        private AyDataGridViewTextBoxColumn _Panel2;
        private AyDataGridViewTextBoxColumn _Panel3;
        private AyDataGridViewTextBoxColumn _Panel11;
        private AyDataGridViewTextBoxColumn _Panel12;
        private AyDataGridViewTextBoxColumn _Panel13;
        private AyDataGridViewTextBoxColumn _Panel14;
        private AyDataGridViewTextBoxColumn _Panel15;
        private AyDataGridViewTextBoxColumn _Panel16;
        private AyDataGridViewTextBoxColumn _Panel111;
        private AyDataGridViewTextBoxColumn _Panel112;
        private AyDataGridViewTextBoxColumn _Panel1111;
        private AyDataGridViewTextBoxColumn _S1;
        private AyDataGridViewTextBoxColumn _Panel1121;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _Panel121;
        private AyDataGridViewTextBoxColumn _Panel1211;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _Panel131;
        private AyDataGridViewTextBoxColumn _Panel1311;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _Panel141;
        private AyDataGridViewTextBoxColumn _Panel1411;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _Panel151;
        private AyDataGridViewTextBoxColumn _Panel152;
        private AyDataGridViewTextBoxColumn _Panel1511;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _Panel1521;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _Panel161;
        private AyDataGridViewTextBoxColumn _Panel162;
        private AyDataGridViewTextBoxColumn _Panel163;
        private AyDataGridViewTextBoxColumn _Panel1611;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewTextBoxColumn _Panel1621;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _Panel1631;
        private AyDataGridViewTextBoxColumn _Panel1632;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _Panel21;
        private AyDataGridViewTextBoxColumn _Panel22;
        private AyDataGridViewTextBoxColumn _Panel23;
        private AyDataGridViewTextBoxColumn _Panel211;
        private AyDataGridViewTextBoxColumn _Panel212;
        private AyDataGridViewTextBoxColumn _Panel213;
        private AyDataGridViewTextBoxColumn _Panel2111;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _Panel2121;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _Panel2131;
        private AyDataGridViewTextBoxColumn _Panel2132;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _Panel221;
        private AyDataGridViewTextBoxColumn _Panel222;
        private AyDataGridViewTextBoxColumn _Panel2211;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _Panel2221;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _Panel231;
        private AyDataGridViewTextBoxColumn _Panel232;
        private AyDataGridViewTextBoxColumn _Panel2311;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _Panel2321;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _Panel31;
        private AyDataGridViewTextBoxColumn _Panel32;
        private AyDataGridViewTextBoxColumn _Panel33;
        private AyDataGridViewTextBoxColumn _Panel34;
        private AyDataGridViewTextBoxColumn _Panel35;
        private AyDataGridViewTextBoxColumn _Panel311;
        private AyDataGridViewTextBoxColumn _Panel312;
        private AyDataGridViewTextBoxColumn _Panel313;
        private AyDataGridViewTextBoxColumn _Panel3111;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _Panel3121;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _Panel3131;
        private AyDataGridViewTextBoxColumn _Panel3132;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _Panel321;
        private AyDataGridViewTextBoxColumn _Panel322;
        private AyDataGridViewTextBoxColumn _Panel3211;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _Panel3221;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _Panel331;
        private AyDataGridViewTextBoxColumn _Panel332;
        private AyDataGridViewTextBoxColumn _Panel3311;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _Panel3321;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _Panel341;
        private AyDataGridViewTextBoxColumn _Panel342;
        private AyDataGridViewTextBoxColumn _Panel3411;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _Panel3421;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _Panel351;
        private AyDataGridViewTextBoxColumn _Panel352;
        private AyDataGridViewTextBoxColumn _Panel353;
        private AyDataGridViewTextBoxColumn _Panel3511;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _Panel3521;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _Panel3531;
        private AyDataGridViewTextBoxColumn _S32;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        private AyToolStripMenuItem _MenuStrip_Tool_HJ;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns and no rows. A table held
        /// before is dropped rather than cleared, so code still holding the old reference keeps
        /// seeing the old rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive on, string comparisons made by this table, such as Select
            // filters, key lookups and sorting, treat values that differ only in letter case as
            // different.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index upkeep and constraint checks until
            // EndLoadData. Nothing is loaded in between here, so the table leaves this method with
            // zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used by HasSTATUS when the flag turns on. An override can return a column that
        /// is already configured, and if that column reports IsInited, OnSTATUSChanged skips its
        /// Init call.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                // The guard keeps an existing column: setting true while one exists does not
                // replace it, and setting false while none exists raises nothing. Only a real flip
                // reaches STATUS, and false then disposes the current column through
                // OnSTATUSChanged with a null new value.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // This is a reference check, so assigning the same instance again does nothing. A
                // different instance counts as a change even if it looks identical, and the old
                // one is removed and disposed.
                if (ReferenceEquals(_STATUS, value)) return;
                // The args are built before the field is overwritten, so they still carry the
                // previous column as OldValue.
                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);

                // The field is updated before the handler runs, so any override or subscriber that
                // reads STATUS already sees the new column.
                _STATUS = value;
                OnSTATUSChanged(e);
                // Subscribers run only after OnSTATUSChanged has finished, so they find the new
                // column already in DataGridView.Columns and the old one disposed.
                STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

        /// <summary>
        /// Removal comes before Dispose, so the grid never holds a disposed column. A non-null old
        /// value was added to the grid by an earlier pass through this handler, which also switched
        /// HasDataGridView on.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is switched on before DataGridView is handed to Init and before
                // its Columns are touched below.
                HasDataGridView = true;
                // Init runs only for a column that is not yet inited, so a column set up elsewhere
                // keeps its setup. "STATUS" is the name passed to Init for this column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory called by HasLXMC when it turns on. The plain column it returns is inited later
        /// by OnLXMCChanged, not here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLXMC
        {
            get { return _LXMC != null; }
            set
            {
                // Only a real change of presence reaches the LXMC setter; with the flag already
                // true, the current column is kept.
                if (HasLXMC == value) return;
                LXMC = value ? DefaultLXMC() : null;
            }
        }

        public AyDataGridViewTextBoxColumn LXMC
        {
            get { return _LXMC; }
            set
            {
                // Only a different instance passes this check and triggers the remove, dispose,
                // init and add sequence in OnLXMCChanged.
                if (ReferenceEquals(_LXMC, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);

                _LXMC = value;
                OnLXMCChanged(e);
                LXMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

        /// <summary>
        /// Same replace sequence as STATUS. The old column is taken out of DataGridView.Columns and
        /// disposed, and the new one is inited under DataGridView with the name "LXMC" if needed
        /// and appended to the end of the collection.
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
        private AyDataGridViewTextBoxColumn _LM6;

        protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence flag for LM6, following the same create-on-true, null-on-false toggle as the
        /// other Has properties.
        /// </summary>
        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                LM6 = value ? DefaultLM6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // Compares with == rather than ReferenceEquals. For a column type that defines no
                // == operator of its own, this is the same reference check, so only a different
                // instance counts as a change.
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                _LM6 = value;
                this.OnLM6Changed(eventToRaise);
                // The event fires after OnLM6Changed, by which point the grid already holds the
                // new column and the old one is disposed.
                if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// Copies OldValue and NewValue into locals, then follows the same remove, dispose, init
        /// and add sequence as the other grid columns, with "LM6" as the name given to Init.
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
        /// Factory behind HasDRAFTIDCARD; an override decides which column instance enters the grid
        /// when the flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDRAFTIDCARD
        {
            get { return _DRAFTIDCARD != null; }
            set
            {
                // Example: HasDRAFTIDCARD = true on a grid with no such column creates one here,
                // and OnDRAFTIDCARDChanged inits it and adds it to DataGridView.Columns. A later
                // HasDRAFTIDCARD = false assigns null, which removes and disposes that same
                // instance.
                if (HasDRAFTIDCARD == value) return;
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                // A different instance replaces the current one outright: the old column is
                // removed and disposed before the new one is added.
                if (ReferenceEquals(_DRAFTIDCARD, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);

                _DRAFTIDCARD = value;
                // The field already holds the new column when the handler runs, while the args
                // still carry the old one for removal.
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>
        /// The old column is removed before it is disposed, and the new one is inited only if
        /// IsInited is false, under the name "DRAFTIDCARD".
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
        /// Factory used when HasDEPCDIR flips to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPCDIR
        {
            get { return _DEPCDIR != null; }
            set
            {
                // With the flag already true, the existing DEPCDIR column is kept, and no change
                // event is raised.
                if (HasDEPCDIR == value) return;
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DEPCDIR
        {
            get { return _DEPCDIR; }
            set
            {
                if (ReferenceEquals(_DEPCDIR, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPCDIR, value);

                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;

        /// <summary>
        /// Moves the column in and out of DataGridView.Columns: the old one is removed then
        /// disposed, and the new one is inited as "DEPCDIR" if needed, then appended at the end.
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
        /// Factory used when HasDEPTITLE flips to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set
            {
                // Setting false when a column exists assigns null, so OnDEPTITLEChanged removes
                // and disposes it and adds nothing.
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (ReferenceEquals(_DEPTITLE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);

                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>
        /// HasDataGridView is switched on before the new column is inited as "DEPTITLE" and added,
        /// so DataGridView is ready for both calls.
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
        /// Also reached indirectly: turning on any of Panel11 to Panel15 sets HasPanel1, which
        /// calls this factory while Panel1 is still null.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1
        {
            get { return _Panel1 != null; }
            set
            {
                // When a Panel11 to Panel15 handler sets HasPanel1 true and Panel1 already exists,
                // this guard returns at once, so the existing Panel1 stays the parent.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                // Reassigning the current Panel1 instance is a no-op; a different instance
                // disposes the one it replaces.
                if (ReferenceEquals(_Panel1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);

                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        /// <summary>
        /// Unlike the grid columns, Panel1 is neither added to nor removed from
        /// DataGridView.Columns here. The old instance is only disposed, and the new one is only
        /// inited with DataGridView as parent and "Panel1" as its name.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // DataGridView is made available before it is passed as the parent to Init.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                // Only a real change of presence reaches the Panel2 setter.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if (ReferenceEquals(_Panel2, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);

                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// As with Panel1, no Columns collection is touched. The replaced column is disposed, and
        /// the new one is inited under DataGridView as "Panel2" if it is not inited yet.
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

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3
        {
            get { return _Panel3 != null; }
            set
            {
                // Only a real change of presence reaches the Panel3 setter.
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (ReferenceEquals(_Panel3, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);

                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Disposes the replaced column and inits the new one under DataGridView as "Panel3"; the
        /// grid's Columns collection is left untouched.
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
        /// Factory used when HasPanel11 turns on; the returned column is inited under Panel1, not
        /// under DataGridView.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel11
        {
            get { return _Panel11 != null; }
            set
            {
                // Example: HasPanel11 = true on a fresh instance calls DefaultPanel11, stores the
                // column in Panel11, and OnPanel11Changed then creates Panel1 before initing
                // Panel11 under it.
                if (HasPanel11 == value) return;
                Panel11 = value ? DefaultPanel11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel11
        {
            get { return _Panel11; }
            set
            {
                if (ReferenceEquals(_Panel11, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);

                _Panel11 = value;
                OnPanel11Changed(e);
                Panel11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;

        /// <summary>
        /// Disposes the replaced column. A new column is inited with Panel1 as its parent, so
        /// Panel1 must exist first; neither column is added to DataGridView.Columns here.
        /// </summary>
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting HasPanel1 before Init ensures Panel1 is non-null when it is passed as
                // the parent. If Panel1 was null, this builds it and inits it under DataGridView
                // first; otherwise it changes nothing.
                HasPanel1 = true;
                // The parent given to Init is Panel1 as it stands after the line above, and the
                // name is "Panel11".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel12
        {
            get { return _Panel12 != null; }
            set
            {
                // Only a real change of presence reaches the Panel12 setter.
                if (HasPanel12 == value) return;
                Panel12 = value ? DefaultPanel12() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel12
        {
            get { return _Panel12; }
            set
            {
                if (ReferenceEquals(_Panel12, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);

                _Panel12 = value;
                OnPanel12Changed(e);
                Panel12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;

        /// <summary>
        /// Follows the Panel11 pattern: the old column is disposed, Panel1 is created if missing,
        /// and the new column is inited under Panel1 as "Panel12" if not inited yet.
        /// </summary>
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This can trigger Panel1Changed in the middle of Panel12's change, before
                // Panel12Changed is raised.
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel13
        {
            get { return _Panel13 != null; }
            set
            {
                // Only a real change of presence reaches the Panel13 setter.
                if (HasPanel13 == value) return;
                Panel13 = value ? DefaultPanel13() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel13
        {
            get { return _Panel13; }
            set
            {
                if (ReferenceEquals(_Panel13, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);

                _Panel13 = value;
                OnPanel13Changed(e);
                Panel13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;

        /// <summary>
        /// The old column is disposed, Panel1 is ensured to exist, and the new column is inited
        /// under it as "Panel13".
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

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel14
        {
            get { return _Panel14 != null; }
            set
            {
                // Only a real change of presence reaches the Panel14 setter.
                if (HasPanel14 == value) return;
                Panel14 = value ? DefaultPanel14() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel14
        {
            get { return _Panel14; }
            set
            {
                if (ReferenceEquals(_Panel14, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);

                _Panel14 = value;
                OnPanel14Changed(e);
                Panel14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;

        /// <summary>
        /// The old column is disposed, Panel1 is ensured to exist, and the new column is inited
        /// under it as "Panel14".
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

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel15
        {
            get { return _Panel15 != null; }
            set
            {
                // Only a real change of presence reaches the Panel15 setter.
                if (HasPanel15 == value) return;
                Panel15 = value ? DefaultPanel15() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel15
        {
            get { return _Panel15; }
            set
            {
                if (ReferenceEquals(_Panel15, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);

                _Panel15 = value;
                OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

        /// <summary>
        /// The old column is disposed, Panel1 is ensured to exist, and the new column is inited
        /// under it as "Panel15".
        /// </summary>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel15");
            }
        }

        /// <summary>
        /// Factory that HasPanel16 uses when its flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel16()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel16
        {
            get { return _Panel16 != null; }
            set
            {
                // Like the other flags, true assigns a column from DefaultPanel16 to Panel16 and
                // false assigns null, but only when presence actually changes.
                if (HasPanel16 == value) return;
                Panel16 = value ? DefaultPanel16() : null;
            }
        }
    }
}
