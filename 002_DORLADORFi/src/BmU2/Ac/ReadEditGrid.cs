/*
 * Defines a grid form over the BmU2 module's Ac table with eight optional text columns, each held
 * in a field and exposed through a column property, a Has flag and a change event. Setting a
 * column property, directly or through its Has flag, runs a hook that takes the old column out of
 * the grid and disposes it, then initializes the new one and appends it. DefineComponent switches
 * all eight columns on in a fixed order, which sets their order in the grid. InitializeComponent
 * then binds and labels each column, so it needs every column to exist, and it builds a
 * four-column string table into comboBoxTable.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace DORLADOR.Fi.BmU2.Ac
{
    public class ReadEditGrid : CN.Common.FormGridView
    {
        #region 生成设计

        /// <summary>
        /// Backing fields for the eight columns. Null means the column is absent, which is what the
        /// matching Has property reports. In this class each field is changed only through its
        /// property, so the grid stays in step with the field.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Replaces comboBoxTable with a new, empty table named comboBox that has four string
        /// columns. It is virtual, so a derived form can build a different table.
        /// InitializeComponent calls it after the columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // Makes comparisons inside this table case-sensitive, including Select filters,
            // sorting and finding rows. Values that differ only in letter case are treated as
            // distinct.
            this.comboBoxTable.CaseSensitive = true;

            // 
            // comboBoxTable
            // 
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }


        /// <summary>
        /// Factory for the column that is created when HasCDIR is switched on. Overriding it lets a
        /// derived form supply a column configured differently.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Setting this to true creates a column from DefaultCDIR. Setting it to false clears CDIR,
        /// which removes the current column from the grid and disposes it.
        /// </summary>
        public bool HasCDIR
        {
            get => this._CDIR != null;
            set
            {
                // This guard makes repeated sets harmless. Setting true while a column exists
                // keeps that column rather than replacing it with a fresh one.
                if (this.HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get => this._CDIR;
            set
            {
                // Assigning the same column again does nothing and raises no event.
                if (this._CDIR == value) return;
                // The old and new values are captured before the field changes, so the hook can
                // still reach the outgoing column after the field points to the new one.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The hook runs before the public event, so handlers of CDIRChanged see the grid
                // already updated.
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Moves the grid from the old column to the new one. A derived form that overrides this
        /// should call the base version, or the old column stays in the grid.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // The outgoing column is disposed after it is removed, so a column that has been
                // replaced or cleared cannot be put back. Assign a new instance instead.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Sets HasDataGridView to true before DataGridView is used for Init and Add.
                this.HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, binding it to this grid
                // under the name CDIR. A column passed in already initialized is added as it is.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Add appends the column at the end, so replacing a column moves it to the last
                // position. For example, with CDIR and then TITLE present, assigning a new CDIR
                // leaves the order TITLE, CDIR.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// TITLE through SCRIPT repeat the CDIR pattern exactly. Only the field used and the name
        /// passed to Init differ.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasTITLE
        {
            get => this._TITLE != null;
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get => this._TITLE;
            set
            {
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Same remove, dispose, init and append steps as OnCDIRChanged, using the data name TITLE.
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

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasREADABLE
        {
            get => this._READABLE != null;
            set
            {
                if (this.HasREADABLE == value) return;
                this.READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get => this._READABLE;
            set
            {
                if (this._READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                this.READABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, using the data name READABLE.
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

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasWRITEABLE
        {
            get => this._WRITEABLE != null;
            set
            {
                if (this.HasWRITEABLE == value) return;
                this.WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => this._WRITEABLE;
            set
            {
                if (this._WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                this.WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, using the data name WRITEABLE.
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

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasHOSTVER
        {
            get => this._HOSTVER != null;
            set
            {
                if (this.HasHOSTVER == value) return;
                this.HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get => this._HOSTVER;
            set
            {
                if (this._HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                this.HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, using the data name HOSTVER.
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

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasHOSTTITLE
        {
            get => this._HOSTTITLE != null;
            set
            {
                if (this.HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get => this._HOSTTITLE;
            set
            {
                if (this._HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                this.HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, using the data name HOSTTITLE.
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

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasMESSAGE
        {
            get => this._MESSAGE != null;
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get => this._MESSAGE;
            set
            {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, using the data name MESSAGE.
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

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasSCRIPT
        {
            get => this._SCRIPT != null;
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get => this._SCRIPT;
            set
            {
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same steps as OnCDIRChanged, using the data name SCRIPT.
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

        /// <summary>
        /// Adds nothing of its own. The columns come from DefineComponent, not from the
        /// constructor.
        /// </summary>
        public ReadEditGrid() : base() { }
        /// <summary>
        /// Returns a dotted path that matches this class's full name, with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmU2.Ac.ReadEditGrid.";


        /// <summary>
        /// Base parameters are set first, so the module, table and view names set here overwrite
        /// any defaults the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmU2";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        /// <summary>
        /// Turning the flags on creates each column through its Default factory and appends it.
        /// Because of this order, the grid shows CDIR first and SCRIPT last.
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
        /// Dereferences all eight column properties, so it assumes DefineComponent has already
        /// created them. If any Has flag is false at this point, the matching line throws
        /// NullReferenceException. Each column is bound through DataPropertyName to the data field
        /// of the same name and given a 40-pixel minimum width. HOSTVER is typed int and
        /// right-aligned, and the other columns are typed string. The combo table and the form
        /// title are set last.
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
            this.HOSTVER.ValueType = typeof(int);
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

            this.InitializeComboBox();
            this.Title = "办结";

        }

        /// <summary>
        /// Only defers to the base. The region inside is for steps that must run after
        /// InitializeComponent.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            #region Do After InitializeComponent
            #endregion Do After InitializeComponent
        }

        /// <summary>
        /// Lets the base handle the new menu strip first. Any menu work specific to this form
        /// belongs after that call.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            #region Do After OnMenuStripChanged
            if (e.NewValue != null)
            {
            }
            #endregion Do After OnMenuStripChanged

        }

    }
}
