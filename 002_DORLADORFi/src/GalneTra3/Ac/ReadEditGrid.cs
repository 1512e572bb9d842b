/*
 * Defines a grid view for the "Ac" table of the "GalneTra3" module, showing eight text-box columns
 * bound to data fields of the same names. Each column uses three members: a Default factory, a Has
 * flag that creates or drops the column through that factory, and the column property, whose
 * setter calls an On...Changed hook and then raises a public event. The hook removes and disposes
 * the old column and initializes and adds the new one to the base DataGridView, so assigning the
 * property is how a column enters or leaves the grid. DefineComponent turns all eight flags on.
 * InitializeComponent then sets binding names, headers, widths and value types on every column, so
 * each flag must already be true when it runs.
 */
#pragma warning disable 1591
#pragma warning disable 1573
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using System;
using System.Data;

namespace DORLADOR.Fi.GalneTra3.Ac
{
    /// <summary>
    /// Grid view whose columns can each be switched on or off at run time through its Has flags.
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Builds a table with four string columns and no rows, and assigns it to comboBoxTable.
        /// The BeginLoadData/EndLoadData pair has no rows between the two calls, so it loads
        /// nothing.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // Makes string comparisons in this table's searches and filters case-sensitive.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Virtual so a subclass can supply a preconfigured column; HasCDIR = true is the caller.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();
        public bool HasCDIR
        {
            // True whenever any column is assigned, whether it came from the factory or was set
            // directly.
            get => CDIR != default;
            set
            {
                // Setting true when a column already exists returns here, so a directly assigned
                // column is not replaced by a fresh default one.
                if (HasCDIR == value)
                    return;

                // False assigns null, which makes OnCDIRChanged remove and dispose the current
                // column.
                CDIR = value ? DefaultCDIR() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _CDIR;
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                // Reference comparison: assigning the column already held returns here, so it is
                // not removed, disposed and then re-added, and no event fires.
                if (_CDIR == value)
                    return;

                // The old value is captured before the field is overwritten, so the hook and the
                // event still receive it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads CDIR already sees the new column.
                _CDIR = value;
                OnCDIRChanged(e);
                // Raised after the virtual hook, so subscribers see the grid already holding the
                // new column.
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A column taken out of the grid is disposed here, so it cannot be put back after it
            // has been replaced or cleared.
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                // Set before the grid's Columns collection is used below.
                HasDataGridView = true;
                // A column is initialized only once, here with false, the grid and the binding
                // name "CDIR". A column that was already initialized is added as it is.
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so the order of assignment decides the display order.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the TITLE column; HasTITLE = true calls it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();
        public bool HasTITLE
        {
            get => TITLE != default;
            set
            {
                // Same guard as HasCDIR: an existing TITLE column is kept.
                if (HasTITLE == value)
                    return;

                TITLE = value ? DefaultTITLE() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _TITLE;
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                // Same-reference assignment is ignored, with no event.
                if (_TITLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removes and disposes the previous TITLE column, then initializes and adds the new
            // one with binding name "TITLE".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the READABLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();
        public bool HasREADABLE
        {
            get => READABLE != default;
            set
            {
                if (HasREADABLE == value)
                    return;

                READABLE = value ? DefaultREADABLE() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE
        {
            get => _READABLE;
            set
            {
                // Ignores reassignment of the same column.
                if (_READABLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal and addition as OnCDIRChanged, with binding name "READABLE".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the WRITEABLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();
        public bool HasWRITEABLE
        {
            get => WRITEABLE != default;
            set
            {
                if (HasWRITEABLE == value)
                    return;

                WRITEABLE = value ? DefaultWRITEABLE() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => _WRITEABLE;
            set
            {
                // Ignores reassignment of the same column.
                if (_WRITEABLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal and addition, with binding name "WRITEABLE".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the HOSTVER column. InitializeComponent later gives it value type int and
        /// right alignment.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();
        public bool HasHOSTVER
        {
            get => HOSTVER != default;
            set
            {
                if (HasHOSTVER == value)
                    return;

                HOSTVER = value ? DefaultHOSTVER() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get => _HOSTVER;
            set
            {
                // Ignores reassignment of the same column.
                if (_HOSTVER == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal and addition, with binding name "HOSTVER".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the HOSTTITLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();
        public bool HasHOSTTITLE
        {
            get => HOSTTITLE != default;
            set
            {
                if (HasHOSTTITLE == value)
                    return;

                HOSTTITLE = value ? DefaultHOSTTITLE() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get => _HOSTTITLE;
            set
            {
                // Ignores reassignment of the same column.
                if (_HOSTTITLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal and addition, with binding name "HOSTTITLE".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the MESSAGE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();
        public bool HasMESSAGE
        {
            get => MESSAGE != default;
            set
            {
                if (HasMESSAGE == value)
                    return;

                MESSAGE = value ? DefaultMESSAGE() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                // Ignores reassignment of the same column.
                if (_MESSAGE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal and addition, with binding name "MESSAGE".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the SCRIPT column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();
        public bool HasSCRIPT
        {
            get => SCRIPT != default;
            set
            {
                if (HasSCRIPT == value)
                    return;

                SCRIPT = value ? DefaultSCRIPT() : default;
            }
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                // Ignores reassignment of the same column.
                if (_SCRIPT == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 某个属性发生变化事件
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal and addition, with binding name "SCRIPT".
            if (e.OldValue != default)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != default)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Empty constructor: setup happens in the overridden hooks below.
        /// </summary>
        public ReadEditGrid()
        {
        }
        
        /// <summary>
        /// 定义设计器路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Namespace and class name wrapped in leading and trailing dots.
            return ".DORLADOR.Fi.GalneTra3.Ac.ReadEditGrid.";
        }

        /// <summary>
        /// Runs the base first, so the module, table and view names assigned here replace whatever
        /// the base set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra3";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// 默认初始化组件
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs first. Because each flag appends its column, the grid order matches
            // these lines: CDIR at index 0 through SCRIPT at index 7, after any columns the base
            // added.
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
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "办结";
        }

        /// <summary>
        /// 组件初始化后执行
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// 菜单变化时执行
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handles the menu first. The following branch runs only when a menu is
            // assigned, not when it is cleared, and it adds nothing.
            base.OnMenuStripChanged(e);
            if (e.NewValue != default)
            {
            }
        }
    }
}
