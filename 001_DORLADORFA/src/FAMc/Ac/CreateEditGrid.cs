/*
 * Defines an editable grid whose eight text columns, seven string-typed and HOSTVER typed as int,
 * are created, attached and configured in a fixed order. First the overridden DefineComponent
 * switches on every Has* flag. Each flag calls a Default* factory and assigns the result to its
 * column property, and that property's setter adds the column to the inherited DataGridView.
 * InitializeComponent then sets each column's binding name, header, width and value type, so it
 * relies on all eight properties already being non-null. The same replace-and-notify pattern
 * repeats for each column: only the field name and the name passed to Init differ.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMc.Ac
{
    /// <summary>
    /// Extends FormGridView and fills in the parameters, columns and combo-box table that its
    /// initialization hooks expect.
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Rebuilds comboBoxTable from scratch with four string columns and no rows, replacing
        /// whatever table the field held before.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
                new DataColumn[]{
	                new DataColumn("DIR", typeof(string)),
	                new DataColumn("CDIR", typeof(string)),
	                new DataColumn("TITLE", typeof(string)),
	                new DataColumn("DEFAULTVALUE", typeof(string))
                }
            );
            // String comparisons inside this table, such as Select filters, Find and sorting,
            // treat differing letter case as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used only when HasCDIR is switched on. The column it returns is bare, and
        /// InitializeComponent sets its binding and header later; overriding it lets a subclass
        /// supply a preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        /// <summary>
        /// Presence flag for the CDIR column: reading it tests the backing field, and writing it
        /// creates or drops the column through the CDIR setter.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Makes repeated assignments harmless, e.g. setting true twice creates only one
                // column; without this check the second call would replace and dispose the first
                // column.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Holds the column currently attached to the grid, or null when the column is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// Assigning a column moves ownership to this grid: the previous column, if any, is removed
        /// and disposed, so a caller must not keep using a column after replacing it.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the column already held does nothing, so no remove, dispose or event
                // happens for a no-op assignment.
                if (_CDIR == value) return;

                // Both old and new values are captured before the field changes, so the handlers
                // can still reach the outgoing column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The grid is updated first and subscribers are notified afterwards, so
                // CDIRChanged handlers already see the new column in DataGridView.Columns.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of CDIR, including changes caused by HasCDIR; setting the
        /// property to null raises it with NewValue null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Swaps the grid's columns to match the change. Example: going from column A to null
        /// removes and disposes A and adds nothing; going from null to B leaves the grid untouched
        /// except for adding B.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal happens before Dispose, so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is used on the next two lines; the column is attached to
                // the grid the DataGridView property returns after this.
                HasDataGridView = true;
                // A column already initialized elsewhere skips Init, so assigning a prepared
                // column keeps its own setup; a fresh default column is initialized with the name
                // "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Example: HasTITLE = false sets TITLE to null, which removes and disposes the
                // existing TITLE column; setting it back to true builds a new column from
                // DefaultTITLE, not the disposed one.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _TITLE;

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// READABLE follows the same factory, flag, setter and handler sequence as CDIR, with
        /// "READABLE" as the name given to Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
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

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// WRITEABLE uses the same replace-and-dispose pattern, so replacing or clearing it
        /// disposes the previous column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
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

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HOSTVER is built the same way; it is the only column that InitializeComponent gives an
        /// int value type and right-aligned cells.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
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

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HOSTTITLE repeats the CDIR pattern under its own field, event and Init name.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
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

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MESSAGE repeats the CDIR pattern; its changed event fires only after the grid has been
        /// updated.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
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

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// SCRIPT repeats the same pattern and is the last column DefineComponent switches on, so
        /// it is added to the grid after the other seven.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            AyDataGridViewTextBoxColumn o = new AyDataGridViewTextBoxColumn();

            return o;
        }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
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

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// All setup happens in the overridden hooks below, not in the constructor body.
        /// </summary>
        public CreateEditGrid() : base()
        {
        }

        /// <summary>
        /// Replaces the base design path with this class's namespace-qualified name wrapped in
        /// leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMc.Ac.CreateEditGrid."; }

        /// <summary>
        /// Supplies the module, table and view identifiers for this grid.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below overwrite any values it sets.
            base.InitializePara();

            ModName = "FAMc";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// Creates the columns that InitializeComponent later dereferences; if this ran after
        /// InitializeComponent, the column properties there would still be null.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Order here sets the column order, because each setter appends its column to
            // DataGridView.Columns.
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
        /// Configures every column in place through its property. Each DataPropertyName matches the
        /// column's Name, so the columns bind to source fields with the same names. It ends by
        /// rebuilding the combo-box table and setting the grid title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
            CDIR.DataPropertyName = "CDIR"; //lang_te
            CDIR.HeaderText = "编号"; //用户可视的列名	
            CDIR.MinimumWidth = 40; //lang_te
            CDIR.Name = "CDIR"; //lang_te
            CDIR.ValueType = typeof(string); //lang_te

            TITLE.DataPropertyName = "TITLE"; //lang_te
            TITLE.HeaderText = "标题"; //用户可视的列名	
            TITLE.MinimumWidth = 40; //lang_te
            TITLE.Name = "TITLE"; //lang_te
            TITLE.ValueType = typeof(string); //lang_te

            READABLE.DataPropertyName = "READABLE"; //lang_te
            READABLE.HeaderText = "允许读取"; //用户可视的列名	
            READABLE.MinimumWidth = 40; //lang_te
            READABLE.Name = "READABLE"; //lang_te
            READABLE.ValueType = typeof(string); //lang_te

            WRITEABLE.DataPropertyName = "WRITEABLE"; //lang_te
            WRITEABLE.HeaderText = "允许写入"; //用户可视的列名	
            WRITEABLE.MinimumWidth = 40; //lang_te
            WRITEABLE.Name = "WRITEABLE"; //lang_te
            WRITEABLE.ValueType = typeof(string); //lang_te

            HOSTVER.DataPropertyName = "HOSTVER"; //lang_te
            HOSTVER.HeaderText = "主版本"; //用户可视的列名	
            HOSTVER.MinimumWidth = 40; //lang_te
            HOSTVER.Name = "HOSTVER"; //lang_te
            HOSTVER.ValueType = typeof(int); //lang_te
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; //lang_te

            HOSTTITLE.DataPropertyName = "HOSTTITLE"; //lang_te
            HOSTTITLE.HeaderText = "主标题"; //用户可视的列名	
            HOSTTITLE.MinimumWidth = 40; //lang_te
            HOSTTITLE.Name = "HOSTTITLE"; //lang_te
            HOSTTITLE.ValueType = typeof(string); //lang_te

            MESSAGE.DataPropertyName = "MESSAGE"; //lang_te
            MESSAGE.HeaderText = "消息"; //用户可视的列名	
            MESSAGE.MinimumWidth = 40; //lang_te
            MESSAGE.Name = "MESSAGE"; //lang_te
            MESSAGE.ValueType = typeof(string); //lang_te

            SCRIPT.DataPropertyName = "SCRIPT"; //lang_te
            SCRIPT.HeaderText = "备注"; //用户可视的列名	
            SCRIPT.MinimumWidth = 40; //lang_te
            SCRIPT.Name = "SCRIPT"; //lang_te
            SCRIPT.ValueType = typeof(string); //lang_te
            InitializeComboBox();

            Title = "起草";
        }

        /// <summary>
        /// Adds nothing to the base step after initialization.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }

        /// <summary>
        /// Passes the menu-strip change on to the base handler unchanged.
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
