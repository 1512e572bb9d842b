/*
 * Defines a grid form for table Ac of module BmH1 that shows eight text columns, each of which can
 * be switched on or off at run time. Every column follows one pattern. A Has flag either creates
 * the column through a virtual Default factory or clears it to null. The column property records
 * the old and new values. A change hook removes and disposes the old column and initializes and
 * appends the new one, and then the matching event is raised. DefineComponent switches all eight
 * columns on, and InitializeComponent then sets their binding, header, width and type, so it needs
 * every column to exist by then.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary>
    /// Form Ac Read
    /// </summary>
    public class ReadEditGrid : CN.Common.FormGridView
    {
        #region AyColumns
        /// <summary>
        /// Backing fields for the eight grid columns. Null means the column is absent from the
        /// grid, which is exactly what each Has property reports and toggles.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        #endregion AyColumns

        #region Methods

        #region InitializeComponent
        /// <summary>
        /// Creates comboBoxTable with four string columns named DIR, CDIR, TITLE and DEFAULTVALUE.
        /// Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this method
        /// with zero rows. InitializeComponent calls it as its last column step.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons made by this table, such as in Select filters and constraints,
            // treat upper and lower case as different.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used when HasCDIR is switched on. Because it is virtual, a subclass can return
        /// its own preconfigured column. The seven other columns repeat this same factory, flag,
        /// property and hook pattern.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when a CDIR column exists. Setting true builds one through DefaultCDIR, and
        /// setting false assigns null to CDIR, which removes and disposes the current column.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                // Returning early on an unchanged flag keeps a second true from throwing away the
                // existing column and building a fresh default one.
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Assigning a column installs it in the grid; assigning null takes the current one out.
        /// Either way OnCDIRChanged runs first and CDIRChanged second.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Without this guard, reassigning the current column would make the hook remove
                // and dispose it and then add the disposed instance back.
                if (this._CDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                // The field is updated before the hook runs, so any code reading CDIR inside the
                // hook or handlers already sees the new column, while e still carries the old one.
                this._CDIR = value;
                this.OnCDIRChanged(e);
                // Subscribers are only told after OnCDIRChanged has already updated the grid.
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 编号
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is taken out of the grid and disposed, so an instance removed
            // here must not be assigned again later.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is used below for Init and Add.
                this.HasDataGridView = true;
                // A column that is already initialized, such as one a caller prepared, keeps its
                // setup. Otherwise it is initialized against this grid under the name CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Columns are appended, so the order in which DefineComponent switches them on
                // decides their order after any columns already in the grid.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Works like HasCDIR. For example, setting it to false assigns null to TITLE, the hook
        /// removes and disposes the old column and skips the add branch, and TITLEChanged is raised
        /// with NewValue null.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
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
                if (this._TITLE == value) return;
                // The event arguments capture the outgoing column before the field is overwritten
                // on the next line.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 标题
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
                // Initialized under the name TITLE, matching the DataPropertyName that
                // InitializeComponent later gives it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the READABLE column, following the same override point as DefaultCDIR.
        /// </summary>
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
                if (this.HasREADABLE == value) return;
                this.READABLE = value ? this.DefaultREADABLE() : null;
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
                if (this._READABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                // Hook before event, as with CDIR: the grid already holds the new READABLE column
                // when READABLEChanged fires.
                this.OnREADABLEChanged(e);
                if (this.READABLEChanged != null) this.READABLEChanged(this, e);
            }
        }

        /// <summary>
        /// 允许读取
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 允许读取
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // Disposing here ends the old column's use; keeping a reference to it after
                // replacement is not supported.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the WRITEABLE column; a subclass may override it to supply a differently
        /// configured column.
        /// </summary>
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
                if (this.HasWRITEABLE == value) return;
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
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
                if (this._WRITEABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
            }
        }

        /// <summary>
        /// 允许写入
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 允许写入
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
                // Bound to this grid under the name WRITEABLE when not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// HOSTVER is the only column later given an int value type and right alignment. An
        /// override of this factory should still return a column that InitializeComponent can
        /// configure.
        /// </summary>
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
                if (this.HasHOSTVER == value) return;
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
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
                // Same identity guard as CDIR, which keeps the hook from disposing a column that
                // is being kept.
                if (this._HOSTVER == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
            }
        }

        /// <summary>
        /// 主版本
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 主版本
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
                // Initialized under the name HOSTVER, the same name InitializeComponent binds as
                // its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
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
                if (this.HasHOSTTITLE == value) return;
                // Switching on builds the column through DefaultHOSTTITLE; switching off disposes
                // the current one through the hook.
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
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
                if (this._HOSTTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// 主标题
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 主标题
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // Disposal of the replaced HOSTTITLE column happens only after it has been removed
                // from the grid's column collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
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
                if (this.HasMESSAGE == value) return;
                // As with the other flags, a repeated value does nothing and a change routes
                // through the MESSAGE setter.
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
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
                if (this._MESSAGE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 消息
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
                // Initialized under the name MESSAGE unless the assigned column was set up
                // beforehand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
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
                if (this.HasSCRIPT == value) return;
                // SCRIPT is the last column switched on in DefineComponent, so it is appended
                // after the other seven.
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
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
                if (this._SCRIPT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 备注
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
                // Initialized under the name SCRIPT before being appended as the grid's final
                // defined column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion InitializeComponent
        #endregion Methods

        public ReadEditGrid()
            : base()
        {
        }

        #region AyPara
        /// <summary>
        /// Dotted path made of this form's namespace and class name, returned in place of the base
        /// default.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmH1.Ac.ReadEditGrid.";
        }
        /// <summary>
        /// Base parameters are set first, then ModName, TableName and VieName are given this form's
        /// values BmH1, Ac and Read.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmH1";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        #endregion AyPara

        #region AyComponent
        /// <summary>
        /// Runs after base setup and switches on all eight columns in their display order. A
        /// subclass that turned one of them off here would make InitializeComponent throw when it
        /// sets that column's properties.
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
        /// Configures every column created by DefineComponent. DataPropertyName and Name equal the
        /// column's own name, each gets a minimum width of 40, and all are typed string except
        /// HOSTVER, which is int and right-aligned. The combo box table is built last, then the
        /// title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            this.CDIR.DataPropertyName = @"CDIR";
            this.CDIR.HeaderText = @"编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = @"CDIR";
            this.CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = @"TITLE";
            this.TITLE.HeaderText = @"标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = @"TITLE";
            this.TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            this.READABLE.DataPropertyName = @"READABLE";
            this.READABLE.HeaderText = @"允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = @"READABLE";
            this.READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            this.WRITEABLE.DataPropertyName = @"WRITEABLE";
            this.WRITEABLE.HeaderText = @"允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = @"WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            this.HOSTVER.DataPropertyName = @"HOSTVER";
            this.HOSTVER.HeaderText = @"主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = @"HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            this.HOSTTITLE.DataPropertyName = @"HOSTTITLE";
            this.HOSTTITLE.HeaderText = @"主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = @"HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            this.MESSAGE.DataPropertyName = @"MESSAGE";
            this.MESSAGE.HeaderText = @"消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = @"MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = @"SCRIPT";
            this.SCRIPT.HeaderText = @"备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = @"SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.InitializeComboBox();
            this.Title = "办结";
        }

        /// <summary>
        /// Only runs the base step; no extra work follows component setup here.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Forwards menu strip changes to the base. The branch for a newly assigned strip adds
        /// nothing of its own.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion AyComponent
    }
}
