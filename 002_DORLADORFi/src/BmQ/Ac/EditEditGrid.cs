/*
 * Defines a grid form with eight text columns, each kept in its own field, and a small empty
 * four-column table held in comboBoxTable. Each column follows the same chain: a Has flag calls a
 * virtual Default factory, the property setter builds old/new change args, the On...Changed hook
 * removes and disposes the old column and adds the new one to DataGridView, and then the public
 * event fires. DefineComponent switches all eight columns on, and InitializeComponent then sets
 * their binding names, headers, widths and value types. InitializeComponent reads every column
 * property directly, so the columns must already exist when it runs.
 */
using CN.Common;

using System.Data;


using System.Windows.Forms;



namespace DORLADOR.Fi.BmQ.Ac
{
    public class EditEditGrid : CN.Common.FormGridView
    {

        /// <summary>
        /// Rebuilds comboBoxTable from scratch each time it is called, with four string columns and
        /// no rows. InitializeComponent calls it after the grid columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox()
          {
          comboBoxTable  = new System.Data.DataTable("comboBox");
          comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {new System.Data.DataColumn("DIR", typeof(string)),  new System.Data.DataColumn("CDIR", typeof(string)),  new System.Data.DataColumn("TITLE", typeof(string)),  new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
          // With CaseSensitive on, string comparisons in this table, such as Select filters and
          // sorting, treat "a" and "A" as different values.
          comboBoxTable.CaseSensitive = true;
          // No rows are added between BeginLoadData and EndLoadData, so the table stays empty
          // here.
          comboBoxTable.BeginLoadData();
          comboBoxTable.EndLoadData();

          }

        #region "CDIR"

        /// <summary>
        /// Backing field for the CDIR column. Null means the column is switched off, and HasCDIR
        /// reports exactly that.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// Virtual factory used only by the HasCDIR setter, so a subclass can supply a derived or
        /// preconfigured column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }

            // Setting the current state again returns at once. For example, HasCDIR = true on an
            // existing column keeps that column and does not replace it with a fresh default one.
            // Setting false assigns null, which removes and disposes the column.
            set
            {
                if (this.HasCDIR == value)
                    return;
                if (value)
                    this.CDIR = this.DefaultCDIR();
                else
                    this.CDIR = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }

            set
            {
                // The early return matters: if the same column were reassigned, OnCDIRChanged
                // would remove and dispose it and then add the disposed column back.
                if (this._CDIR == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = (CN.Common.AyDataGridViewTextBoxColumn)value;
                // The grid is updated before the event fires, so CDIRChanged subscribers already
                // see the new column in DataGridView.Columns.
                this.OnCDIRChanged(args);
                // Copies the delegate to a local first, so a handler that unsubscribes between the
                // null check and the call cannot cause a null invocation.
                var CDIRChanged = this.CDIRChanged;
                CDIRChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Swaps the column inside DataGridView. Assigning null only removes and disposes the old
        /// column. Assigning a new column appends it at the end of Columns, so replacing CDIR later
        /// moves it after SCRIPT.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed once it leaves the grid, so a caller must not reuse a
                // column it has just replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Sets HasDataGridView before the grid is used by Init and Columns.Add below.
                this.HasDataGridView = true;
                // A column that is already initialised skips Init, so one passed in ready-made is
                // not initialised twice. Otherwise it is set up with false, the grid and the key
                // "CDIR".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "TITLE"

        /// <summary>
        /// TITLE column field, following the same pattern as CDIR. Null means the column is off.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }

            set
            {
                // Returns early when already in the requested state, so an existing TITLE column
                // is kept rather than replaced.
                if (this.HasTITLE == value)
                    return;
                if (value)
                    this.TITLE = this.DefaultTITLE();
                else
                    this.TITLE = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return this._TITLE;
            }

            set
            {
                // Same guard as CDIR: reassigning the current column would otherwise remove,
                // dispose and re-add it.
                if (this._TITLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnTITLEChanged(args);
                var TITLEChanged = this.TITLEChanged;
                TITLEChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Removes and disposes the previous TITLE column and appends the new one, initialised
        /// under the key "TITLE" if it is not yet initialised.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "READABLE"

        /// <summary>
        /// READABLE column field. Null means the column is switched off.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get
            {
                return this._READABLE != null;
            }

            set
            {
                if (this.HasREADABLE == value)
                    return;
                if (value)
                    this.READABLE = this.DefaultREADABLE();
                else
                    this.READABLE = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return this._READABLE;
            }

            set
            {
                // Skips reassignment of the same column, which would otherwise be disposed while
                // still in use.
                if (this._READABLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnREADABLEChanged(args);
                var READABLEChanged = this.READABLEChanged;
                READABLEChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Swaps the READABLE column in the grid, using the key "READABLE" when a new column still
        /// needs Init.
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "WRITEABLE"

        /// <summary>
        /// WRITEABLE column field. Null means the column is switched off.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get
            {
                return this._WRITEABLE != null;
            }

            set
            {
                if (this.HasWRITEABLE == value)
                    return;
                if (value)
                    this.WRITEABLE = this.DefaultWRITEABLE();
                else
                    this.WRITEABLE = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return this._WRITEABLE;
            }

            set
            {
                // Same-value guard, for the same dispose-and-re-add reason as the other setters.
                if (this._WRITEABLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnWRITEABLEChanged(args);
                var WRITEABLEChanged = this.WRITEABLEChanged;
                WRITEABLEChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Swaps the WRITEABLE column in the grid, using the key "WRITEABLE" when a new column
        /// still needs Init.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "HOSTVER"

        /// <summary>
        /// HOSTVER column field. It is the only column given an int value type in
        /// InitializeComponent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get
            {
                return this._HOSTVER != null;
            }

            set
            {
                if (this.HasHOSTVER == value)
                    return;
                if (value)
                    this.HOSTVER = this.DefaultHOSTVER();
                else
                    this.HOSTVER = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return this._HOSTVER;
            }

            set
            {
                // Same-value guard, for the same dispose-and-re-add reason as the other setters.
                if (this._HOSTVER == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnHOSTVERChanged(args);
                var HOSTVERChanged = this.HOSTVERChanged;
                HOSTVERChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Swaps the HOSTVER column in the grid, using the key "HOSTVER" when a new column still
        /// needs Init.
        /// </summary>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "HOSTTITLE"

        /// <summary>
        /// HOSTTITLE column field. Null means the column is switched off.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get
            {
                return this._HOSTTITLE != null;
            }

            set
            {
                if (this.HasHOSTTITLE == value)
                    return;
                if (value)
                    this.HOSTTITLE = this.DefaultHOSTTITLE();
                else
                    this.HOSTTITLE = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return this._HOSTTITLE;
            }

            set
            {
                // Same-value guard, for the same dispose-and-re-add reason as the other setters.
                if (this._HOSTTITLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnHOSTTITLEChanged(args);
                var HOSTTITLEChanged = this.HOSTTITLEChanged;
                HOSTTITLEChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Swaps the HOSTTITLE column in the grid, using the key "HOSTTITLE" when a new column
        /// still needs Init.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "MESSAGE"

        /// <summary>
        /// MESSAGE column field. Null means the column is switched off.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }

            set
            {
                if (this.HasMESSAGE == value)
                    return;
                if (value)
                    this.MESSAGE = this.DefaultMESSAGE();
                else
                    this.MESSAGE = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }

            set
            {
                // Same-value guard, for the same dispose-and-re-add reason as the other setters.
                if (this._MESSAGE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnMESSAGEChanged(args);
                var MESSAGEChanged = this.MESSAGEChanged;
                MESSAGEChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Swaps the MESSAGE column in the grid, using the key "MESSAGE" when a new column still
        /// needs Init.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region "SCRIPT"

        /// <summary>
        /// SCRIPT column field, the last column switched on by DefineComponent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }

            set
            {
                if (this.HasSCRIPT == value)
                    return;
                if (value)
                    this.SCRIPT = this.DefaultSCRIPT();
                else
                    this.SCRIPT = null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }

            set
            {
                // Same-value guard, for the same dispose-and-re-add reason as the other setters.
                if (this._SCRIPT == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = (CN.Common.AyDataGridViewTextBoxColumn)value;
                this.OnSCRIPTChanged(args);
                var SCRIPTChanged = this.SCRIPTChanged;
                SCRIPTChanged?.Invoke(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Swaps the SCRIPT column in the grid, using the key "SCRIPT" when a new column still
        /// needs Init.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region	Control Events (Designer will not delete)
        #endregion

        /// <summary>
        /// Does no setup itself. The columns are created in DefineComponent and configured in
        /// InitializeComponent.
        /// </summary>
        public EditEditGrid()
        {
        }

        #region "InitializeComponent"

        /// <summary>
        /// Returns a fixed dotted string built from this class's namespace and name, with a dot at
        /// each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmQ.Ac.EditEditGrid.";
        }

        protected override void InitializePara() 
        {
            // The base values are set first, so the three assignments below override whatever
            // base.InitializePara assigned to ModName, TableName and VieName.
            base.InitializePara();
            ModName = "BmQ";
            TableName = "Ac";
            VieName = "Edit";
        }

        protected override void DefineComponent()
        {
            // Each Has flag below creates its column through the Default factory, and OnXChanged
            // appends it to the grid. The display order is therefore the order of these lines:
            // CDIR first, SCRIPT last.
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
        /// Dereferences all eight column properties without null checks. Each column must therefore
        /// exist, which DefineComponent ensures. An override that turns one off would make these
        /// assignments throw. DataPropertyName binds each column to the data source field of the
        /// same name, and each column gets a minimum width of 40. HOSTVER alone uses int as its
        /// value type and right-aligns its cells. After the columns come the combo table and the
        /// form title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // 
            // CDIR
            // 
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);

            InitializeComboBox();

            this.Title = "编辑";
        }

        /// <summary>
        /// Adds nothing to the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handler runs first, before any handling of the new menu strip here.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
