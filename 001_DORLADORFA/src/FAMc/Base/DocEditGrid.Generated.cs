/*
 * Builds a grid form's columns as optional, lazily created column objects. Each column has a
 * backing field, a property, a Has flag and a virtual Default factory. A Changed hook and a public
 * event complete each set. Assigning a column runs a fixed sequence: skip the same instance,
 * capture old and new, store the new value, update the grid in the hook, then notify subscribers.
 * The STATUS, LM6, DRAFTIDCARD, DEPCDIR and DEPTITLE columns are removed from and added to
 * DataGridView.Columns. The Panel columns are only disposed or initialised, and Panel11 to Panel13
 * use Panel1 rather than the grid as their parent.
 */
namespace DORLADOR.FA.FAMc.Base
{
    using CN.Common;

    public partial class DocEditGrid : CN.Common.FormGridView
    {
        #region property
        #region
        /// <summary>
        /// Link column for STATUS; null means the column is absent. Assigning a new instance
        /// disposes the previous one, so a caller must not keep using a column after replacing it.
        /// </summary>
        public CN.Common.AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Assigning the column that is already held returns here without raising events.
                // This matters because OnSTATUSChanged would otherwise remove and dispose the very
                // instance it is about to re-add.
                if (ReferenceEquals(_STATUS, value))
                    return;
                // The change args are built before the field is overwritten, so they carry the
                // outgoing column as OldValue.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(_STATUS, value);
                _STATUS = value;
                // The grid is updated before the public event fires, so STATUSChanged subscribers
                // find the new column already in DataGridView.Columns and the old one already
                // disposed.
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Reports and toggles presence of the STATUS column. Setting false on a present column
        /// amounts to STATUS = null. That removes and disposes the column and raises STATUSChanged
        /// with a null NewValue.
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Repeated true or false assignments are no-ops. Setting true twice therefore
                // never builds a second column or disposes the first.
                if (HasSTATUS == value)
                    return;

