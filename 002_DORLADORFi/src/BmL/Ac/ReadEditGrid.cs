/*
 * Shows rows of a data table in a grid with eight text-box columns, CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column is reached through the same set
 * of members: a backing field, a factory, a Has flag, the column property, a change event and a
 * protected hook. DefineComponent switches every Has flag on. Each flag builds a column through
 * its factory and assigns it to the column property, whose setter runs the hook to swap the column
 * in the DataGridView and then raises the public event. InitializeComponent then binds, labels and
 * sizes the columns, builds the combo box lookup table and sets the form title, while
 * InitializePara names the module, table and view.
 */
using CN.Common;
using System;
using System.Windows.Forms;
using DORLADOR;

namespace DORLADOR.Fi.BmL.Ac {
    public class ReadEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Builds the lookup table used by the combo boxes, with four string columns: DIR, CDIR,
        /// TITLE and DEFAULTVALUE. It is virtual, so a subclass can replace or extend it.
        /// InitializeComponent calls it after the grid columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
                new System.Data.DataColumn("DIR" ,typeof(string)),
                new System.Data.DataColumn("CDIR" ,typeof(string)),
                new System.Data.DataColumn("TITLE" ,typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE" ,typeof(string)),
            });
            // With case-sensitive comparison, lookups and filters on this table treat "a" and "A"
            // as different values.
            comboBoxTable.CaseSensitive = true;

            // BeginLoadData and EndLoadData bracket bulk row loading, turning off notifications,
            // index upkeep and constraints in between, so the two calls must stay paired.
            comboBoxTable.BeginLoadData();


            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Backing field for the CDIR column; null means the column is not in the grid, which is
        /// what HasCDIR reports.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Factory used when HasCDIR is switched on; override it to supply a differently configured
        /// column while keeping the add and remove logic in the setter and OnCDIRChanged.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // Returning on no change keeps true→true from creating and adding a second column,
                // and false→false from raising an event with two nulls.
                if (HasCDIR == value) return;
                // true assigns a new column through the CDIR setter, and false assigns null, which
                // removes and disposes the current column; e.g. HasCDIR = false on a shown column
                // runs OnCDIRChanged with OldValue set and NewValue null.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reference comparison: assigning the column already held does nothing, so that
                // column is never added to the grid twice.
                if (_CDIR == value) return;
                var oldValue = _CDIR;
                _CDIR = value;
                // The field is updated before the hook and the event run, so handlers that read
                // CDIR already see the new column.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The protected hook runs first and updates the grid; only after that do outside
                // subscribers get CDIRChanged.
                OnCDIRChanged(args);
                // Copying the delegate to a local means a handler removed between the null check
                // and the call cannot cause a null invocation.
                var PropertyChange = CDIRChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Swaps the column in the grid: the old one is removed and disposed, and the new one is
        /// initialised once and appended. The old column is disposed, so a caller must not reuse a
        /// column object after replacing or clearing it.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is used, so that the grid exists when the column is
                // initialised and added.
                this.HasDataGridView = true;
                // Init runs only for a column not yet initialised, tying it to this grid under the
                // name "CDIR"; a column passed in already initialised is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Columns.Add appends, so a column that is switched off and then on again moves to
                // the right end of the grid.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for the TITLE column; the members that follow repeat the CDIR pattern,
        /// with "TITLE" as the name given to Init.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                var oldValue = _TITLE;
                _TITLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnTITLEChanged(args);
                var PropertyChange = TITLEChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced TITLE column leaves the grid before it is disposed, so the grid
                // never holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for the READABLE column; its factory, flag, property, event and hook work
        /// as they do for CDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value) return;
                var oldValue = _READABLE;
                _READABLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnREADABLEChanged(args);
                var PropertyChange = READABLEChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // A READABLE column supplied from outside and already initialised skips Init and
                // keeps whatever name it was given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for the WRITEABLE column, handled by the same create, swap and notify
        /// steps as CDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value) return;
                var oldValue = _WRITEABLE;
                _WRITEABLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnWRITEABLEChanged(args);
                var PropertyChange = WRITEABLEChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for the HOSTVER column; it follows the CDIR pattern, but
        /// InitializeComponent gives it an Int32 value type and right alignment.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value) return;
                var oldValue = _HOSTVER;
                _HOSTVER = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnHOSTVERChanged(args);
                var PropertyChange = HOSTVERChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for the HOSTTITLE column, which follows the CDIR pattern.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value) return;
                var oldValue = _HOSTTITLE;
                _HOSTTITLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnHOSTTITLEChanged(args);
                var PropertyChange = HOSTTITLEChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for the MESSAGE column, which follows the CDIR pattern.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                var oldValue = _MESSAGE;
                _MESSAGE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnMESSAGEChanged(args);
                var PropertyChange = MESSAGEChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for SCRIPT, the last of the eight columns; it follows the CDIR pattern.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                var oldValue = _SCRIPT;
                _SCRIPT = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // As with the other columns, the grid has been updated before SCRIPTChanged
                // subscribers are called.
                OnSCRIPTChanged(args);
                var PropertyChange = SCRIPTChanged;
                if (PropertyChange != null) PropertyChange(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// The constructor does no setup of its own; the columns are created in DefineComponent and
		/// configured in InitializeComponent.
		/// </summary>
		public ReadEditGrid()
		{
		}

        #region 初始化
        /// <summary>
        /// Returns this form's design path, which is its namespace-qualified class name with a dot
        /// at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmL.Ac.ReadEditGrid.";
        }
        /// <summary>
        /// Base defaults are set first and then overwritten with this grid's module, table and view
        /// names: "BmL", "Ac" and "Read".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmL";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        #endregion

        #region 构建部件
        /// <summary>
        /// The order of these assignments sets the initial column order, because each Has flag
        /// appends its column: CDIR is leftmost and SCRIPT rightmost.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }
        /// <summary>
        /// Every column property is dereferenced here, so each column must be non-null when this
        /// runs, as DefineComponent leaves them; a flag turned off before this point makes the
        /// first access to that column throw NullReferenceException. Each column binds to the data
        /// field of its own name, has a minimum width of 40 and holds strings, except HOSTVER,
        /// which holds Int32 values aligned right. The combo box table is built after that, and the
        /// form title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(System.Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            #region 初始化下拉列表
            this.InitializeComboBox();
            #endregion
            this.Title = "办结";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Calls the base handler so the menu strip is set up as usual; the check for a non-null
        /// new strip adds nothing here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
