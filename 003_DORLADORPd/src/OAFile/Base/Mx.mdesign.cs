/*
 * Holds one optional grid column per bound field, each built on the same pattern. A private slot
 * is null when the column is absent. A Has flag creates or drops the column through an overridable
 * Default factory. The column property's setter swaps the slot, lets the protected On...Changed
 * hook move columns in and out of DataGridView, and then raises the public ...Changed event. FL2
 * is the only combo box column; the rest are text box columns. A column made through a Has flag is
 * bare, since headers, bindings and widths are set only in InitializeComponent.
 */
using DORLADOR;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    #region MxEditGrid
    public partial class MxEditGrid : CN.Common.FormGridView
    {
        #region AyDataGridView
        #region STATUS
        /// <summary>
        /// Null exactly when the grid has no STATUS column; the Has flag and the property both read
        /// and write only this slot.
        /// </summary>
        private AyDataGridViewTextBoxColumn _STATUS = null;
        #region STATUS
        /// <summary>
        /// Reading tests the slot. Writing true on an empty slot assigns DefaultSTATUS() through
        /// STATUS; writing false assigns null. Example: HasSTATUS = true on an empty slot goes
        /// through the setter once and adds one column, and setting it true again returns at once,
        /// so no second column appears.
        /// </summary>
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                // This guard makes repeated sets harmless; without it, true would replace an
                // existing, configured column with a fresh bare one.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// Another column may be assigned. The old one is removed and disposed, and the given one
        /// is initialised if needed and then added.
        /// </summary>
        public AyDataGridViewTextBoxColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // Reference comparison: assigning the column already held does nothing and raises
                // no event, so a column is never removed and disposed while it is being kept.
                if (_STATUS == value) return;
                var oldValue = _STATUS;
                // The slot is updated before the hook runs, so the hook and the event handlers
                // already read the new column through STATUS.
                _STATUS = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnSTATUSChanged(e);
                // Raised after the hook, so subscribers see the grid already updated.
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        /// <summary>
        /// Overridable; an override that does not call the base takes over grid membership itself.
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is taken out of the grid and disposed, so a caller must not
            // reuse a column after replacing or clearing it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is used by Init and Columns.Add below.
                HasDataGridView = true;
                // A column that is already initialised keeps its setup; otherwise it is
                // initialised against this grid under the key STATUS.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Appends, so the column lands after the columns added before it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region STATUS
        /// <summary>
        /// Overridable factory used only by HasSTATUS; a subclass can return a derived column type
        /// here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region CDIR
        private AyDataGridViewTextBoxColumn _CDIR = null;
        #region CDIR
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // No-op when unchanged. True builds a column from DefaultCDIR; false clears the
                // slot through CDIR, so the old column is removed.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Same reference guard as STATUS: reassigning the column already held raises no
                // CDIRChanged.
                if (_CDIR == value) return;
                var oldValue = _CDIR;
                _CDIR = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialised under the key CDIR, the same string bound as its data property in
                // InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region CDIR
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region BH1
        /// <summary>
        /// Null when the BH1 column is absent; HasBH1 only tests this slot.
        /// </summary>
        private AyDataGridViewTextBoxColumn _BH1 = null;
        #region BH1
        public bool HasBH1
        {
            get { return _BH1 != null; }
            set
            {
                if (HasBH1 == value) return;
                BH1 = value ? DefaultBH1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BH1
        {
            get { return _BH1; }
            set
            {
                if (_BH1 == value) return;
                var oldValue = _BH1;
                _BH1 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The hook runs first and the event second, so OnBH1Changed has already removed,
                // disposed and added columns by the time BH1Changed handlers run.
                OnBH1Changed(e);
                BH1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> BH1Changed;
        protected virtual void OnBH1Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Disposed right after removal, so the old BH1 column is dead once replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region BH1
        /// <summary>
        /// Returns a new, unconfigured column on each call; InitializeComponent sets no width for
        /// BH1, so it keeps the column's default width.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region TITLE
        private AyDataGridViewTextBoxColumn _TITLE = null;
        #region TITLE
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                // Setting HasTITLE to false and back to true yields a new bare column; the 300
                // width and the header from InitializeComponent are not reapplied.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var oldValue = _TITLE;
                // Stored before notifying, so TITLE already returns the new column inside
                // OnTITLEChanged.
                _TITLE = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Skipped when the column was initialised earlier, such as a column handed in from
                // elsewhere.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region TITLE
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region FL1
        private AyDataGridViewTextBoxColumn _FL1 = null;
        #region FL1
        public bool HasFL1
        {
            get { return _FL1 != null; }
            set
            {
                if (HasFL1 == value) return;
                // For true, DefaultFL1 creates the column and the FL1 setter adds it to the grid;
                // for false, the setter receives null and only removes the old column.
                FL1 = value ? DefaultFL1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL1
        {
            get { return _FL1; }
            set
            {
                // This guard stops an equal assignment, which would otherwise remove and dispose
                // the very column being kept and then add it back disposed.
                if (_FL1 == value) return;
                var oldValue = _FL1;
                _FL1 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnFL1Changed(e);
                FL1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL1Changed;
        protected virtual void OnFL1Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The key FL1 passed to Init matches the FL1 binding set in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FL1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region FL1
        protected virtual AyDataGridViewTextBoxColumn DefaultFL1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region FL2
        /// <summary>
        /// Unlike the other slots, this one holds a combo box column, which InitializeComboBox
        /// binds to its lookup rows.
        /// </summary>
        private AyDataGridViewComboBoxColumn _FL2 = null;
        #region FL2
        public bool HasFL2
        {
            get { return _FL2 != null; }
            set
            {
                if (HasFL2 == value) return;
                // DefaultFL2 returns a combo box column. A replacement made here is not bound to
                // the lookup table unless InitializeComboBox runs again.
                FL2 = value ? DefaultFL2() : null;
            }
        }
        public AyDataGridViewComboBoxColumn FL2
        {
            get { return _FL2; }
            set
            {
                if (_FL2 == value) return;
                var oldValue = _FL2;
                _FL2 = value;
                // The change arguments are typed for the combo box column, so FL2Changed handlers
                // get AyDataGridViewComboBoxColumn values.
                var e = new PropertyChangeArgs<AyDataGridViewComboBoxColumn>(oldValue, value);
                OnFL2Changed(e);
                FL2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewComboBoxColumn> FL2Changed;
        protected virtual void OnFL2Changed(CN.Common.PropertyChangeArgs<AyDataGridViewComboBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FL2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region FL2
        protected virtual AyDataGridViewComboBoxColumn DefaultFL2()
        {
            return new AyDataGridViewComboBoxColumn();
        }
        #endregion
        #endregion
        #region KMBH
        /// <summary>
        /// Null while the KMBH column is absent; when present it holds the widest column, set to
        /// 500 in InitializeComponent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _KMBH = null;
        #region KMBH
        public bool HasKMBH
        {
            get { return _KMBH != null; }
            set
            {
                if (HasKMBH == value) return;
                KMBH = value ? DefaultKMBH() : null;
            }
        }
        public AyDataGridViewTextBoxColumn KMBH
        {
            get { return _KMBH; }
            set
            {
                // An equal reference returns early, so KMBHChanged fires only on a real swap,
                // including swaps to or from null.
                if (_KMBH == value) return;
                var oldValue = _KMBH;
                _KMBH = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnKMBHChanged(e);
                KMBHChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> KMBHChanged;
        protected virtual void OnKMBHChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before disposal, so the grid never holds a disposed KMBH column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KMBH");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region KMBH
        protected virtual AyDataGridViewTextBoxColumn DefaultKMBH()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region FL4
        private AyDataGridViewTextBoxColumn _FL4 = null;
        #region FL4
        public bool HasFL4
        {
            get { return _FL4 != null; }
            set
            {
                // Same create-or-clear rule as the other Has flags, through DefaultFL4.
                if (HasFL4 == value) return;
                FL4 = value ? DefaultFL4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL4
        {
            get { return _FL4; }
            set
            {
                if (_FL4 == value) return;
                var oldValue = _FL4;
                _FL4 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // Example: replacing column A with B calls OnFL4Changed(A→B), which removes and
                // disposes A and adds B, then raises FL4Changed with the same arguments.
                OnFL4Changed(e);
                FL4Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL4Changed;
        protected virtual void OnFL4Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialised under the key FL4, then appended to the grid's columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FL4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region FL4
        /// <summary>
        /// Override this to supply a different text box column for FL4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultFL4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region FL3
        /// <summary>
        /// Null means no FL3 column. Assigning the FL3 property directly has the same effect as
        /// HasFL3, but with a column the caller supplies.
        /// </summary>
        private AyDataGridViewTextBoxColumn _FL3 = null;
        #region FL3
        public bool HasFL3
        {
            get { return _FL3 != null; }
            set
            {
                if (HasFL3 == value) return;
                FL3 = value ? DefaultFL3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL3
        {
            get { return _FL3; }
            set
            {
                // Reference guard: equal values leave both the grid and the event untouched.
                if (_FL3 == value) return;
                var oldValue = _FL3;
                _FL3 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnFL3Changed(e);
                FL3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL3Changed;
        protected virtual void OnFL3Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old FL3 column leaves the grid and is disposed before the new one is added.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FL3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region FL3
        protected virtual AyDataGridViewTextBoxColumn DefaultFL3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region DALB
        private AyDataGridViewTextBoxColumn _DALB = null;
        #region DALB
        public bool HasDALB
        {
            get { return _DALB != null; }
            set
            {
                // Returning early keeps the configured DALB column when HasDALB is set to true
                // again.
                if (HasDALB == value) return;
                DALB = value ? DefaultDALB() : null;
            }
        }
        public AyDataGridViewTextBoxColumn DALB
        {
            get { return _DALB; }
            set
            {
                if (_DALB == value) return;
                var oldValue = _DALB;
                _DALB = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The protected hook runs before the public event. An override of OnDALBChanged
                // that skips the base call leaves the grid untouched, while handlers still fire.
                OnDALBChanged(e);
                DALBChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> DALBChanged;
        protected virtual void OnDALBChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Key DALB, matching the bound property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DALB");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DALB
        protected virtual AyDataGridViewTextBoxColumn DefaultDALB()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region QCZ
        /// <summary>
        /// A text box column, although InitializeComponent gives it a decimal value type.
        /// </summary>
        private AyDataGridViewTextBoxColumn _QCZ = null;
        #region QCZ
        public bool HasQCZ
        {
            get { return _QCZ != null; }
            set
            {
                if (HasQCZ == value) return;
                // A fresh column from DefaultQCZ carries no value type; the decimal type is
                // applied only by InitializeComponent.
                QCZ = value ? DefaultQCZ() : null;
            }
        }
        public AyDataGridViewTextBoxColumn QCZ
        {
            get { return _QCZ; }
            set
            {
                if (_QCZ == value) return;
                var oldValue = _QCZ;
                _QCZ = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnQCZChanged(e);
                QCZChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> QCZChanged;
        protected virtual void OnQCZChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Any handler still holding the old QCZ column has a disposed object after this.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init happens only once per column instance, guarded by IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "QCZ");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region QCZ
        protected virtual AyDataGridViewTextBoxColumn DefaultQCZ()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region BellaBex
        /// <summary>
        /// Same slot rule as STATUS: null means no BellaBex column is in the grid. The mixed-case key
        /// "BellaBex" is used as written, both in the data binding and in Init.
        /// </summary>
        private AyDataGridViewTextBoxColumn _BellaBex = null;
        #region BellaBex
        public bool HasBellaBex
        {
            get { return _BellaBex != null; }
            set
            {
                // No-op on an unchanged flag; otherwise DefaultBellaBex supplies the column, or
                // null clears it.
                if (HasBellaBex == value) return;
                BellaBex = value ? DefaultBellaBex() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BellaBex
        {
            get { return _BellaBex; }
            set
            {
                // An equal reference exits before any event or grid change.
                if (_BellaBex == value) return;
                var oldValue = _BellaBex;
                _BellaBex = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnBellaBexChanged(e);
                BellaBexChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> BellaBexChanged;
        /// <summary>
        /// The old column is removed and disposed, then the new one is initialised under the key
        /// "BellaBex" and added.
        /// </summary>
        protected virtual void OnBellaBexChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BellaBex");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region BellaBex
        /// <summary>
        /// Overridable like the other factories; each call returns a separate column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBellaBex()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region SCRIPT
        /// <summary>
        /// Null when the SCRIPT column is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT = null;
        #region SCRIPT
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var oldValue = _SCRIPT;
                _SCRIPT = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnSCRIPTChanged(e);
                // SCRIPTChanged receives the same arguments the hook saw, old column then new.
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turns the grid flag on before the column is initialised against DataGridView.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region SCRIPT
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region BMZF
        private AyDataGridViewTextBoxColumn _BMZF = null;
        #region BMZF
        public bool HasBMZF
        {
            get { return _BMZF != null; }
            set
            {
                if (HasBMZF == value) return;
                // Example: HasBMZF = false with a column present sets BMZF to null; the hook then
                // removes and disposes that column and adds nothing.
                BMZF = value ? DefaultBMZF() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BMZF
        {
            get { return _BMZF; }
            set
            {
                if (_BMZF == value) return;
                var oldValue = _BMZF;
                _BMZF = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnBMZFChanged(e);
                // Subscribers learn of the change only after the grid already reflects it.
                BMZFChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> BMZFChanged;
        protected virtual void OnBMZFChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BMZF");
                // Appended after the columns added earlier, in DefineComponent order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region BMZF
        protected virtual AyDataGridViewTextBoxColumn DefaultBMZF()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #region ZWNR
        /// <summary>
        /// The last slot; DefineComponent adds it last, so its column sits at the end.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZWNR = null;
        #region ZWNR
        public bool HasZWNR
        {
            get { return _ZWNR != null; }
            set
            {
                if (HasZWNR == value) return;
                ZWNR = value ? DefaultZWNR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn ZWNR
        {
            get { return _ZWNR; }
            set
            {
                // An equal reference returns before any change arguments are built.
                if (_ZWNR == value) return;
                var oldValue = _ZWNR;
                _ZWNR = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnZWNRChanged(e);
                ZWNRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZWNRChanged;
        protected virtual void OnZWNRChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Key ZWNR, the same as the bound property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ZWNR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region ZWNR
        /// <summary>
        /// Bare column; its header and binding come only from InitializeComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZWNR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion
        #endregion
    }
    #endregion
}
