/*
 * Declares a grid form that manages a set of optional columns, each exposed through the same four
 * members: a virtual factory that builds a bare column, a Has flag that creates or clears it, a
 * property that swaps the instance, and a change event. Assigning a column captures the old and
 * new values, stores the new one, runs the virtual On...Changed hook and then raises the public
 * event. For STATUS, LM6, DRAFTIDCARD, LXMC and DEPTITLE the hook removes the old column from the
 * DataGridView's Columns and disposes it, then initializes and adds the new one. For Panel1
 * through Panel8 it only disposes the old column and initializes the new one, without touching
 * Columns. A separate method builds an empty four-column string table for combo box items.
 */
namespace DORLADOR.FA.FAMg.Base
{
    public partial class Doc2021EditGrid : CN.Common.FormGridView
    {
        #region combo box items table
        /// <summary>
        /// Builds a new comboBoxTable each time it runs, replacing whatever table the field held
        /// before, with four string columns and no rows. It is virtual, so a derived grid can
        /// override it to supply a different table; code that reads comboBoxTable sees the new
        /// table only after this has run.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            // Columns are added in this order, so index 0 is DIR and index 3 is DEFAULTVALUE; any
            // code that reads rows by position depends on this order.
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive set, string comparisons in Select filters, sorting and lookups on
            // this table distinguish case, so a filter for TITLE = 'abc' does not match a row
            // holding 'ABC'.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index maintenance and constraint checks until
            // EndLoadData. No rows are loaded between the two calls, so the table leaves this
            // method empty.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
        #region STATUS properties
        /// <summary>
        /// Factory that HasSTATUS calls when the column is switched on. It returns a new,
        /// uninitialized link column, and a derived grid can override it to preconfigure the column
        /// before the change hook initializes it and adds it to the grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS()
        {
            CN.Common.AyDataGridViewLinkColumn column = new CN.Common.AyDataGridViewLinkColumn();
            return column;
        }