                if (value)
                {
                    // Enabling takes a fresh instance from the overridable factory, and that
                    // instance then goes through the normal setter path.
                    STATUS = DefaultSTATUS();
                }
                else
                {
                    STATUS = null;
                }
            }
        }
        /// <summary>
        /// Override point for subclasses that need a configured link column. HasSTATUS = true uses
        /// whatever this returns, and a null return leaves HasSTATUS false.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new CN.Common.AyDataGridViewLinkColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Keeps DataGridView.Columns in step with the STATUS field: the outgoing column is taken
        /// out and disposed, and the incoming one is initialised if needed and appended.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                //grid remove
                DataGridView.Columns.Remove(e.OldValue);
                // Disposal follows removal, so the grid never holds a disposed column. The old
                // instance is unusable afterwards even if other code still references it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                //grid add
                HasDataGridView = true;
                // A column that reports IsInited is added as is. Only uninitialised columns are
                // bound to DataGridView under the name "STATUS".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns.Add appends to the end of the collection. The order in which columns are
                // enabled therefore sets their position in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region LM6
        /// <summary>
        /// Backing field for LM6, declared beside its property rather than in the column member
        /// block below; null means the LM6 column is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _LM6;

        /// <summary>
        /// Factory used by HasLM6 = true; subclasses can override it to return a preconfigured text
        /// box column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence flag for LM6 that mirrors whether the backing field is non-null.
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
                // Enabling calls DefaultLM6 and disabling assigns null. Both routes go through the
                // LM6 setter, so the grid and LM6Changed follow either way.
                LM6 = value ? DefaultLM6() : null;
            }
        }

        /// <summary>
        /// Text box column LM6, following the same assign, update grid, notify order as STATUS.
        /// </summary>
        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // Equality here uses the == operator rather than ReferenceEquals. For a class
                // without an overloaded operator that is still a reference comparison, so
                // reassigning the held instance does nothing.
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                _LM6 = value;
                // The protected hook runs first so the grid already reflects the change when the
                // public LM6Changed handlers run.
                this.OnLM6Changed(eventToRaise);
                if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        /// <summary>
        /// Removes and disposes the outgoing LM6 column, then initialises the incoming one against
        /// DataGridView under the name "LM6" if needed, and appends it.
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
                // Requested before DataGridView is read by Init and Columns.Add below, so enabling
                // any column pulls in the grid first.
                HasDataGridView = true;
                // Already initialised columns skip Init and keep their existing binding.
                if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
                DataGridView.Columns.Add(newValue);
            }
        }
        #endregion

        #region
        /// <summary>
        /// Text box column DRAFTIDCARD. Assigning a different instance swaps the grid column and
        /// disposes the previous one, and null removes it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                // Same-instance assignment is ignored so the column is not removed, disposed and
                // re-added.
                if (ReferenceEquals(_DRAFTIDCARD, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for DRAFTIDCARD. True creates a column via DefaultDRAFTIDCARD and false
        /// clears it, each only when the state actually changes.
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD != null;
            }
            set
            {
                if (HasDRAFTIDCARD == value)
                    return;

                if (value)
                {
                    DRAFTIDCARD = DefaultDRAFTIDCARD();
                }
                else
                {
                    DRAFTIDCARD = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for the DRAFTIDCARD column used by HasDRAFTIDCARD = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        /// <summary>
        /// Grid sync for DRAFTIDCARD: remove and dispose the old column, then initialise under
        /// "DRAFTIDCARD" and append the new one.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                //grid remove
                DataGridView.Columns.Remove(e.OldValue);
                // After this the old column is disposed. Any handler on DRAFTIDCARDChanged
                // receives it in OldValue only for reference, not for reuse.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                //grid add
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region
        /// <summary>
        /// Text box column DEPCDIR, handled exactly like DRAFTIDCARD: the setter stores the value,
        /// updates the grid, then raises DEPCDIRChanged.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DEPCDIR
        {
            get
            {
                return _DEPCDIR;
            }
            set
            {
                // Guard against re-assigning the held instance, which would otherwise dispose a
                // column still in use.
                if (ReferenceEquals(_DEPCDIR, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for DEPCDIR; the early return keeps repeated toggles from rebuilding the
        /// column.
        /// </summary>
        public bool HasDEPCDIR
        {
            get
            {
                return _DEPCDIR != null;
            }
            set
            {
                if (HasDEPCDIR == value)
                    return;

                if (value)
                {
                    DEPCDIR = DefaultDEPCDIR();
                }
                else
                {
                    DEPCDIR = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory that supplies the DEPCDIR column when HasDEPCDIR becomes true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPCDIRChanged;
        /// <summary>
        /// Removes and disposes the previous DEPCDIR column, and initialises under "DEPCDIR" and
        /// appends any new one.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                //grid remove
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                //grid add
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DEPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region
        /// <summary>
        /// Text box column DEPTITLE with the same lifecycle: replaced columns are removed from the
        /// grid and disposed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                // No-op for the same instance, so no events fire and nothing is disposed.
                if (ReferenceEquals(_DEPTITLE, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for DEPTITLE, routed through the DEPTITLE setter in both directions.
        /// </summary>
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (HasDEPTITLE == value)
                    return;

                if (value)
                {
                    DEPTITLE = DefaultDEPTITLE();
                }
                else
                {
                    DEPTITLE = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for the DEPTITLE column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// Grid sync for DEPTITLE, mirroring the other grid-bound columns with the name "DEPTITLE".
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                //grid remove
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                //grid add
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region
        /// <summary>
        /// Panel1 differs from the columns above: its change hook never touches
        /// DataGridView.Columns. Setting it only disposes the old instance and initialises the new
        /// one against the grid. It also serves as the parent for Panel11, Panel12 and Panel13.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // Reassigning the same instance returns early, so Panel1 is not disposed while
                // child panels still refer to it.
                if (ReferenceEquals(_Panel1, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel1. Setting true here or through HasPanel1 = true from a child
        /// panel hook creates it via DefaultPanel1.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // Guard that makes the implicit HasPanel1 = true calls from Panel11 to Panel13
                // harmless once Panel1 exists.
                if (HasPanel1 == value)
                    return;

                if (value)
                {
                    Panel1 = DefaultPanel1();
                }
                else
                {
                    // Clearing Panel1 disposes it but leaves Panel11 to Panel13 in their fields,
                    // still initialised against the disposed instance.
                    Panel1 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel1. It is reached either directly or through a child panel
        /// enabling its parent.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Disposes the outgoing Panel1 and initialises the incoming one under "Panel1" with
        /// DataGridView as parent, requesting the grid first. There is no Columns.Remove or
        /// Columns.Add here, so Panel1 is never listed as a grid column by this code.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
        #endregion
        #region
        /// <summary>
        /// Panel2 follows the Panel1 pattern: it is bound to DataGridView by Init but not added to
        /// its Columns collection.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                // Same-instance assignment is ignored, so no dispose and no Panel2Changed.
                if (ReferenceEquals(_Panel2, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel2, creating it through DefaultPanel2 only on a false to true
        /// change.
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value)
                    return;

                if (value)
                {
                    Panel2 = DefaultPanel2();
                }
                else
                {
                    Panel2 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel2.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Disposes the old Panel2, then initialises a new one under "Panel2" against DataGridView
        /// without inserting it into the column list.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
        #endregion
        #region
        /// <summary>
        /// Panel3 follows the Panel1 pattern of dispose and initialise, with no grid column
        /// insertion.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                // Early return prevents disposing the Panel3 instance that is being reassigned.
                if (ReferenceEquals(_Panel3, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel3, routed through the Panel3 setter in both directions.
        /// </summary>
        public bool HasPanel3
        {
            get
            {
                return _Panel3 != null;
            }
            set
            {
                if (HasPanel3 == value)
                    return;

                if (value)
                {
                    Panel3 = DefaultPanel3();
                }
                else
                {
                    Panel3 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Disposes the previous Panel3 and initialises the new one under "Panel3" against
        /// DataGridView.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
        #endregion
        #region
        /// <summary>
        /// Panel4 follows the Panel1 pattern, disposing on replacement without grid column removal
        /// or insertion.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return _Panel4;
            }
            set
            {
                // Reassigning the held Panel4 does nothing.
                if (ReferenceEquals(_Panel4, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel4 that only acts when the state changes.
        /// </summary>
        public bool HasPanel4
        {
            get
            {
                return _Panel4 != null;
            }
            set
            {
                if (HasPanel4 == value)
                    return;

                if (value)
                {
                    Panel4 = DefaultPanel4();
                }
                else
                {
                    Panel4 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Disposes the old Panel4 and initialises the new one under "Panel4" with DataGridView as
        /// parent.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
        #endregion
        #region
        /// <summary>
        /// Panel5 is the last of the grid-level panels; like Panel1 to Panel4 it is initialised
        /// against DataGridView but not added as a column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                // Ignored when the same instance is assigned again.
                if (ReferenceEquals(_Panel5, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel5 via DefaultPanel5 or null.
        /// </summary>
        public bool HasPanel5
        {
            get
            {
                return _Panel5 != null;
            }
            set
            {
                if (HasPanel5 == value)
                    return;

                if (value)
                {
                    Panel5 = DefaultPanel5();
                }
                else
                {
                    Panel5 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Disposes the outgoing Panel5 and initialises the incoming one under "Panel5" against
        /// DataGridView.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }
        #endregion
        #region _CAIGOUGLSJBM_Panel11
        /// <summary>
        /// Panel11 is nested under Panel1 rather than the grid. Enabling it forces Panel1 into
        /// existence, and its initialisation uses Panel1 as the parent.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel11
        {
            get
            {
                return _Panel11;
            }
            set
            {
                // The same-instance guard also keeps the implicit HasPanel1 call from running
                // again on a redundant assignment.
                if (ReferenceEquals(_Panel11, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel11, value);
                _Panel11 = value;
                OnPanel11Changed(e);
                Panel11Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel11. For example, HasPanel11 = true with no Panel1 first creates
        /// Panel11 via DefaultPanel11, then its hook creates Panel1, which in turn requests the
        /// grid.
        /// </summary>
        public bool HasPanel11
        {
            get
            {
                return _Panel11 != null;
            }
            set
            {
                if (HasPanel11 == value)
                    return;

                if (value)
                {
                    Panel11 = DefaultPanel11();
                }
                else
                {
                    Panel11 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel11.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;
        /// <summary>
        /// Only the outgoing Panel11 is disposed here. Clearing Panel11 leaves Panel1 alive even if
        /// no other child uses it.
        /// </summary>
        protected virtual void OnPanel11Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel1 exists before it is passed to Init. This runs through the Panel1
                // setter, so OnPanel1Changed and Panel1Changed fire inside this hook before
                // Panel11Changed.
                HasPanel1 = true;
                // Panel11 is bound to Panel1 under the name "Panel11" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel11");
            }
        }
        #endregion
        #region _CAIGOUGLSJMC_Panel12
        /// <summary>
        /// Panel12 is another child of Panel1, with the same enable-parent-then-initialise sequence
        /// as Panel11.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel12
        {
            get
            {
                return _Panel12;
            }
            set
            {
                // Redundant assignments return without touching Panel1 or disposing Panel12.
                if (ReferenceEquals(_Panel12, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel12, value);
                _Panel12 = value;
                OnPanel12Changed(e);
                Panel12Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel12. Enabling it may create Panel1 as a side effect, but
        /// disabling it never removes Panel1.
        /// </summary>
        public bool HasPanel12
        {
            get
            {
                return _Panel12 != null;
            }
            set
            {
                if (HasPanel12 == value)
                    return;

                if (value)
                {
                    Panel12 = DefaultPanel12();
                }
                else
                {
                    Panel12 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel12.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;
        /// <summary>
        /// Disposes the old Panel12, then ensures Panel1 exists and initialises the new Panel12
        /// under it.
        /// </summary>
        protected virtual void OnPanel12Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel1 only if it is absent. The HasPanel1 guard makes this a no-op once
                // any child has enabled it.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel12");
            }
        }
        #endregion
        #region _CAIGOUGLSYMC_Panel13
        /// <summary>
        /// Panel13, the third child of Panel1, is handled like Panel11 and Panel12.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel13
        {
            get
            {
                return _Panel13;
            }
            set
            {
                // Same-instance assignment returns before any dispose or event.
                if (ReferenceEquals(_Panel13, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value);
                _Panel13 = value;
                OnPanel13Changed(e);
                Panel13Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Presence toggle for Panel13, going through the Panel13 setter in both directions.
        /// </summary>
        public bool HasPanel13
        {
            get
            {
                return _Panel13 != null;
            }
            set
            {
                if (HasPanel13 == value)
                    return;

                if (value)
                {
                    Panel13 = DefaultPanel13();
                }
                else
                {
                    Panel13 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory for Panel13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
        /// <summary>
        /// Disposes the old Panel13, then enables Panel1 and initialises the new Panel13 under
        /// "Panel13" with Panel1 as parent.
        /// </summary>
        protected virtual void OnPanel13Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel13");
            }
        }
        #endregion
        #region _CAIGOUGLSSL_Panel14
        /// <summary>
        /// Presence toggle for Panel14 that reads the backing field and writes through the Panel14
        /// property. Whatever hooks that property runs therefore also apply here.
        /// </summary>
        public bool HasPanel14
        {
            get
            {
                return _Panel14 != null;
            }
            set
            {
                // The early return means HasPanel14 = true creates at most one column until it is
                // cleared again.
                if (HasPanel14 == value)
                    return;

                if (value)
                {
                    Panel14 = DefaultPanel14();
                }
                else
                {
                    Panel14 = null;
                }
            }
        }
        /// <summary>
        /// Overridable factory used when HasPanel14 becomes true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region combobox
        /// <summary>
        /// Replaces comboBoxTable with a new table named "comboBox" holding four string columns,
        /// DIR, CDIR, TITLE and DEFAULTVALUE. Any earlier table the field referenced is simply
        /// dropped.
        /// </summary>
        protected virtual void InitializeComboBox()
        {

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
            {
                new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR",typeof(string)),
                new System.Data.DataColumn("TITLE",typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
            });
            // With CaseSensitive set, string comparisons in Select, Find and sorting on this table
            // treat differently cased values as distinct.
            comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method with its schema only and no rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }
        #endregion

        #region column member
        /// <summary>
        /// Each field backs the property of the same name. A null field is what the matching Has
        /// property reports as absent, and the setters are the only code here that write to these
        /// fields.
        /// </summary>
        CN.Common.AyDataGridViewLinkColumn _STATUS;
        CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        CN.Common.AyDataGridViewTextBoxColumn _DEPCDIR;
        CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;
        CN.Common.AyDataGridViewTextBoxColumn _Panel1;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3;
        CN.Common.AyDataGridViewTextBoxColumn _Panel4;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5;
        CN.Common.AyDataGridViewTextBoxColumn _Panel11;
        CN.Common.AyDataGridViewTextBoxColumn _Panel12;
        CN.Common.AyDataGridViewTextBoxColumn _Panel13;
        CN.Common.AyDataGridViewTextBoxColumn _Panel14;
        CN.Common.AyDataGridViewTextBoxColumn _Panel15;
        CN.Common.AyDataGridViewTextBoxColumn _Panel16;
        CN.Common.AyDataGridViewTextBoxColumn _Panel17;
        CN.Common.AyDataGridViewTextBoxColumn _Panel18;
        CN.Common.AyDataGridViewTextBoxColumn _Panel19;
        CN.Common.AyDataGridViewTextBoxColumn _Panel111;
        CN.Common.AyDataGridViewTextBoxColumn _S1;
        CN.Common.AyDataGridViewTextBoxColumn _Panel121;
        CN.Common.AyDataGridViewTextBoxColumn _S2;
        CN.Common.AyDataGridViewTextBoxColumn _Panel131;
        CN.Common.AyDataGridViewTextBoxColumn _S3;
        CN.Common.AyDataGridViewTextBoxColumn _Panel141;
        CN.Common.AyDataGridViewTextBoxColumn _S4;
        CN.Common.AyDataGridViewTextBoxColumn _Panel151;
        CN.Common.AyDataGridViewTextBoxColumn _S5;
        CN.Common.AyDataGridViewTextBoxColumn _Panel161;
        CN.Common.AyDataGridViewTextBoxColumn _S6;
        CN.Common.AyDataGridViewTextBoxColumn _Panel171;
        CN.Common.AyDataGridViewTextBoxColumn _S7;
        CN.Common.AyDataGridViewTextBoxColumn _Panel181;
        CN.Common.AyDataGridViewTextBoxColumn _S8;
        CN.Common.AyDataGridViewTextBoxColumn _Panel191;
        CN.Common.AyDataGridViewTextBoxColumn _S9;
        CN.Common.AyDataGridViewTextBoxColumn _Panel21;
        CN.Common.AyDataGridViewTextBoxColumn _Panel22;
        CN.Common.AyDataGridViewTextBoxColumn _Panel23;
        CN.Common.AyDataGridViewTextBoxColumn _Panel24;
        CN.Common.AyDataGridViewTextBoxColumn _Panel25;
        CN.Common.AyDataGridViewTextBoxColumn _Panel26;
        CN.Common.AyDataGridViewTextBoxColumn _Panel211;
        CN.Common.AyDataGridViewTextBoxColumn _S10;
        CN.Common.AyDataGridViewTextBoxColumn _Panel221;
        CN.Common.AyDataGridViewTextBoxColumn _S11;
        CN.Common.AyDataGridViewTextBoxColumn _Panel231;
        CN.Common.AyDataGridViewTextBoxColumn _S12;
        CN.Common.AyDataGridViewTextBoxColumn _Panel241;
        CN.Common.AyDataGridViewTextBoxColumn _S13;
        CN.Common.AyDataGridViewTextBoxColumn _Panel251;
        CN.Common.AyDataGridViewTextBoxColumn _S14;
        CN.Common.AyDataGridViewTextBoxColumn _Panel261;
        CN.Common.AyDataGridViewTextBoxColumn _S15;
        CN.Common.AyDataGridViewTextBoxColumn _Panel31;
        CN.Common.AyDataGridViewTextBoxColumn _Panel32;
        CN.Common.AyDataGridViewTextBoxColumn _Panel33;
        CN.Common.AyDataGridViewTextBoxColumn _Panel311;
        CN.Common.AyDataGridViewTextBoxColumn _Panel312;
        CN.Common.AyDataGridViewTextBoxColumn _Panel313;
        CN.Common.AyDataGridViewTextBoxColumn _Panel314;
        CN.Common.AyDataGridViewTextBoxColumn _Panel315;
        CN.Common.AyDataGridViewTextBoxColumn _Panel316;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3111;
        CN.Common.AyDataGridViewTextBoxColumn _S16;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3121;
        CN.Common.AyDataGridViewTextBoxColumn _S17;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3131;
        CN.Common.AyDataGridViewTextBoxColumn _S18;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3141;
        CN.Common.AyDataGridViewTextBoxColumn _S19;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3151;
        CN.Common.AyDataGridViewTextBoxColumn _S20;
        CN.Common.AyDataGridViewTextBoxColumn _Panel3161;
        CN.Common.AyDataGridViewTextBoxColumn _S21;
        CN.Common.AyDataGridViewTextBoxColumn _Panel321;
        CN.Common.AyDataGridViewTextBoxColumn _S22;
        CN.Common.AyDataGridViewTextBoxColumn _Panel331;
        CN.Common.AyDataGridViewTextBoxColumn _S23;
        CN.Common.AyDataGridViewTextBoxColumn _Panel41;
        CN.Common.AyDataGridViewTextBoxColumn _Panel42;
        CN.Common.AyDataGridViewTextBoxColumn _Panel43;
        CN.Common.AyDataGridViewTextBoxColumn _Panel44;
        CN.Common.AyDataGridViewTextBoxColumn _Panel45;
        CN.Common.AyDataGridViewTextBoxColumn _Panel46;
        CN.Common.AyDataGridViewTextBoxColumn _Panel47;
        CN.Common.AyDataGridViewTextBoxColumn _Panel48;
        CN.Common.AyDataGridViewTextBoxColumn _Panel411;
        CN.Common.AyDataGridViewTextBoxColumn _S24;
        CN.Common.AyDataGridViewTextBoxColumn _Panel421;
        CN.Common.AyDataGridViewTextBoxColumn _S25;
        CN.Common.AyDataGridViewTextBoxColumn _Panel431;
        CN.Common.AyDataGridViewTextBoxColumn _S26;
        CN.Common.AyDataGridViewTextBoxColumn _Panel441;
        CN.Common.AyDataGridViewTextBoxColumn _S27;
        CN.Common.AyDataGridViewTextBoxColumn _Panel451;
        CN.Common.AyDataGridViewTextBoxColumn _S28;
        CN.Common.AyDataGridViewTextBoxColumn _Panel461;
        CN.Common.AyDataGridViewTextBoxColumn _S29;
        CN.Common.AyDataGridViewTextBoxColumn _Panel471;
        CN.Common.AyDataGridViewTextBoxColumn _S30;
        CN.Common.AyDataGridViewTextBoxColumn _Panel481;
        CN.Common.AyDataGridViewTextBoxColumn _S31;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5A;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5B;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5C;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5D;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5E;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5F;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5G;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5H;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5I;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5J;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5K;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5A1;
        CN.Common.AyDataGridViewTextBoxColumn _S32;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5B1;
        CN.Common.AyDataGridViewTextBoxColumn _S33;
        CN.Common.AyDataGridViewTextBoxColumn _Panel531;
        CN.Common.AyDataGridViewTextBoxColumn _S34;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5D1;
        CN.Common.AyDataGridViewTextBoxColumn _S35;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5E1;
        CN.Common.AyDataGridViewTextBoxColumn _S36;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5F1;
        CN.Common.AyDataGridViewTextBoxColumn _S37;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5G1;
        CN.Common.AyDataGridViewTextBoxColumn _S38;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5H1;
        CN.Common.AyDataGridViewTextBoxColumn _S39;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5I1;
        CN.Common.AyDataGridViewTextBoxColumn _S40;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5J1;
        CN.Common.AyDataGridViewTextBoxColumn _S41;
        CN.Common.AyDataGridViewTextBoxColumn _Panel5K1;
        CN.Common.AyDataGridViewTextBoxColumn _S42;
        #endregion
        #region Strip Member

        /// <summary>
        /// Menu strip item fields; no code in this file reads or assigns them.
        /// </summary>
        CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        CN.Common.AyToolStripMenuItem _MenuStrip_Tool_HJ;
        CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        #endregion
    }
}
