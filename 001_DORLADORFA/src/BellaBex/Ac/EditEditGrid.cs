/*
 * Shows eight text-box columns in a grid view built on the shared FormGridView base. Each column
 * is held in its own field and exposed through two properties: a Has flag that creates or drops
 * the column through an overridable Default factory, and the column property, whose setter runs
 * the matching On...Changed hook and then raises the event. The hook removes and disposes the old
 * column, then initializes the new one and appends it to DataGridView. The base class drives setup
 * through overrides: InitializePara names the module, table and view, DefineComponent switches
 * every column on, and InitializeComponent sets binding names, headers, widths and value types.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.BellaBex.Ac
{
    /// <summary>
    /// Each column follows the same pattern, so adding a field means copying one
    /// Default/Has/property/event/hook block, switching it on in DefineComponent and configuring it
    /// in InitializeComponent.
    /// </summary>
    public class EditEditGrid : CN.Common.FormGridView
    {
        #region protected
        /// <summary>
        /// Rebuilds comboBoxTable from scratch with four string columns on every call, so any
        /// earlier instance held in the field is replaced rather than extended.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // With CaseSensitive set, string comparisons on this table, such as Select filters or
            // sorting, treat values that differ only in letter case as distinct.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
        #region protected Default
        /// <summary>
        /// Factory used by HasCDIR when the flag is turned on; a subclass can override it to supply
        /// a customized column while keeping the add and remove logic below.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public CDIR
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // Returning early when the flag already matches keeps a true-to-true set from
                // replacing and disposing a live column with a fresh default one.
                if(HasCDIR == value) return;
                // True builds a column via DefaultCDIR and false assigns null, so clearing the
                // flag goes through the CDIR setter and its hook, which removes and disposes the
                // column.
                CDIR = value? DefaultCDIR(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reference comparison: assigning the column already held does nothing, so it is
                // not removed, disposed and re-added.
                if(_CDIR == value) return;
                // The args capture the old column before the field is overwritten, because the
                // hook needs it to take that column out of the grid.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before external subscribers, so handlers of CDIRChanged
                // already see the grid with the new column in place.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of CDIR changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Keeps DataGridView in step with the field: the old column leaves the grid and is
        /// disposed, the new one is initialized and appended.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // Removal comes before disposal so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                // A caller must not reuse a column after replacing it, since it is disposed here
                // rather than returned.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is used, so that the grid is in place
                // when the column is initialized against it and added.
                HasDataGridView = true;
                // The IsInited check keeps a column that was already initialized, for example one
                // built by an override of DefaultCDIR, from being initialized a second time; the
                // string passed is the field name this column stands for.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so a column re-enabled after being dropped lands at the end
                // of the grid rather than in its original position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public TITLE
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                // Same guard as HasCDIR: only a real change of state creates or drops the TITLE
                // column.
                if(HasTITLE == value) return;
                TITLE = value? DefaultTITLE(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                // As with CDIR, the old value is captured and the hook runs before TITLEChanged is
                // raised.
                if(_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of TITLE changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized under the name TITLE, matching the data property assigned in
                // InitializeComponent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public READABLE
        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                // Turning READABLE off disposes its column through the setter and hook; turning it
                // on again builds a new one from DefaultREADABLE.
                if(HasREADABLE == value) return;
                READABLE = value? DefaultREADABLE(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if(_READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of READABLE changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // Only a column not yet initialized is initialized here, against the same
                // DataGridView it is then added to.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public WRITEABLE
        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                // WRITEABLE follows the same create-on-true, dispose-on-false rule as the other
                // flags.
                if(HasWRITEABLE == value) return;
                WRITEABLE = value? DefaultWRITEABLE(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if(_WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of WRITEABLE changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // After Init, the column is appended after whatever columns are already in the
                // grid.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public HOSTVER
        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                // The HOSTVER column is created the same way as the others; its integer type and
                // right alignment are set later in InitializeComponent, not here.
                if(HasHOSTVER == value) return;
                HOSTVER = value? DefaultHOSTVER(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if(_HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of HOSTVER changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // Init receives HOSTVER as the field name, the same string later used for
                // DataPropertyName and Name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public HOSTTITLE
        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
            set
            {
                // HOSTTITLE uses the shared create-or-drop pattern via DefaultHOSTTITLE.
                if(HasHOSTTITLE == value) return;
                HOSTTITLE = value? DefaultHOSTTITLE(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if(_HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of HOSTTITLE changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // The column is initialized and then appended, so it follows HOSTVER when
                // DefineComponent turns both on in order.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public MESSAGE
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                // MESSAGE follows the same flag rule; a repeated true leaves the existing column
                // untouched.
                if(HasMESSAGE == value) return;
                MESSAGE = value? DefaultMESSAGE(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if(_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of MESSAGE changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // Init receives MESSAGE as the field name, matching its binding name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region protected Default
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region public SCRIPT
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                // SCRIPT is the last column switched on, so with the default setup it is the
                // rightmost column in the grid.
                if(HasSCRIPT == value) return;
                SCRIPT = value? DefaultSCRIPT(): null;
            }
        }
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if(_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Occurs when the value of SCRIPT changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasDataGridView = true;
                // As in the other hooks, a column that reports IsInited skips this step and is
                // only added.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        /// <summary>
        /// The returned path joins the namespace and class name between a leading and a trailing
        /// dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BellaBex.Ac.EditEditGrid.";
        }
        /// <summary>
        /// Base values are set first and then overwritten here, so these three names win over
        /// whatever the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BellaBex";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// Each Has call appends one column, so the order of these lines fixes the left-to-right
        /// column order: CDIR first, SCRIPT last.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        /// <summary>
        /// Dereferences every column without a null check, so each Has flag must be true by the
        /// time this runs; a column dropped in DefineComponent would throw here. DataPropertyName
        /// equals the field name, which binds each column to the source field of that name. HOSTVER
        /// alone is typed int and right-aligned; the rest are strings. The combo-box table is built
        /// after the columns, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "编辑";
        }
        /// <summary>
        /// Adds nothing beyond the base step; it is a place for subclasses to extend.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// The base handling runs first, so any menu setup added in the branch below would see the
        /// strip already attached.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
    }
}