        /// <summary>
        /// Reports and toggles whether the STATUS column exists, based only on whether the backing
        /// field is null. Setting true creates a column through DefaultSTATUS and assigns it
        /// through the STATUS property, so the full add path runs. Setting false assigns null,
        /// which removes and disposes the current column.
        /// </summary>
        public bool HasSTATUS
        {
            get {  return this._STATUS != null;  }
            set
            {
                // Returning early on an unchanged value matters: setting true while a column
                // already exists would otherwise replace a customized column with a fresh default
                // one and dispose the old one.
                if (HasSTATUS == value)
                    return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// Holds the owned column instance; null means the grid has no STATUS column. Only the
        /// STATUS setter writes it, which keeps the field in step with the grid's Columns.
        /// </summary>
        private CN.Common.AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// Swaps the STATUS column. Ownership passes to this grid: once another value or null is
        /// assigned, the previous instance is removed from the grid and disposed, so callers must
        /// not keep using a column after replacing it.
        /// </summary>
        public CN.Common.AyDataGridViewLinkColumn STATUS
        {
            get { return this._STATUS; }
            set
            {
                // Casting both sides to object forces a reference comparison, bypassing any ==
                // overload on the column type. Assigning the same instance again, or null over
                // null, returns here without removing, disposing or raising anything.
                if ((object)this._STATUS==(object)value)
                    return;
                // The arguments capture the old column before the field is overwritten, so the
                // hook and the event both see which instance is leaving. The local named EventArgs
                // is a variable of the argument type, not System.EventArgs.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(this._STATUS, value);
                this._STATUS = value;
                // The virtual hook runs before the public event, so subscribers see the grid after
                // the old column is gone and the new one is in place. For example, replacing
                // column A with B builds arguments (A, B), stores B, removes and disposes A,
                // initializes and adds B, and only then notifies handlers.
                OnSTATUSChanged(EventArgs);
                // Handlers are invoked only when at least one is attached. Each receives this grid
                // as sender and the same argument object that the hook saw.
                if (this.STATUSChanged != null)
                    this.STATUSChanged(this, EventArgs);
            }
        }
        /// <summary>
        /// Raised once for each real change of instance, after the grid has been updated; the
        /// arguments carry the outgoing and incoming columns, either of which can be null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Applies a STATUS change to the grid itself. The old column is handled first and the new
        /// one second, so a swap never leaves both in Columns at once. A derived grid that
        /// overrides this must call the base or repeat its steps, because the setter relies on it
        /// to keep Columns in line with the field.
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed before Dispose so that the grid no longer references a
                // disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before this.DataGridView is passed to Init and
                // used for Columns.Add below.
                this.HasDataGridView = true;
                // A column that is already initialized keeps its earlier setup. Only a fresh one,
                // such as the one DefaultSTATUS returns, is initialized here with false, this
                // grid's DataGridView and the name STATUS.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "STATUS");
                // Add runs only after Init, so the column joins the grid already set up.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region LM6 properties
        /// <summary>
        /// Builds a bare text box column for HasLM6. Override it to preconfigure the LM6 column;
        /// the change hook then initializes that column only if it is not initialized yet.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLM6()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        /// <summary>
        /// Toggling goes through the LM6 property. HasLM6 = true on a grid without the column
        /// creates it, initializes it as LM6 and adds it; HasLM6 = false removes and disposes it;
        /// repeating the current value does nothing.
        /// </summary>
        public bool HasLM6
        {
            get {  return this._LM6 != null;  }
            set
            {
                if (HasLM6 == value)
                    return;
                this.LM6 = value ? this.DefaultLM6() : null;
            }
        }

        /// <summary>
        /// Null while the grid has no LM6 column; only the LM6 setter writes it.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _LM6;
        /// <summary>
        /// Follows the same swap rules as STATUS, with a text box column: reference comparison,
        /// capture of old and new, store, hook, then event. Worked case: with _LM6 null, assigning
        /// column C builds arguments (null, C), stores C, skips removal, initializes C as LM6 if
        /// needed and adds it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn LM6
        {
            get { return this._LM6; }
            set
            {
                if ((object)this._LM6==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._LM6, value);
                this._LM6 = value;
                OnLM6Changed(EventArgs);
                if (this.LM6Changed != null)
                    this.LM6Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LM6Changed;
        /// <summary>
        /// Removes and disposes the outgoing LM6 column, then sets up and adds the incoming one.
        /// The only difference from the STATUS hook is the name passed to Init.
        /// </summary>
        protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "LM6");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DRAFTIDCARD properties
        /// <summary>
        /// Factory for the DRAFTIDCARD column, called from HasDRAFTIDCARD only when the flag goes
        /// from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        /// <summary>
        /// True exactly when _DRAFTIDCARD is non-null. The setter routes through DRAFTIDCARD, so
        /// code can mix the flag and the property and they stay consistent.
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get {  return this._DRAFTIDCARD != null;  }
            set
            {
                if (HasDRAFTIDCARD == value)
                    return;
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        /// <summary>
        /// DRAFTIDCARDChanged fires once for each actual change of instance; assigning the current
        /// instance raises nothing.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return this._DRAFTIDCARD; }
            set
            {
                if ((object)this._DRAFTIDCARD==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(EventArgs);
                if (this.DRAFTIDCARDChanged != null)
                    this.DRAFTIDCARDChanged(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        /// <summary>
        /// Steps in order: remove the old column from Columns and dispose it, set HasDataGridView,
        /// initialize the new column as DRAFTIDCARD if it is not initialized yet, then add it. A
        /// null new value, as when HasDRAFTIDCARD is set false, stops after the first step.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region LXMC properties
        /// <summary>
        /// Returns a new text box column on each call, so switching HasLXMC off and on yields a
        /// different instance. Any settings made on the earlier column are lost when it is
        /// disposed.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLXMC()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        /// <summary>
        /// Switching the flag off passes null through LXMC, which removes and disposes the column.
        /// Switching it on passes a DefaultLXMC result through the same setter.
        /// </summary>
        public bool HasLXMC
        {
            get {  return this._LXMC != null;  }
            set
            {
                if (HasLXMC == value)
                    return;
                this.LXMC = value ? this.DefaultLXMC() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _LXMC;
        /// <summary>
        /// Subscribers to LXMCChanged run after the hook, so the OldValue they receive has already
        /// been removed and disposed. They should only compare it and not use it as a live column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn LXMC
        {
            get { return this._LXMC; }
            set
            {
                if ((object)this._LXMC==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._LXMC, value);
                this._LXMC = value;
                OnLXMCChanged(EventArgs);
                if (this.LXMCChanged != null)
                    this.LXMCChanged(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LXMCChanged;
        /// <summary>
        /// Matches the STATUS hook for LXMC: the outgoing column leaves Columns and is disposed,
        /// and the incoming one is initialized if needed under the name LXMC and then added.
        /// </summary>
        protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "LXMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DEPTITLE properties
        /// <summary>
        /// Factory for the DEPTITLE column. An override that returns an already initialized column
        /// makes the hook skip Init, so that column keeps whatever name and setup it already has.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        /// <summary>
        /// Flag view of DEPTITLE: reading it never creates a column, and setting it replaces the
        /// current column only when its existence actually changes.
        /// </summary>
        public bool HasDEPTITLE
        {
            get {  return this._DEPTITLE != null;  }
            set
            {
                if (HasDEPTITLE == value)
                    return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;
        /// <summary>
        /// When a new instance replaces an existing one, the existing one is disposed even if the
        /// caller still holds it, so a column cannot be moved out of this slot and reused
        /// elsewhere.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return this._DEPTITLE; }
            set
            {
                if ((object)this._DEPTITLE==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                OnDEPTITLEChanged(EventArgs);
                if (this.DEPTITLEChanged != null)
                    this.DEPTITLEChanged(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// Keeps Columns and _DEPTITLE in agreement: after this runs, the grid holds the field's
        /// column if the field is non-null and holds neither the old nor the new column otherwise.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region Panel1 properties
        /// <summary>
        /// Returns an uninitialized text box column like the other factories, but the Panel hooks
        /// below never add their columns to the grid's Columns.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        /// <summary>
        /// Setting HasPanel1 true creates and initializes a column named Panel1 through the Panel1
        /// property; setting it false disposes that column. Neither path adds anything to the
        /// grid's Columns or removes anything from it.
        /// </summary>
        public bool HasPanel1
        {
            get {  return this._Panel1 != null;  }
            set
            {
                if (HasPanel1 == value)
                    return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel1;
        /// <summary>
        /// The setter follows the same order as the grid columns above: compare, capture, store,
        /// hook, event. Only the hook it calls is different.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel1
        {
            get { return this._Panel1; }
            set
            {
                if ((object)this._Panel1==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel1, value);
                this._Panel1 = value;
                OnPanel1Changed(EventArgs);
                if (this.Panel1Changed != null)
                    this.Panel1Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Unlike the STATUS through DEPTITLE hooks, this one disposes the outgoing column without
        /// calling Columns.Remove and initializes the incoming one without calling Columns.Add.
        /// Whether a Panel1 column appears in the grid therefore depends on code outside this hook
        /// placing it there.
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing column is disposed here directly; this hook does not take it out of
                // any Columns collection first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is still set, and the grid's DataGridView is still passed to
                // Init, so the column is initialized with the grid even though this hook does not
                // add it.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }
        #endregion
        #region Panel2 properties
        /// <summary>
        /// Factory for Panel2, used only by HasPanel2 when that flag is switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        /// <summary>
        /// Toggles Panel2 through the property: true creates and initializes it, false disposes it,
        /// and neither changes the grid's Columns.
        /// </summary>
        public bool HasPanel2
        {
            get {  return this._Panel2 != null;  }
            set
            {
                if (HasPanel2 == value)
                    return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel2;
        /// <summary>
        /// Panel2Changed fires after the hook has disposed any previous column, so handlers receive
        /// an OldValue that is already disposed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2
        {
            get { return this._Panel2; }
            set
            {
                if ((object)this._Panel2==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2, value);
                this._Panel2 = value;
                OnPanel2Changed(EventArgs);
                if (this.Panel2Changed != null)
                    this.Panel2Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Has the same shape as the Panel1 hook: dispose the old column, then initialize the new
        /// one as Panel2 if needed, with no change to Columns.
        /// </summary>
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        #region Panel3 properties
        /// <summary>
        /// Factory for Panel3; overriding it changes what HasPanel3 = true produces.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        public bool HasPanel3
        {
            get {  return this._Panel3 != null;  }
            set
            {
                if (HasPanel3 == value)
                    return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel3;
        /// <summary>
        /// Assigning null here disposes the current Panel3 column and raises Panel3Changed with a
        /// null NewValue.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel3
        {
            get { return this._Panel3; }
            set
            {
                if ((object)this._Panel3==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel3, value);
                this._Panel3 = value;
                OnPanel3Changed(EventArgs);
                if (this.Panel3Changed != null)
                    this.Panel3Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Initializes a new Panel3 column only when IsInited is false, so a column set up
        /// beforehand keeps its own setup; it does not add the column to Columns.
        /// </summary>
        protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        #region Panel4 properties
        /// <summary>
        /// Factory for Panel4, called only from HasPanel4 when the flag goes from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        public bool HasPanel4
        {
            get {  return this._Panel4 != null;  }
            set
            {
                if (HasPanel4 == value)
                    return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel4;
        /// <summary>
        /// Reference comparison means that assigning the current Panel4 instance again neither
        /// disposes it nor raises Panel4Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel4
        {
            get { return this._Panel4; }
            set
            {
                if ((object)this._Panel4==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel4, value);
                this._Panel4 = value;
                OnPanel4Changed(EventArgs);
                if (this.Panel4Changed != null)
                    this.Panel4Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Disposes the outgoing Panel4 column and initializes the incoming one under the name
        /// Panel4, without changing Columns.
        /// </summary>
        protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        #region Panel5 properties
        /// <summary>
        /// Factory for Panel5; each call produces a new, uninitialized instance.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        public bool HasPanel5
        {
            get {  return this._Panel5 != null;  }
            set
            {
                if (HasPanel5 == value)
                    return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel5;
        /// <summary>
        /// The change arguments are built before _Panel5 is overwritten, so both the hook and
        /// Panel5Changed see the outgoing column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel5
        {
            get { return this._Panel5; }
            set
            {
                if ((object)this._Panel5==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel5, value);
                this._Panel5 = value;
                OnPanel5Changed(EventArgs);
                if (this.Panel5Changed != null)
                    this.Panel5Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Follows the Panel pattern for Panel5: dispose the old column, then initialize the new
        /// one if it is not initialized yet.
        /// </summary>
        protected virtual void OnPanel5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        #region Panel6 properties
        /// <summary>
        /// Factory for Panel6, used by HasPanel6.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        public bool HasPanel6
        {
            get {  return this._Panel6 != null;  }
            set
            {
                if (HasPanel6 == value)
                    return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel6;
        /// <summary>
        /// Swapping Panel6 disposes the previous instance, so a caller must not reuse a column
        /// after assigning a different one here.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel6
        {
            get { return this._Panel6; }
            set
            {
                if ((object)this._Panel6==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel6, value);
                this._Panel6 = value;
                OnPanel6Changed(EventArgs);
                if (this.Panel6Changed != null)
                    this.Panel6Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// Initializes the Panel6 column with the grid but leaves adding it to Columns to other
        /// code.
        /// </summary>
        protected virtual void OnPanel6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        #region Panel7 properties
        /// <summary>
        /// Factory for Panel7, used by HasPanel7.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        public bool HasPanel7
        {
            get {  return this._Panel7 != null;  }
            set
            {
                if (HasPanel7 == value)
                    return;
                this.Panel7 = value ? this.DefaultPanel7() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel7;
        /// <summary>
        /// Assigning the same instance, or null over null, returns from this setter without running
        /// the hook or the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel7
        {
            get { return this._Panel7; }
            set
            {
                if ((object)this._Panel7==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel7, value);
                this._Panel7 = value;
                OnPanel7Changed(EventArgs);
                if (this.Panel7Changed != null)
                    this.Panel7Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// Disposes the old Panel7 column and initializes the new one as Panel7 if needed; Columns
        /// is left unchanged.
        /// </summary>
        protected virtual void OnPanel7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        #region Panel8 properties
        /// <summary>
        /// Factory for Panel8, the last of the columns that have a factory, flag, property and
        /// hook.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            CN.Common.AyDataGridViewTextBoxColumn column = new CN.Common.AyDataGridViewTextBoxColumn();
            return column;
        }

        public bool HasPanel8
        {
            get {  return this._Panel8 != null;  }
            set
            {
                if (HasPanel8 == value)
                    return;
                this.Panel8 = value ? this.DefaultPanel8() : null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel8;
        /// <summary>
        /// Follows the same sequence as the other setters: compare references, capture old and new,
        /// store, run OnPanel8Changed, then raise Panel8Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel8
        {
            get { return this._Panel8; }
            set
            {
                if ((object)this._Panel8==(object)value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> EventArgs
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel8, value);
                this._Panel8 = value;
                OnPanel8Changed(EventArgs);
                if (this.Panel8Changed != null)
                    this.Panel8Changed(this, EventArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel8Changed;
        /// <summary>
        /// Disposes the outgoing Panel8 column and initializes the incoming one under the name
        /// Panel8, without adding it to Columns or removing it.
        /// </summary>
        protected virtual void OnPanel8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel8");
            }
        }
        #endregion
        #region further column fields
        /// <summary>
        /// Holds further column references of the same text box type. Writing these fields directly
        /// runs no change hook, so an assignment adds nothing to the grid, removes nothing from it
        /// and disposes nothing.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel11;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel12;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel13;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel14;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel15;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel16;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel111;
        private CN.Common.AyDataGridViewTextBoxColumn _S1;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel121;
        private CN.Common.AyDataGridViewTextBoxColumn _S2;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel131;
        private CN.Common.AyDataGridViewTextBoxColumn _S3;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel141;
        private CN.Common.AyDataGridViewTextBoxColumn _S4;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel151;
        private CN.Common.AyDataGridViewTextBoxColumn _S5;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel161;
        private CN.Common.AyDataGridViewTextBoxColumn _S6;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel21;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel22;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel23;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel24;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel25;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel26;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel211;
        private CN.Common.AyDataGridViewTextBoxColumn _S7;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel221;
        private CN.Common.AyDataGridViewTextBoxColumn _S8;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel231;
        private CN.Common.AyDataGridViewTextBoxColumn _S9;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel241;
        private CN.Common.AyDataGridViewTextBoxColumn _S10;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel251;
        private CN.Common.AyDataGridViewTextBoxColumn _S11;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel261;
        private CN.Common.AyDataGridViewTextBoxColumn _S12;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel31;
        private CN.Common.AyDataGridViewTextBoxColumn _S13;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel41;
        private CN.Common.AyDataGridViewTextBoxColumn _S14;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel51;
        private CN.Common.AyDataGridViewTextBoxColumn _S15;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel61;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel62;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel63;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel64;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel65;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel66;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel611;
        private CN.Common.AyDataGridViewTextBoxColumn _S16;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel621;
        private CN.Common.AyDataGridViewTextBoxColumn _S17;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel631;
        private CN.Common.AyDataGridViewTextBoxColumn _S18;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel641;
        private CN.Common.AyDataGridViewTextBoxColumn _S19;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel651;
        private CN.Common.AyDataGridViewTextBoxColumn _S20;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel661;
        private CN.Common.AyDataGridViewTextBoxColumn _S21;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel71;
        private CN.Common.AyDataGridViewTextBoxColumn _S22;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel81;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel82;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel83;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel84;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel85;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel86;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel87;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel88;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel89;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8a;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8b;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8c;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8d;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8e;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8f;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8g;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel811;
        private CN.Common.AyDataGridViewTextBoxColumn _S23;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel821;
        private CN.Common.AyDataGridViewTextBoxColumn _S24;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel831;
        private CN.Common.AyDataGridViewTextBoxColumn _S25;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel841;
        private CN.Common.AyDataGridViewTextBoxColumn _S26;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel851;
        private CN.Common.AyDataGridViewTextBoxColumn _S27;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel861;
        private CN.Common.AyDataGridViewTextBoxColumn _S28;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel871;
        private CN.Common.AyDataGridViewTextBoxColumn _S29;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel881;
        private CN.Common.AyDataGridViewTextBoxColumn _S30;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel891;
        private CN.Common.AyDataGridViewTextBoxColumn _S31;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8a1;
        private CN.Common.AyDataGridViewTextBoxColumn _S32;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8b1;
        private CN.Common.AyDataGridViewTextBoxColumn _S33;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8c1;
        private CN.Common.AyDataGridViewTextBoxColumn _S34;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8d1;
        private CN.Common.AyDataGridViewTextBoxColumn _S35;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8e1;
        private CN.Common.AyDataGridViewTextBoxColumn _S36;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8f1;
        private CN.Common.AyDataGridViewTextBoxColumn _S37;
        private CN.Common.AyDataGridViewTextBoxColumn _Panel8g1;
        private CN.Common.AyDataGridViewTextBoxColumn _S38;
        #endregion
        #region menu strip items
        /// <summary>
        /// Holds menu item references. Like the column fields above, assigning them directly
        /// triggers no hook or event.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ReadBalance;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_HJ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        #endregion
    }
}
