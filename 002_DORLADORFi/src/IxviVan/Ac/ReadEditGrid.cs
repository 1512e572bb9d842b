/*
 * Defines a grid form with eight text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column is kept in a private field behind a Has flag and a
 * column property. Setting a column property swaps the column inside DataGridView: the old one is
 * removed and disposed, the new one is initialised and appended, and then that column's change
 * event is raised. InitializePara names the module, table and view, and DefineComponent turns all
 * eight flags on. InitializeComponent then sets each column's binding, header, width and value
 * type, so it needs the columns to exist by then.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.IxviVan.Ac
{
    /// <summary>
    /// 介窗口面板
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        #region Protected

        //==== 增加数据表控件 ====

        protected virtual void InitializeComboBox()
        {
            // Each call replaces comboBoxTable with a new table of four string columns, DIR, CDIR,
            // TITLE and DEFAULTVALUE, which holds no rows after this method.
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof (string)),
            new System.Data.DataColumn("CDIR", typeof (string)),
            new System.Data.DataColumn("TITLE", typeof (string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof (string))});
            // Makes string comparisons on this table, such as Select filters and unique
            // constraints, case-sensitive, so "a" and "A" count as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

//==== Begin CDIR ====

        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Returns a column that has not been initialised; OnCDIRChanged calls Init on it the
            // first time it is assigned. A subclass can override this to supply its own column
            // when HasCDIR is switched on.
            return new AyDataGridViewTextBoxColumn();
        }

        #region CDIR

        /// <summary>
        /// Reading tells whether a CDIR column exists. Setting true creates one through
        /// DefaultCDIR, and setting false assigns null, which removes and disposes the current
        /// column.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Without this guard, setting true again would build a second default column, and
                // the setter would dispose the existing one along with any header, width or
                // binding already set on it.
                if (HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Null means no CDIR column is in the grid; otherwise the grid owns this instance until it
        /// is replaced.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;

        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // The comparison is by reference. Assigning the same instance does nothing;
                // otherwise OnCDIRChanged would remove and dispose the column and then add the
                // disposed object back.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten, so the handler can
                // still reach the column it must take out of the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The virtual hook runs before the public event, so subscribers see the grid
                // already updated.
                OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// The replaced column is disposed, so a caller holding it from the getter must not reuse
        /// it. The new column is appended to the end of DataGridView.Columns, so the order in which
        /// the properties are set decides the column order.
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
                // HasDataGridView is switched on before DataGridView is used by Init and
                // Columns.Add.
                HasDataGridView = true;
                // Init runs only for a column whose IsInited is false, with the key "CDIR"; a
                // column that was initialised earlier keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
//==== End CDIR ====
//==== Begin TITLE ====

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Same factory role as DefaultCDIR, for the TITLE column.
            return new AyDataGridViewTextBoxColumn();
        }

        #region TITLE

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                // Same toggle as HasCDIR: the guard keeps an existing TITLE column from being
                // rebuilt and disposed.
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _TITLE;

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same remove, dispose, Init and append steps as OnCDIRChanged, with the Init key "TITLE".
        /// </summary>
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

        #endregion
//==== End TITLE ====
//==== Begin READABLE ====

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            // Factory for the READABLE column, created uninitialised like the others.
            return new AyDataGridViewTextBoxColumn();
        }

        #region READABLE

        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                this.READABLE = value ? DefaultREADABLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _READABLE;

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                this.READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Same grid swap as OnCDIRChanged, with the Init key "READABLE".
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
//==== End READABLE ====
//==== Begin WRITEABLE ====

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            // Factory for the WRITEABLE column, created uninitialised like the others.
            return new AyDataGridViewTextBoxColumn();
        }

        #region WRITEABLE

        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                this.WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _WRITEABLE;

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                this.WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Same grid swap as OnCDIRChanged, with the Init key "WRITEABLE".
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
//==== End WRITEABLE ====
//==== Begin HOSTVER ====

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // Factory for HOSTVER. It is the same text-box type as the others, although
            // InitializeComponent later gives it an int value type.
            return new AyDataGridViewTextBoxColumn();
        }

        #region HOSTVER

        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                this.HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTVER;

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                this.HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Same grid swap as OnCDIRChanged, with the Init key "HOSTVER".
        /// </summary>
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
//==== End HOSTVER ====
//==== Begin HOSTTITLE ====

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            // Factory for the HOSTTITLE column, created uninitialised like the others.
            return new AyDataGridViewTextBoxColumn();
        }

        #region HOSTTITLE

        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                this.HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Same grid swap as OnCDIRChanged, with the Init key "HOSTTITLE".
        /// </summary>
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
//==== End HOSTTITLE ====
//==== Begin MESSAGE ====

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            // Factory for the MESSAGE column, created uninitialised like the others.
            return new AyDataGridViewTextBoxColumn();
        }

        #region MESSAGE

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _MESSAGE;

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Same grid swap as OnCDIRChanged, with the Init key "MESSAGE".
        /// </summary>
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
//==== End MESSAGE ====
//==== Begin SCRIPT ====

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            // Factory for the SCRIPT column, created uninitialised like the others.
            return new AyDataGridViewTextBoxColumn();
        }

        #region SCRIPT

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                this.SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Same reference check and event order as the CDIR setter.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Same grid swap as OnCDIRChanged, with the Init key "SCRIPT"; SCRIPT ends up as the last
        /// column that DefineComponent appends.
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
//==== End SCRIPT ====

        #endregion
        #region Public

        public ReadEditGrid()
        {
        }

        protected override string DefaultDesignPath()
        {
            // Returns the namespace-qualified class name framed by dots; renaming the class or
            // namespace does not change this string.
            return ".DORLADOR.Fi.IxviVan.Ac.ReadEditGrid.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so these three assignments override whatever values it sets.
            base.InitializePara();

            this.ModName = "IxviVan";
            this.TableName = "Ac";
            this.VieName = "Read";
        }

        protected override void DefineComponent()
        {
            // After the base setup, every Has flag is switched on in turn. Each assignment
            // creates, initialises and appends its column, giving the grid order CDIR, TITLE,
            // READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
            base.DefineComponent();

            //==== 设定控件是否绘制 ====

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
        /// Every column property is dereferenced here, so a subclass that turns a Has flag off
        /// would get a NullReferenceException. Each column binds to the data field of the same name
        /// with a minimum width of 40. HOSTVER alone is typed int and right-aligned, and the others
        /// are typed string. The lookup table is built after the columns, and the title is set
        /// last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            //==== 设定控件属性 ====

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
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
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

            InitializeComboBox();

            //==== 修改标题 ====
            this.Title = "办结";

        }

        //==== Begin Local Procedure ====

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        //==== End Local Procedure ====

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first; this override adds nothing for a new menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}
