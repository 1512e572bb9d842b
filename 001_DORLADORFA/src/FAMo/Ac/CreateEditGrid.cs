/*
 * Builds a grid view with eight text columns. Each column is held by a property whose setter swaps
 * columns in the underlying DataGridView. DefineComponent turns every Has flag on. Each flag
 * creates a default column through its Default factory, and the property setter then initialises
 * that column and adds it to the grid. InitializeComponent then sets each column's binding name,
 * header, width and value type, and builds an empty combo-box table. Because InitializeComponent
 * dereferences every column without a null check, all eight columns must exist when it runs.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using System.Data;

namespace DORLADOR.FA.FAMo.Ac
{
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Defines the combo-box table's schema: four string columns, DIR, CDIR, TITLE and
        /// DEFAULTVALUE. Because this method is virtual, a subclass can replace how the table is
        /// built.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            // Case-sensitive comparison means Select, filter and sort on this table treat values
            // that differ only in letter case as different.
            comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method with its schema and no rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region CDIR

        /// <summary>
        /// Factory used only when HasCDIR is switched on. An override can return a preconfigured
        /// column; if that column reports IsInited, OnCDIRChanged skips Init for it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get { return CDIR != null; }
            // The equality guard keeps setting true from replacing a configured column with a
            // fresh default. Setting false assigns null, which removes and disposes the current
            // column.
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// Setting this property to a different reference moves the grid from the old column to the
        /// new one. For example, assigning column B while A is held removes A from the grid,
        /// disposes A, then initialises B if needed and adds B.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Reference comparison, so assigning the same instance does nothing and raises no
                // event.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten, so handlers receive
                // both columns.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event, so CDIRChanged subscribers see
                // a grid that already holds the new column.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Disposes the outgoing column, so a caller must not reuse a column instance after
        /// replacing it. Columns.Add appends, so switching HasCDIR off and back on puts a new
        /// default CDIR after SCRIPT. That new column lacks the binding and header settings made in
        /// InitializeComponent.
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
                // Switches the grid on before the column is initialised against DataGridView and
                // added to it.
                HasDataGridView = true;
                // Only columns not yet initialised get Init, with the key "CDIR". A column that
                // was already initialised keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion CDIR
        #region TITLE

        /// <summary>
        /// Same factory role as DefaultCDIR, for the TITLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                // As with HasCDIR, switching on again while a column exists does nothing, and
                // switching off removes and disposes the column.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _TITLE;

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Same reference-change guard and event order as CDIR: internal handler first,
                // public TITLEChanged second.
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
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
                // The Init key "TITLE" matches the DataPropertyName and Name given to this column
                // in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion TITLE
        #region READABLE

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get { return READABLE != null; }
            set
            {
                // Switching off sends null through the READABLE setter, so OnREADABLEChanged
                // removes the column from the grid and disposes it.
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _READABLE;

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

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
                // Uninitialised columns are set up under the key "READABLE" before they are
                // appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion READABLE
        #region WRITEABLE

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get { return WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // Switching on creates a column from DefaultWRITEABLE only when none is held.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _WRITEABLE;

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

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
                // WRITEABLE follows the same remove, dispose, initialise and append sequence as
                // the other columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion WRITEABLE
        #region HOSTVER

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get { return HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // Switching HOSTVER on builds a default text column. Its int value type and right
                // alignment come only from InitializeComponent.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTVER;

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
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
                // Initialised under the key "HOSTVER" unless the column already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion HOSTVER
        #region HOSTTITLE

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get { return HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                // Switching on again while a column exists is ignored, so the configured HOSTTITLE
                // column survives.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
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
                // Appended last, so its position depends on when this column was assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion HOSTTITLE
        #region MESSAGE

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // Switching off sends null through the MESSAGE setter, which removes and disposes
                // the current column.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _MESSAGE;

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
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
                // Uninitialised columns get the key "MESSAGE" before they are added.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion MESSAGE
        #region SCRIPT

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // The default SCRIPT column is created only when none is held.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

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
                // SCRIPT is switched on last in DefineComponent, so by default it ends up as the
                // rightmost of the eight columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion SCRIPT
        #region Init

        /// <summary>
        /// Does no work itself; all column setup happens in the overrides below.
        /// </summary>
        public CreateEditGrid() { }

        protected override string DefaultDesignPath()
        {
            // Returns the class's full namespace and name with a dot at each end.
            return ".DORLADOR.FA.FAMo.Ac.CreateEditGrid.";
        }

        protected override void InitializePara()
        {
            // The base call runs first, so the three names set here replace any values the base
            // assigns.
            base.InitializePara();
            ModName = "FAMo";
            TableName = "Ac";
            VieName = "Create";
        }

        protected override void DefineComponent()
        {
            // The order of these flag settings fixes the column order in the grid, CDIR first and
            // SCRIPT last, after any columns the base class adds.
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
        /// Matches each column to its data field through DataPropertyName, sets Name for lookup by
        /// name, and gives every column a minimum width of 40. HOSTVER alone is typed int and
        /// right-aligned, and the other seven are strings. The combo-box table is built after the
        /// columns are configured, and the form title is set last.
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
            Title = "起草";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Runs the base handling for a menu-strip change; this override adds no behaviour of its
        /// own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion Init
    }
}
