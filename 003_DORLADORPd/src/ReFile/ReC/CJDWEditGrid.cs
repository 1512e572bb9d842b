/*
 * Builds the column set of an editing grid on top of FormGridView, with each optional column
 * exposed as a swappable property. Each column property pairs a backing field, an overridable
 * Default factory, a Has flag that creates or drops the column, and a setter that records the old
 * and new values, calls an On…Changed hook and then raises a public event. The BEGINDAY, ENDDAY,
 * DRAFTIDCARD and DEPTITLE hooks remove and add columns in DataGridView.Columns. The PanelA to
 * PanelJ hooks only dispose the old column and initialize the new one against the grid.
 * InitializeComboBox separately builds a four-column string table named "comboBox" for the
 * comboBoxTable field.
 */
using System;
using CN.Common;
using System.Windows.Forms;
using System.Data;


namespace DORLADOR.Pd.ReFile.ReC
{
    /// <summary>
    /// //DORLADOR.Pd.ReFile.ReC.CJDWEditGrid Class
    ///  定额重计算表格修改
    /// </summary>
    public partial class CJDWEditGrid : FormGridView
    {
        #region Initialize  for Value Type
        #endregion
        #region Initialize Method 
        /// <summary>
        /// Rebuilds comboBoxTable from scratch on every call, replacing any table already held in
        /// the field. The result has four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and no
        /// rows, because nothing is loaded between BeginLoadData and EndLoadData.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // The table name "comboBox" is what DataTable.TableName reports, and it is the name
            // used if the table is later placed in a DataSet.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string)),
            });
            // With CaseSensitive set, DataTable string comparisons such as Select filters, sorting
            // and unique checks treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index maintenance and constraints, and
            // EndLoadData restores them. Because the two calls are paired, the table is back in
            // its normal checking state when the method returns.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
        #region BEGINDAY Property Member
        /// <summary>
        /// Holds the BEGINDAY column. Null means the grid has no such column, and HasBEGINDAY reads
        /// exactly this null check.
        /// </summary>
        private AyDataGridViewTextBoxColumn _BEGINDAY;
        /// <summary>
        /// Factory used only when HasBEGINDAY switches from false to true. A subclass can override
        /// it to supply a preconfigured column instead of a bare AyDataGridViewTextBoxColumn.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBEGINDAY() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Toggle for the column. Setting true while a column already exists keeps that instance
        /// rather than creating a new one. Setting false assigns null to BEGINDAY, and through
        /// OnBEGINDAYChanged that removes the column from the grid and disposes it.
        /// </summary>
        public bool HasBEGINDAY
        {
            get { return _BEGINDAY != null; }
            // The early return makes repeated assignments of the same flag free. For example,
            // HasBEGINDAY = true twice calls DefaultBEGINDAY once and adds one column.
            set { if (HasBEGINDAY == value) return; BEGINDAY = value ? DefaultBEGINDAY() : null; }
        }
        /// <summary>
        /// Assigning a column here hands it to this grid. When it is later replaced or set to null,
        /// OnBEGINDAYChanged disposes it, so callers must not reuse a column after swapping it out.
        /// </summary>
        public AyDataGridViewTextBoxColumn BEGINDAY
        {
            get { return _BEGINDAY; }
            set
            {
                // Assigning the current instance again (== on the reference) returns before any
                // hook or event runs, so the column is neither removed, disposed nor re-added.
                if (_BEGINDAY == value) return;
                // The old value is captured before the field is overwritten, because the hook
                // needs it to remove and dispose the previous column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BEGINDAY, value);
                _BEGINDAY = value;
                // The field is already updated when the hook runs, so an override reading BEGINDAY
                // sees the new column. External BEGINDAYChanged handlers run only after the grid
                // columns have been adjusted.
                OnBEGINDAYChanged(e); BEGINDAYChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including a change to or from null. Handlers
        /// receive both the old column, already removed and disposed here, and the new one.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BEGINDAYChanged;
        /// <summary>
        /// Swaps the grid column for BEGINDAY. A replacement goes through Columns.Add rather than
        /// an insert, so it is appended instead of taking the removed column's former slot.
        /// </summary>
        protected virtual void OnBEGINDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so that DataGridView.Columns never holds a column
                // that has already been disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before DataGridView is used by Init and
                // Columns.Add on the following lines.
                HasDataGridView = true;
                // Init runs only once per column object. A column that was already initialized,
                // for example one moved in from elsewhere, is added as is. nameof ties the name
                // passed in to the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(BEGINDAY));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region ENDDAY Property Member
        /// <summary>
        /// Backing field for ENDDAY. It follows the same null-means-absent rule as _BEGINDAY.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ENDDAY;
        protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same toggle behaviour as HasBEGINDAY: true creates a column via DefaultENDDAY only when
        /// none exists, and false removes and disposes the current one.
        /// </summary>
        public bool HasENDDAY
        {
            get { return _ENDDAY != null; }
            set { if (HasENDDAY == value) return; ENDDAY = value ? DefaultENDDAY() : null; }
        }
        /// <summary>
        /// The setter order is the same as for BEGINDAY: no-op on the same instance, capture old
        /// and new, store, call OnENDDAYChanged, then raise ENDDAYChanged.
        /// </summary>
        public AyDataGridViewTextBoxColumn ENDDAY
        {
            get { return _ENDDAY; }
            set
            {
                if (_ENDDAY == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
                _ENDDAY = value;
                OnENDDAYChanged(e); ENDDAYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;
        /// <summary>
        /// Keeps DataGridView.Columns in step with ENDDAY. If BEGINDAY is turned on before ENDDAY,
        /// the grid shows them in that order, and re-enabling BEGINDAY later appends it after
        /// ENDDAY.
        /// </summary>
        protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The name passed to Init is "ENDDAY", taken from nameof, so renaming the property
                // changes that string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(ENDDAY));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DRAFTIDCARD Property Member
        /// <summary>
        /// Backing field for DRAFTIDCARD. Null means the column is absent from the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Turning this on creates the column through the overridable DefaultDRAFTIDCARD, and
        /// turning it off disposes whatever column is currently held.
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get { return _DRAFTIDCARD != null; }
            set { if (HasDRAFTIDCARD == value) return; DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; }
        }
        /// <summary>
        /// A column assigned here becomes owned by the grid and is disposed when replaced or
        /// cleared.
        /// </summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                if (_DRAFTIDCARD == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e); DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        /// <summary>
        /// Same remove-then-dispose, then init-then-add sequence as OnBEGINDAYChanged. An override
        /// that skips the base call leaves the grid columns untouched.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(DRAFTIDCARD));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region DEPTITLE Property Member
        /// <summary>
        /// Backing field for DEPTITLE. Null means the column is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Flag form of DEPTITLE. Its getter is a pure null check, so it reports true for any
        /// column assigned directly through DEPTITLE, not only for ones created by DefaultDEPTITLE.
        /// </summary>
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; }
        }
        /// <summary>
        /// The setter compares with ==, stores the value, runs OnDEPTITLEChanged and then raises
        /// DEPTITLEChanged, in that fixed order.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e); DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// Last of the hooks that both remove from and add to DataGridView.Columns. The Panel hooks
        /// that follow do neither.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(DEPTITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region PanelA Property Member
        /// <summary>
        /// Backing field for PanelA. As with the text columns, null means no column is held.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelA;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting true creates a column via DefaultPanelA when none exists, and setting false
        /// disposes the held column through OnPanelAChanged.
        /// </summary>
        public bool HasPanelA
        {
            get { return _PanelA != null; }
            set { if (HasPanelA == value) return; PanelA = value ? DefaultPanelA() : null; }
        }
        /// <summary>
        /// Setter with the same no-op-on-same-instance check and hook-then-event order as the other
        /// column properties.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelA
        {
            get { return _PanelA; }
            set
            {
                if (_PanelA == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
                _PanelA = value;
                OnPanelAChanged(e); PanelAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;
        /// <summary>
        /// Unlike the BEGINDAY to DEPTITLE hooks, this hook never calls DataGridView.Columns.Remove
        /// or Add. It only disposes the old column and initializes the new one against the grid, so
        /// membership in Columns is left to other code.
        /// </summary>
        protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is disposed without being removed from any collection here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init still receives DataGridView and the name "PanelA", and HasDataGridView is
                // set first so that DataGridView is set up before Init uses it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelA));
            }
        }
        #endregion
        #region PanelB Property Member
        /// <summary>
        /// Backing field for PanelB, with null meaning absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelB;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Toggle that creates the column from DefaultPanelB on true and clears it on false.
        /// </summary>
        public bool HasPanelB
        {
            get { return _PanelB != null; }
            set { if (HasPanelB == value) return; PanelB = value ? DefaultPanelB() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelB
        {
            get { return _PanelB; }
            set
            {
                if (_PanelB == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
                _PanelB = value;
                OnPanelBChanged(e); PanelBChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;
        /// <summary>
        /// Same dispose-and-init-only behaviour as OnPanelAChanged; no column is added to or
        /// removed from DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelB));
            }
        }
        #endregion
        #region PanelC Property Member
        /// <summary>
        /// Backing field for PanelC.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelC;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelC
        {
            get { return _PanelC != null; }
            set { if (HasPanelC == value) return; PanelC = value ? DefaultPanelC() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelC
        {
            get { return _PanelC; }
            set
            {
                if (_PanelC == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
                _PanelC = value;
                OnPanelCChanged(e); PanelCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;
        /// <summary>
        /// Like OnPanelAChanged, this disposes the old column and initializes the new one under the
        /// name "PanelC" without touching Columns.
        /// </summary>
        protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelC));
            }
        }
        #endregion
        #region PanelD Property Member
        /// <summary>
        /// Backing field for PanelD.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelD;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelD() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelD
        {
            get { return _PanelD != null; }
            set { if (HasPanelD == value) return; PanelD = value ? DefaultPanelD() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelD
        {
            get { return _PanelD; }
            set
            {
                if (_PanelD == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
                _PanelD = value;
                OnPanelDChanged(e); PanelDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;
        /// <summary>
        /// Like OnPanelAChanged: dispose the old column, then set HasDataGridView and Init the new
        /// one as "PanelD".
        /// </summary>
        protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelD));
            }
        }
        #endregion
        #region PanelE Property Member
        /// <summary>
        /// Backing field for PanelE.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelE;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelE
        {
            get { return _PanelE != null; }
            set { if (HasPanelE == value) return; PanelE = value ? DefaultPanelE() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelE
        {
            get { return _PanelE; }
            set
            {
                if (_PanelE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
                _PanelE = value;
                OnPanelEChanged(e); PanelEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;
        /// <summary>
        /// Like OnPanelAChanged. The IsInited check means a column reassigned after its first Init
        /// is not initialized again.
        /// </summary>
        protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelE));
            }
        }
        #endregion
        #region PanelF Property Member
        /// <summary>
        /// Backing field for PanelF.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelF;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelF() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelF
        {
            get { return _PanelF != null; }
            set { if (HasPanelF == value) return; PanelF = value ? DefaultPanelF() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelF
        {
            get { return _PanelF; }
            set
            {
                if (_PanelF == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
                _PanelF = value;
                OnPanelFChanged(e); PanelFChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;
        /// <summary>
        /// Like OnPanelAChanged, with "PanelF" as the name passed to Init.
        /// </summary>
        protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelF));
            }
        }
        #endregion
        #region PanelG Property Member
        /// <summary>
        /// Backing field for PanelG.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelG;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelG() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelG
        {
            get { return _PanelG != null; }
            set { if (HasPanelG == value) return; PanelG = value ? DefaultPanelG() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelG
        {
            get { return _PanelG; }
            set
            {
                if (_PanelG == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value);
                _PanelG = value;
                OnPanelGChanged(e); PanelGChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelGChanged;
        /// <summary>
        /// Like OnPanelAChanged: only disposal of the old value and a one-time Init of the new
        /// value against DataGridView.
        /// </summary>
        protected virtual void OnPanelGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelG));
            }
        }
        #endregion
        #region PanelH Property Member
        /// <summary>
        /// Backing field for PanelH.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelH;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelH() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelH
        {
            get { return _PanelH != null; }
            set { if (HasPanelH == value) return; PanelH = value ? DefaultPanelH() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelH
        {
            get { return _PanelH; }
            set
            {
                if (_PanelH == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value);
                _PanelH = value;
                OnPanelHChanged(e); PanelHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelHChanged;
        /// <summary>
        /// Like OnPanelAChanged, initializing the new column under "PanelH".
        /// </summary>
        protected virtual void OnPanelHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelH));
            }
        }
        #endregion
        #region PanelI Property Member
        /// <summary>
        /// Backing field for PanelI.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelI;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelI() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelI
        {
            get { return _PanelI != null; }
            set { if (HasPanelI == value) return; PanelI = value ? DefaultPanelI() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelI
        {
            get { return _PanelI; }
            set
            {
                if (_PanelI == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value);
                _PanelI = value;
                OnPanelIChanged(e); PanelIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelIChanged;
        /// <summary>
        /// Like OnPanelAChanged, initializing the new column under "PanelI".
        /// </summary>
        protected virtual void OnPanelIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelI));
            }
        }
        #endregion
        #region PanelJ Property Member
        /// <summary>
        /// Backing field for PanelJ, the last of the ten Panel columns A to J.
        /// </summary>
        private AyDataGridViewTextBoxColumn _PanelJ;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanelJ
        {
            get { return _PanelJ != null; }
            set { if (HasPanelJ == value) return; PanelJ = value ? DefaultPanelJ() : null; }
        }
        public AyDataGridViewTextBoxColumn PanelJ
        {
            get { return _PanelJ; }
            set
            {
                if (_PanelJ == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value);
                _PanelJ = value;
                OnPanelJChanged(e); PanelJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJChanged;
        /// <summary>
        /// Like OnPanelAChanged; as with the other Panel hooks, placement in DataGridView.Columns
        /// happens outside this method.
        /// </summary>
        protected virtual void OnPanelJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(PanelJ));
            }
        }
        #endregion
        #region S1 Property Member
        /// <summary>
        /// Backing field for S1, the only S column with a property, Has flag and event.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S1;
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Toggle for S1: true creates a column via DefaultS1 only when none exists, and false
        /// assigns null through the S1 setter.
        /// </summary>
        public bool HasS1
        {
            get { return _S1 != null; }
            set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; }
        }
        /// <summary>
        /// The setter follows the shared pattern: return on the same instance, record old and new,
        /// store, call OnS1Changed, then raise S1Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e); S1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnS1Changed has handled the change, carrying the previous and new S1
        /// columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        #endregion
        #region Declare Variable
        /// <summary>
        /// These 74 fields, _S2 to _S75, have no Has flag, setter or change hook in this class.
        /// Assigning one therefore neither touches DataGridView.Columns nor disposes a previous
        /// column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _S32;
        private AyDataGridViewTextBoxColumn _S33;
        private AyDataGridViewTextBoxColumn _S34;
        private AyDataGridViewTextBoxColumn _S35;
        private AyDataGridViewTextBoxColumn _S36;
        private AyDataGridViewTextBoxColumn _S37;
        private AyDataGridViewTextBoxColumn _S38;
        private AyDataGridViewTextBoxColumn _S39;
        private AyDataGridViewTextBoxColumn _S40;
        private AyDataGridViewTextBoxColumn _S41;
        private AyDataGridViewTextBoxColumn _S42;
        private AyDataGridViewTextBoxColumn _S43;
        private AyDataGridViewTextBoxColumn _S44;
        private AyDataGridViewTextBoxColumn _S45;
        private AyDataGridViewTextBoxColumn _S46;
        private AyDataGridViewTextBoxColumn _S47;
        private AyDataGridViewTextBoxColumn _S48;
        private AyDataGridViewTextBoxColumn _S49;
        private AyDataGridViewTextBoxColumn _S50;
        private AyDataGridViewTextBoxColumn _S51;
        private AyDataGridViewTextBoxColumn _S52;
        private AyDataGridViewTextBoxColumn _S53;
        private AyDataGridViewTextBoxColumn _S54;
        private AyDataGridViewTextBoxColumn _S55;
        private AyDataGridViewTextBoxColumn _S56;
        private AyDataGridViewTextBoxColumn _S57;
        private AyDataGridViewTextBoxColumn _S58;
        private AyDataGridViewTextBoxColumn _S59;
        private AyDataGridViewTextBoxColumn _S60;
        private AyDataGridViewTextBoxColumn _S61;
        private AyDataGridViewTextBoxColumn _S62;
        private AyDataGridViewTextBoxColumn _S63;
        private AyDataGridViewTextBoxColumn _S64;
        private AyDataGridViewTextBoxColumn _S65;
        private AyDataGridViewTextBoxColumn _S66;
        private AyDataGridViewTextBoxColumn _S67;
        private AyDataGridViewTextBoxColumn _S68;
        private AyDataGridViewTextBoxColumn _S69;
        private AyDataGridViewTextBoxColumn _S70;
        private AyDataGridViewTextBoxColumn _S71;
        private AyDataGridViewTextBoxColumn _S72;
        private AyDataGridViewTextBoxColumn _S73;
        private AyDataGridViewTextBoxColumn _S74;
        private AyDataGridViewTextBoxColumn _S75;
        /// <summary>
        /// Menu item field held alongside the columns. Nothing in this class assigns, initializes
        /// or disposes it.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;
        #endregion
    }
}
