/*
 * Defines a grid view with eight text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column lives in an optional field, and all eight use the
 * same property pattern. A Has* flag creates a column through its Default* factory or drops it.
 * The column setter calls a change hook that removes and disposes the previous column from
 * DataGridView, initialises and appends the new one, and then raises a public event.
 * DefineComponent turns all eight columns on. InitializeComponent then sets their binding names,
 * headers, widths and value types, builds an empty combo-box table and sets the form title.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    public class ReadEditGrid : FormGridView
    {


        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns (DIR, CDIR, TITLE,
        /// DEFAULTVALUE). No rows are loaded between BeginLoadData and EndLoadData, so the table
        /// ends up empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
                new DataColumn[] {
                    new DataColumn("DIR",typeof(string)),
                    new DataColumn("CDIR",typeof(string)),
                    new DataColumn("TITLE",typeof(string)),
                    new DataColumn("DEFAULTVALUE",typeof(string))
                }
            );
            // With CaseSensitive set, string comparisons inside this table, such as Select filters
            // and sorting, distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region CDIR

        /// <summary>
        /// Backing field for the CDIR column. Null means the grid has no CDIR column; otherwise it
        /// holds the column currently placed in DataGridView.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// Factory used only by HasCDIR. An override can return a derived or preconfigured column,
        /// which is initialised later only if its IsInited is false.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Setting true when the column is absent creates one through DefaultCDIR, and setting
        /// false removes it. Setting the current state does nothing, so true on an existing column
        /// keeps that same instance rather than replacing it.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // The reference comparison stops a reassignment of the same column from removing,
                // disposing and re-adding it.
                if (_CDIR == value) return;
                // The args capture the old value before the field changes, so the hook and the
                // event can still reach the column being replaced.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The hook runs before the public event, so CDIRChanged handlers see the grid
                // already updated.
                OnCDIRChanged(args);
                CDIRChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Example: if CDIR changes from column A to column B, A is removed from
        /// DataGridView.Columns and disposed, then B is initialised if needed and appended at the
        /// end. The setter therefore takes ownership of the columns it is given, and a column
        /// replaced here must not be reused.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is set before DataGridView is used, so the grid exists before the column is
                // initialised against it and added.
                HasDataGridView = true;
                // Init runs only for a column not yet initialised, and the string given to it is
                // the column name. A column that is already initialised is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region TITLE

        /// <summary>
        /// Backing field for the TITLE column, using the same pattern as CDIR; null means the
        /// column is absent.
        /// </summary>
        AyDataGridViewTextBoxColumn _TITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(args);
                TITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The column is initialised under the name TITLE. Each region differs from the
                // others only in this name and in its own field, factory and event.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region READABLE

        /// <summary>
        /// Backing field for the READABLE column, using the CDIR pattern.
        /// </summary>
        AyDataGridViewTextBoxColumn _READABLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasREADABLE
        {
            get { return _READABLE != null; }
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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(args);
                READABLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Removal disposes the old column, so any reference to it held outside this class points
        /// to a disposed object afterwards.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region WRITEABLE

        /// <summary>
        /// Backing field for the WRITEABLE column, using the CDIR pattern.
        /// </summary>
        AyDataGridViewTextBoxColumn _WRITEABLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(args);
                WRITEABLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Removal comes before addition, so replacing WRITEABLE moves the column to the end of the
        /// grid's column order.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region HOSTVER

        /// <summary>
        /// Backing field for HOSTVER, which InitializeComponent sets up with an Int32 value type
        /// and right alignment.
        /// </summary>
        AyDataGridViewTextBoxColumn _HOSTVER;

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(args);
                HOSTVERChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region HOSTTITLE

        /// <summary>
        /// Backing field for the HOSTTITLE column, using the CDIR pattern.
        /// </summary>
        AyDataGridViewTextBoxColumn _HOSTTITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(args);
                HOSTTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region MESSAGE

        /// <summary>
        /// Backing field for the MESSAGE column, using the CDIR pattern.
        /// </summary>
        AyDataGridViewTextBoxColumn _MESSAGE;

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(args);
                MESSAGEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region SCRIPT

        /// <summary>
        /// Backing field for the SCRIPT column, using the CDIR pattern.
        /// </summary>
        AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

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
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// As in every region, the SCRIPTChanged event fires after this hook has already updated
        /// the grid.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion


        #region ComponentDesigner
        /// <summary>
        /// Returns a dotted path made from the namespace and class name, with leading and trailing
        /// dots, in place of the base default.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.JalbeRex.Ac.ReadEditGrid."; }

        /// <summary>
        /// The base runs first, so the ModName, TableName and VieName assigned here take precedence
        /// over any values it sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "JalbeRex";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// Each Has* assignment appends its column, so the grid's columns appear in the order of
        /// these lines, from CDIR to SCRIPT.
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
        /// Every column is used here without a null check, so all eight must already exist when
        /// this runs, as the Has* settings in DefineComponent provide. Each column gets a binding
        /// name equal to its column name, a 40-pixel minimum width and a string value type, except
        /// HOSTVER, which is Int32 and right-aligned. The combo-box table is rebuilt next, and the
        /// title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // 初始 CDIR

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(System.String);

            // 初始 TITLE

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(System.String);

            // 初始 READABLE

            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(System.String);

            // 初始 WRITEABLE

            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(System.String);

            // 初始 HOSTVER

            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(System.Int32);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // 初始 HOSTTITLE

            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(System.String);

            // 初始 MESSAGE

            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(System.String);

            // 初始 SCRIPT

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(System.String);

            InitializeComboBox();

            Title = "办结";
        }

        /// <summary>
        /// Only calls the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes the change to the base handling; this class adds nothing of its own to a newly
        /// assigned menu strip.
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
