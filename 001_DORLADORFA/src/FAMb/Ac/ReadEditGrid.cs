/*
 * Defines a grid view with eight text columns, each held in a field, exposed through a property, a
 * Has flag and a change event, and kept in step with the underlying DataGridView. Setting a column
 * property, directly or through its Has flag, stores the new column, calls the matching OnXChanged
 * hook and then raises the event. The hook hands off to ReplaceColumn, which takes the old column
 * out of the grid and puts the new one in. DefineComponent turns all eight columns on, and
 * InitializeComponent then sets their bound names, headers and value types, builds the combo-box
 * table and sets the title.
 */
using System;
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
    #region ReadEdit TITLE_NAME = 办结
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the columns. Null means the column is not in the grid, and that is
        /// what each Has property reports.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        public ReadEditGrid()
        {
        }

        /// <summary>
        /// Rebuilds comboBoxTable from scratch with four string columns and no rows. Calling it
        /// again replaces the earlier table instance rather than clearing it.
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
            // String comparisons inside this table, such as in Select filters and sorting,
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Shared by every OnXChanged hook, so each column property only has to supply its column
        /// name. A null OldValue means the column was newly switched on, and a null NewValue means
        /// it was switched off. Both can be non-null when one column instance is swapped for
        /// another.
        /// </summary>
        private void ReplaceColumn(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e, string name)
        {
            if (e.OldValue != null)
            {
                // The column is removed before it is disposed, so the grid never holds a disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init runs only once per column instance, so a column reused after being removed
                // keeps its earlier setup. Columns.Add appends, so a replaced column moves to the
                // last position in the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, name);
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Binds the column to the data field with the same name as the column. It also sets the
        /// header text and cell value type and enforces a 40-pixel minimum width. It dereferences
        /// column, so the column must already exist.
        /// </summary>
        private static void InitColumn(AyDataGridViewTextBoxColumn column, string name, string headerText, Type valueType)
        {
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.MinimumWidth = 40;
            column.Name = name;
            column.ValueType = valueType;
        }

        #region CDIR
        /// <summary>
        /// Factory used only when HasCDIR is switched on. A subclass can override it to supply a
        /// differently configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true when a column already exists keeps that column. Setting false assigns null,
        /// which removes and disposes the current column through ReplaceColumn.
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
                // Reassigning the same instance is a no-op, so no hook or event fires. The change
                // arguments are built before the field is overwritten so that OldValue still holds
                // the previous column.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The hook runs before external handlers, so by the time CDIRChanged subscribers
                // run, the grid already reflects the new column.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Overrides should call the base method; otherwise the grid's columns drift away from the
        /// CDIR property.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            ReplaceColumn(e, "CDIR");
        }
        #endregion

        #region TITLE
        /// <summary>
        /// The TITLE region follows the same factory, flag, property and event pattern as CDIR, and
        /// its column registers under the name TITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            ReplaceColumn(e, "TITLE");
        }
        #endregion

        #region READABLE
        /// <summary>
        /// The READABLE region repeats the CDIR pattern and registers its column as READABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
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
            ReplaceColumn(e, "READABLE");
        }
        #endregion

        #region WRITEABLE
        /// <summary>
        /// The WRITEABLE region repeats the CDIR pattern and registers its column as WRITEABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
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
            ReplaceColumn(e, "WRITEABLE");
        }
        #endregion

        #region HOSTVER
        /// <summary>
        /// The HOSTVER region repeats the CDIR pattern and registers its column as HOSTVER.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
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
            ReplaceColumn(e, "HOSTVER");
        }
        #endregion

        #region HOSTTITLE
        /// <summary>
        /// The HOSTTITLE region repeats the CDIR pattern and registers its column as HOSTTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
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
            ReplaceColumn(e, "HOSTTITLE");
        }
        #endregion

        #region MESSAGE
        /// <summary>
        /// The MESSAGE region repeats the CDIR pattern and registers its column as MESSAGE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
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
            ReplaceColumn(e, "MESSAGE");
        }
        #endregion

        #region SCRIPT
        /// <summary>
        /// The SCRIPT region repeats the CDIR pattern and registers its column as SCRIPT.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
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
            ReplaceColumn(e, "SCRIPT");
        }
        #endregion

        /// <summary>
        /// The returned path follows the namespace and class name, with a leading and trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMb.Ac.ReadEditGrid.";
        }

        /// <summary>
        /// The base parameters are set first, and then this grid's module, table and view names are
        /// set on top of them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMb";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// Each Has flag creates its default column and adds it to the grid. Because Columns.Add
        /// appends, the order of these assignments becomes the left-to-right column order: CDIR
        /// first, SCRIPT last.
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
        /// InitColumn dereferences every column property here, so all eight columns must already
        /// exist, for example through the Has flags set in DefineComponent. Otherwise this method
        /// throws on the first missing one. HOSTVER is typed as int and right-aligned, while the
        /// other seven hold strings.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            InitColumn(CDIR, "CDIR", "编号", typeof(string));
            InitColumn(TITLE, "TITLE", "标题", typeof(string));
            InitColumn(READABLE, "READABLE", "允许读取", typeof(string));
            InitColumn(WRITEABLE, "WRITEABLE", "允许写入", typeof(string));
            InitColumn(HOSTVER, "HOSTVER", "主版本", typeof(int));
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            InitColumn(HOSTTITLE, "HOSTTITLE", "主标题", typeof(string));
            InitColumn(MESSAGE, "MESSAGE", "消息", typeof(string));
            InitColumn(SCRIPT, "SCRIPT", "备注", typeof(string));
            InitializeComboBox();
            Title = "办结";
        }

        /// <summary>
        /// Adds nothing to the base behavior and stays as a place for subclasses to extend.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes the menu strip change straight to the base class without adding any items of its
        /// own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
    #endregion
}
