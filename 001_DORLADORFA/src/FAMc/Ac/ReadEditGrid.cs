/*
 * Shows a grid form with eight text columns bound to the data fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column has a HasX switch, an X property
 * and an XChanged event. Setting the switch either builds a column through DefaultX or clears it,
 * and the property setter passes through OnXChanged, which takes the old column out of
 * DataGridView and adds the new one. DefineComponent switches all eight on. InitializeComponent
 * then sets binding, header, width and type on every column, so the columns must already exist
 * when it runs.
 */
using CN.Common;
using System;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMc.Ac
{
    public class ReadEditGrid : CN.Common.FormGridView
    {
        // 编号 CDIR
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        // 标题 TITLE
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        // 允许读取 READABLE
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        // 允许写入 WRITEABLE
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        // 主版本 HOSTVER
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        // 主标题 HOSTTITLE
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        // 消息 MESSAGE
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        // 备注 SCRIPT
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Builds a schema-only table of four string columns and assigns it to comboBoxTable,
        /// replacing whatever table was there on each call.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof (string)),
                // 编号 
                new DataColumn("CDIR", typeof (string)),
                // 标题 
                new DataColumn("TITLE", typeof (string)),
                new DataColumn("DEFAULTVALUE", typeof (string))});

            // With case sensitivity on, string comparisons in this table's filters and sorts treat
            // "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Default Column CDIR
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // A subclass can override this to supply a preconfigured column. HasCDIR = true
            // installs whatever this returns.
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reading reports whether a CDIR column exists. Writing true installs a default column,
        /// and writing false sets CDIR to null, which removes and disposes the current one. Writing
        /// the state it already has does nothing, so a second true never replaces a custom column.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value)
                    return;

                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Assigning the same instance returns early, with no event and no re-adding. The field is
        /// updated before the hook and the event run, so code there that reads CDIR already sees
        /// the new column. The virtual hook runs before outside subscribers.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                    return;

                // The args capture the old column before the field is overwritten, because the
                // hook needs that old instance to remove it.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// The old column is removed from the grid and then disposed, so nobody should keep using a
        /// replaced column. The new column is initialized against DataGridView under the name
        /// "CDIR", unless IsInited says it has already been set up, and is then appended after the
        /// existing columns.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is used for Init and Columns.Add.
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column TITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Overridable factory used when HasTITLE is switched on.
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same create-or-clear switch as HasCDIR, acting on TITLE.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value)
                    return;

                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// Example: after DefineComponent, assigning a custom column here removes and disposes the
        /// default TITLE column and appends the new one. The grid order therefore becomes CDIR,
        /// READABLE, …, SCRIPT, TITLE.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same remove, dispose, initialize and append steps as OnCDIRChanged, with "TITLE" as the
        /// column name.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column READABLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Create-or-clear switch for the READABLE column. Setting it to false removes and disposes
        /// the column.
        /// </summary>
        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                if (HasREADABLE == value)
                    return;

                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// Same guarded setter as CDIR: hook first, then the READABLE event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Removes and disposes the old READABLE column, then initializes the new one under
        /// "READABLE" and appends it.
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column WRITEABLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Create-or-clear switch for WRITEABLE. An unchanged value is ignored.
        /// </summary>
        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                if (HasWRITEABLE == value)
                    return;

                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// Setter for WRITEABLE, with the same same-instance guard and notification order.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Swaps the WRITEABLE column in the grid. The replacement lands at the end of the column
        /// list.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column HOSTVER
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Create-or-clear switch for HOSTVER. This is the one column that InitializeComponent
        /// gives an int value type and right alignment.
        /// </summary>
        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                if (HasHOSTVER == value)
                    return;

                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// Guarded setter for HOSTVER, raising the hook and then the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Swaps the HOSTVER column in the grid, initializing the new one under "HOSTVER".
        /// </summary>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column HOSTTITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Create-or-clear switch for HOSTTITLE.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
            set
            {
                if (HasHOSTTITLE == value)
                    return;

                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// Guarded setter for HOSTTITLE, with the hook before the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Removes and disposes the previous HOSTTITLE column, then adds the new one.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column MESSAGE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Create-or-clear switch for MESSAGE.
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value)
                    return;

                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// Guarded setter for MESSAGE, with the hook before the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Swaps the MESSAGE column, initializing the new one under "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// Default Column SCRIPT
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Create-or-clear switch for SCRIPT. Its header text in InitializeComponent is "备注".
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value)
                    return;

                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// Guarded setter for SCRIPT, with the hook before the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Swaps the SCRIPT column. As the last switch turned on in DefineComponent, it normally
        /// ends up rightmost.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }

        }


        /// <summary>
        /// Does no work itself. All setup happens in the overridden hooks below.
        /// </summary>
        public ReadEditGrid()
        {
        }

        /// <summary>
        /// Returns a dotted path made of this class's namespace and name, with a leading and a
        /// trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Ac.ReadEditGrid.";
        }


        /// <summary>
        /// Base settings are applied first, so these module, table and view names override any set
        /// there.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// Each switch appends its column, so the order here fixes the display order: CDIR first
        /// through to SCRIPT last.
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
        /// Binds each column to the same-named field, sets its header, a minimum width of 40 and a
        /// string value type, except HOSTVER, which is int and right-aligned. It dereferences all
        /// eight columns, so it throws if any HasX is false at that point. It then builds the combo
        /// table and sets the form title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            ((System.Windows.Forms.DataGridViewColumn)CDIR).DataPropertyName = "CDIR";
            ((System.Windows.Forms.DataGridViewColumn)CDIR).HeaderText = "编号";
            ((System.Windows.Forms.DataGridViewColumn)CDIR).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)CDIR).Name = "CDIR";
            ((System.Windows.Forms.DataGridViewColumn)CDIR).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)TITLE).DataPropertyName = "TITLE";
            ((System.Windows.Forms.DataGridViewColumn)TITLE).HeaderText = "标题";
            ((System.Windows.Forms.DataGridViewColumn)TITLE).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)TITLE).Name = "TITLE";
            ((System.Windows.Forms.DataGridViewColumn)TITLE).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)READABLE).DataPropertyName = "READABLE";
            ((System.Windows.Forms.DataGridViewColumn)READABLE).HeaderText = "允许读取";
            ((System.Windows.Forms.DataGridViewColumn)READABLE).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)READABLE).Name = "READABLE";
            ((System.Windows.Forms.DataGridViewColumn)READABLE).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)WRITEABLE).DataPropertyName = "WRITEABLE";
            ((System.Windows.Forms.DataGridViewColumn)WRITEABLE).HeaderText = "允许写入";
            ((System.Windows.Forms.DataGridViewColumn)WRITEABLE).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)WRITEABLE).Name = "WRITEABLE";
            ((System.Windows.Forms.DataGridViewColumn)WRITEABLE).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)HOSTVER).DataPropertyName = "HOSTVER";
            ((System.Windows.Forms.DataGridViewColumn)HOSTVER).HeaderText = "主版本";
            ((System.Windows.Forms.DataGridViewColumn)HOSTVER).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)HOSTVER).Name = "HOSTVER";
            ((System.Windows.Forms.DataGridViewColumn)HOSTVER).ValueType = typeof(int);
            ((System.Windows.Forms.DataGridViewBand)HOSTVER).DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            ((System.Windows.Forms.DataGridViewColumn)HOSTTITLE).DataPropertyName = "HOSTTITLE";
            ((System.Windows.Forms.DataGridViewColumn)HOSTTITLE).HeaderText = "主标题";
            ((System.Windows.Forms.DataGridViewColumn)HOSTTITLE).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)HOSTTITLE).Name = "HOSTTITLE";
            ((System.Windows.Forms.DataGridViewColumn)HOSTTITLE).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)MESSAGE).DataPropertyName = "MESSAGE";
            ((System.Windows.Forms.DataGridViewColumn)MESSAGE).HeaderText = "消息";
            ((System.Windows.Forms.DataGridViewColumn)MESSAGE).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)MESSAGE).Name = "MESSAGE";
            ((System.Windows.Forms.DataGridViewColumn)MESSAGE).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)SCRIPT).DataPropertyName = "SCRIPT";
            ((System.Windows.Forms.DataGridViewColumn)SCRIPT).HeaderText = "备注";
            ((System.Windows.Forms.DataGridViewColumn)SCRIPT).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)SCRIPT).Name = "SCRIPT";
            ((System.Windows.Forms.DataGridViewColumn)SCRIPT).ValueType = typeof(string);

            InitializeComboBox();
            Title = "办结";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes the menu-strip change to the base handling. This class adds no menu items.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
