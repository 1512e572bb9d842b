/*
 * Shows an editable grid of eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT) on top of FormGridView. Each column follows the same pattern: a
 * backing field, a Has flag that creates or drops it through a virtual Default factory, and a
 * property setter whose On...Changed hook removes the old column from DataGridView and adds the
 * new one. DefineComponent turns every flag on, which fills the grid through those setters.
 * InitializeComponent then sets each column's binding name, header, width and value type. Every
 * one of those columns must be non-null by the time InitializeComponent runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using CN.Common;


namespace DORLADOR.FA.FiInf.Ac
{
    /// <summary>
    /// Any column can be swapped at runtime by assigning its property, and the grid is updated in
    /// the same call.
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Assigns a new four-column string table to comboBoxTable, replacing any earlier one. No
        /// rows are loaded between BeginLoadData and EndLoadData, so the table starts empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            // String comparisons in this table's lookups and filters treat case as significant, so
            // "a" and "A" do not match.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Null means the column is absent from the grid. The field is changed only through the
        /// CDIR setter, which keeps the grid and the field in step.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Called only when HasCDIR switches from false to true. An override can return a column
        /// that is already configured or initialized.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR
        {
            get { return null != _CDIR; }
            set
            {
                // If the flag already has the requested value, nothing is replaced. Setting it to
                // false passes null, which removes and disposes the current column.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Uses reference comparison. Re-assigning the live column returns here, because
                // the change hook would otherwise remove and dispose the very column being kept.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the hook and the event run, so handlers that read
                // CDIR see the new column.
                _CDIR = value;
                OnCDIRChanged(e);
                // Subscribers are raised after OnCDIRChanged, so the grid already reflects the
                // change when they run.
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Removal happens before Dispose, so the disposed column is never left in DataGridView. A
        /// column that has been replaced must not be assigned again, because it is already
        /// disposed.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Set before DataGridView is used below for Init and Columns.Add.
                HasDataGridView = true;
                // A column that arrives already initialized is not initialized a second time.
                // "CDIR" is the key passed to Init for this column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so a column re-created later lands at the end of the grid's
                // column order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same field, factory, flag, setter and hook pattern as CDIR, keyed "TITLE".
        /// </summary>
        AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get { return null != _TITLE; }
            set
            {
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                // "TITLE" is the key passed to Init. Only this string and the member names differ
                // from the CDIR hook.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, keyed "READABLE". Despite the name, the column is a text column
        /// holding strings.
        /// </summary>
        AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get { return null != _READABLE; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, keyed "WRITEABLE", also a string text column.
        /// </summary>
        AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get { return null != _WRITEABLE; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, keyed "HOSTVER". InitializeComponent gives this column an int
        /// value type.
        /// </summary>
        AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get { return null != _HOSTVER; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, keyed "HOSTTITLE".
        /// </summary>
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get { return null != _HOSTTITLE; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, keyed "MESSAGE".
        /// </summary>
        AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return null != _MESSAGE; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as CDIR, keyed "SCRIPT", the last column added by DefineComponent.
        /// </summary>
        AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return null != _SCRIPT; }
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs < AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns the namespace plus the class name, wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FiInf.Ac.CreateEditGrid.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three names assigned below override any values the base
            // set.
            base.InitializePara();
            
            this.ModName = @"FiInf";
            this.TableName = @"Ac";
            this.VieName = @"Create";
        }

        protected override void DefineComponent()
        {
            // After the base call, each flag goes from false to true and the matching column is
            // appended. The grid's column order is therefore the order of these eight lines.
            // Setting a flag that is already true is a no-op.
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
        /// Reads every column property without a null check. If an override leaves any Has flag
        /// false, the matching line throws a NullReferenceException. Each DataPropertyName equals
        /// the column's key, so binding looks for source fields with those names. Every column gets
        /// MinimumWidth 40. HOSTVER alone is typed int and right-aligned; all others are typed
        /// string. The combo-box table is rebuilt after the columns, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = @"CDIR";
            CDIR.HeaderText = @"编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = @"CDIR";
            CDIR.ValueType = typeof(string);
            TITLE.DataPropertyName = @"TITLE";
            TITLE.HeaderText = @"标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = @"TITLE";
            TITLE.ValueType = typeof(string);
            READABLE.DataPropertyName = @"READABLE";
            READABLE.HeaderText = @"允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = @"READABLE";
            READABLE.ValueType = typeof(string);
            WRITEABLE.DataPropertyName = @"WRITEABLE";
            WRITEABLE.HeaderText = @"允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = @"WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            HOSTVER.DataPropertyName = @"HOSTVER";
            HOSTVER.HeaderText = @"主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = @"HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = @"HOSTTITLE";
            HOSTTITLE.HeaderText = @"主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = @"HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            MESSAGE.DataPropertyName = @"MESSAGE";
            MESSAGE.HeaderText = @"消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = @"MESSAGE";
            MESSAGE.ValueType = typeof(string);
            SCRIPT.DataPropertyName = @"SCRIPT";
            SCRIPT.HeaderText = @"备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = @"SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            this.Title = @"起草";
        }

        /// <summary>
        /// Adds nothing beyond the base behavior.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu-strip swap runs before this class's own check of the new
            // value.
            base.OnMenuStripChanged(e);
            if (null != e.NewValue)
            {

            }
        }
        /// <summary>
        /// The constructor does no work of its own. The columns are built only through the
        /// overridden DefineComponent and InitializeComponent hooks.
        /// </summary>
        public CreateEditGrid()
        {
        }
    }
}
