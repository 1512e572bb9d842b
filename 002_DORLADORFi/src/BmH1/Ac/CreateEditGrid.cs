/*
 * Builds a grid view with eight text columns, CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT, each bound to the data field of the same name. Each column lives
 * in a private field and is changed only through its property. The property setter records the old
 * and new column, stores the new one, and calls a virtual On...Changed handler. That handler takes
 * the old column out of DataGridView and disposes it, then initializes the new one and adds it,
 * and only after that the public ...Changed event fires. DefineComponent turns all eight Has...
 * flags on, which creates the columns, and InitializeComponent then sets binding, header, width
 * and value type on each, so it needs every column to exist when it runs.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using System.Data;
using System.Collections.Generic;

namespace DORLADOR.Fi.BmH1.Ac
{
    public class CreateEditGrid : FormGridView
    {
        #region 字段
        /// <summary>
        /// Each field holds the column now in the grid, or null when that column is absent. Assign
        /// it only through its property so the grid and the field stay in step.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        #endregion

        #region 方法
        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. No rows are loaded between BeginLoadData and EndLoadData, so the table
        /// starts out empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]
                                                    {
new DataColumn("DIR", typeof(string)), 
new DataColumn("CDIR", typeof(string)), 
new DataColumn("TITLE", typeof(string)), 
new DataColumn("DEFAULTVALUE", typeof(string))
                                                    });
            // String comparisons in this table, for example in Select filters, match case, so "a"
            // and "A" count as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();

        }

        /// <summary>
        /// Factory that HasCDIR = true calls. An override can supply a different column instance,
        /// which then passes through the same add path in OnCDIRChanged.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reading returns whether a CDIR column exists. Setting the value it already has does
        /// nothing, so true twice keeps the current column. true creates one through DefaultCDIR,
        /// and false assigns null, which removes and disposes the current column.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;

            }
        }
        /// <summary>
        /// A column may be assigned here directly or through HasCDIR. Assigning null removes the
        /// column from the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same instance again returns at once. Without this check
                // OnCDIRChanged would remove and dispose the very column being assigned and then
                // add the disposed object back.
                if (object.ReferenceEquals(_CDIR, value)) return;
                // The args capture the old column before the field is overwritten, because the
                // handler needs it to remove and dispose that column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

                // The field is updated before the handler and the event run, so code in either one
                // that reads CDIR already gets the new column.
                _CDIR = value;

                OnCDIRChanged(e);

                // Subscribers are notified only after OnCDIRChanged has finished, so the grid
                // already shows the new column and no longer holds the old one.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Removes and disposes the old column first, then adds the new one. Anyone keeping a
        /// reference to a replaced column holds a disposed object. An override that skips the base
        /// call must keep the grid in step with the field itself.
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
                // Set before DataGridView is touched below, so the grid is enabled on the owner
                // before the column is initialized against it and added.
                this.HasDataGridView = true;
                // A column that is already initialized keeps its setup. Otherwise it is
                // initialized against this grid under the key "CDIR", the same name used for its
                // data binding.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        /// <summary>
        /// TITLE repeats the CDIR pattern: factory, presence flag, property with a same-instance
        /// guard, handler, then event.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// true creates the column through DefaultTITLE, and false clears it. Setting the current
        /// state is a no-op.
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;

            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (object.ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

                _TITLE = value;

                OnTITLEChanged(e);

                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Removes and disposes the previous TITLE column, then initializes the new one under the
        /// key "TITLE" if needed and appends it.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same toggle as HasCDIR, for the READABLE column.
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value)
                    return;
                READABLE = value ? DefaultREADABLE() : null;

            }
        }
        /// <summary>
        /// The same-instance guard and the update order match CDIR: store first, then update the
        /// grid, then raise READABLEChanged.
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (object.ReferenceEquals(_READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);

                _READABLE = value;

                OnREADABLEChanged(e);

                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// The key passed to Init is "READABLE". The old column is removed from the grid before it
        /// is disposed.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same toggle as HasCDIR, for the WRITEABLE column.
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value)
                    return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;

            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (object.ReferenceEquals(_WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);

                _WRITEABLE = value;

                OnWRITEABLEChanged(e);

                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// The key passed to Init is "WRITEABLE". Adding appends the column after any columns
        /// already in the grid.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same toggle as HasCDIR. The column created here later gets an int value type and right
        /// alignment in InitializeComponent.
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value)
                    return;
                HOSTVER = value ? DefaultHOSTVER() : null;

            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (object.ReferenceEquals(_HOSTVER, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);

                _HOSTVER = value;

                OnHOSTVERChanged(e);

                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// The key passed to Init is "HOSTVER". An old column is present only if an earlier
        /// assignment reached the add branch below.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same toggle as HasCDIR, for the HOSTTITLE column.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;

            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (object.ReferenceEquals(_HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);

                _HOSTTITLE = value;

                OnHOSTTITLEChanged(e);

                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// The key passed to Init is "HOSTTITLE", following the same remove, dispose, init, add
        /// order.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same toggle as HasCDIR, for the MESSAGE column.
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;

            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (object.ReferenceEquals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);

                _MESSAGE = value;

                OnMESSAGEChanged(e);

                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// The key passed to Init is "MESSAGE", following the same remove, dispose, init, add
        /// order.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same toggle as HasCDIR, for the SCRIPT column.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;

            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (object.ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

                _SCRIPT = value;

                OnSCRIPTChanged(e);

                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// The key passed to Init is "SCRIPT". This is the last column that DefineComponent adds.
        /// </summary>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }


        }
        #endregion
        /// <summary>
        /// Returns the namespace plus the class name, with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// The base runs first, so these three values override whatever the base set for ModName,
        /// TableName and VieName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "BmH1";
            this.TableName = "Ac";
            this.VieName = "Create";
        }
        /// <summary>
        /// The base runs first, then each flag is turned on in turn. Because each column is
        /// appended when it is created, the grid starts with the columns in the order CDIR, TITLE,
        /// READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. A flag that is already true
        /// leaves its existing column where it is.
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
        /// Every column property is dereferenced here, so all eight must already exist, as
        /// DefineComponent ensures. Each column gets its data binding, its header text, a minimum
        /// width of 40 and a value type. HOSTVER is the only int column and is aligned right, and
        /// all the others are strings. The method then rebuilds the empty combo-box table and sets
        /// the grid title.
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

            this.InitializeComboBox();



            this.Title = "起草";
        }
        /// <summary>
        /// Adds nothing to the base step after component setup.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }
        /// <summary>
        /// Forwards menu strip changes to the base handler. This class adds no menu entries of its
        /// own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
