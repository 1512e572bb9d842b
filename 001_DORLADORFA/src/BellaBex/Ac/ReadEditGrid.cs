/*
 * Builds a grid control that binds to the BellaBex module's Ac table through its Read view and
 * shows eight text-box columns. Each column has three parts: a Has flag that creates a default
 * column or clears it, a column property whose setter raises a change hook and an event, and an
 * OnChanged hook. The hook takes the old column out of DataGridView, disposes it, then initialises
 * and adds the new one. DefineComponent turns on all eight flags, and InitializeComponent then
 * sets each column's binding, header, width and value type, so it needs the columns to exist
 * first.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.BellaBex.Ac
{
    /// <summary>
    /// 已申办理编辑表控件
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// 设置下拉列表
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // 下拉列表 - comboBox
            this.comboBoxTable = new DataTable("comboBox");
            // The lookup table has four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, and
            // nothing here adds rows to it.
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(String)), new DataColumn("CDIR", typeof(String)), new DataColumn("TITLE", typeof(String)), new DataColumn("DEFAULTVALUE", typeof(String)) });
            // With CaseSensitive on, string comparisons in this table's filters, sorts and Select
            // calls treat "a" and "A" as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// 默认_CDIR
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Returns a bare column. The header, binding name and width are set later in
            // InitializeComponent, so a subclass that overrides this still has those settings
            // applied.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        /// <summary>
        /// Reads true whenever a CDIR column exists. Setting it to true builds one from
        /// DefaultCDIR, and setting it to false removes and disposes the current one.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // This guard keeps HasCDIR = true from replacing a column that is already set up,
                // perhaps with custom settings, with a fresh default one. It also keeps a repeated
                // false from running the change hook.
                if (HasCDIR == value) return;
                // For example, with _CDIR null, HasCDIR = true calls DefaultCDIR and passes the
                // result to the CDIR setter. OnCDIRChanged then sees OldValue null and NewValue
                // set, so it only initialises and adds the column.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Holds the CDIR column, or null when the grid has no such column. HasCDIR reads its state
        /// from this field.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 编号
        /// </summary>
        [Category("DORLADOR"), Description("编号。")]
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Assigning the column already held does nothing. Without this check,
                // OnCDIRChanged would remove and dispose that same column and then add it back.
                if (this._CDIR == value) return;
                // The old value is captured before the field is overwritten, because the hook
                // needs it to find the column to remove.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                // The field is updated before the hook and the event run, so any code reading CDIR
                // during them gets the new column.
                this._CDIR = value;
                // The protected hook runs before the public event, so subscribers see the grid
                // with the old column already removed and the new one added.
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// 当CDIR属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当CDIR属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 当CDIR属性改变时执行。
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null OldValue means the column is being created for the first time, so there is
            // nothing to remove.
            if (e.OldValue != null)
            {
                // The old column is removed from the grid before it is disposed, so the grid never
                // keeps a disposed column. The grid owns any column it has been handed, so a
                // replaced column must not be used again.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is passed to Init and Columns.Add
                // below.
                this.HasDataGridView = true;
                // A column that reports IsInited is added as it is. Otherwise Init gets the grid
                // and the name "CDIR", the same name InitializeComponent later uses for
                // DataPropertyName and Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Columns.Add appends, so the order of the Has assignments in DefineComponent sets
                // the order of the columns left to right.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_TITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Returns a bare column just as DefaultCDIR does, and InitializeComponent later gives
            // it the header and binding for TITLE.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                // For example, when TITLE is set, HasTITLE = false sets TITLE to null.
                // OnTITLEChanged then removes and disposes the column, and HasTITLE reads false
                // from then on.
                if (HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 标题
        /// </summary>
        [Category("DORLADOR"), Description("标题。")]
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                // Works like the CDIR setter: assigning the same column does nothing, and any
                // other value replaces the column through OnTITLEChanged.
                if (this._TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 当TITLE属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当TITLE属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 当TITLE属性改变时执行。
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same removal as for CDIR. Assigning null to TITLE runs only this branch, which
            // leaves the grid without the column.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init gets the name "TITLE" only when the column has not already been
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_READABLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            // Returns a bare column. In InitializeComponent the READABLE column is given String
            // values, not a boolean type.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                // If a READABLE column already exists, setting HasREADABLE to true again keeps it
                // unchanged.
                if (HasREADABLE == value) return;
                this.READABLE = value ? this.DefaultREADABLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _READABLE;
        /// <summary>
        /// 允许读取
        /// </summary>
        [Category("DORLADOR"), Description("允许读取。")]
        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return this._READABLE;
            }
            set
            {
                // The guard, the old-value capture and the hook-then-event order follow the CDIR
                // setter.
                if (this._READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                if (this.READABLEChanged != null) this.READABLEChanged(this, e);
            }
        }
        /// <summary>
        /// 当READABLE属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当READABLE属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 当READABLE属性改变时执行。
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removing the old READABLE column before adding the new one keeps the grid from
            // holding two columns that both bind to READABLE.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // The READABLE name is passed to Init only on the column's first use.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_WRITEABLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            // Returns a bare column. InitializeComponent sets its value type to String, like
            // READABLE.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                if (HasWRITEABLE == value) return;
                // Turning the flag on while WRITEABLE is null creates the column through
                // DefaultWRITEABLE. Turning it off removes the column.
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// 允许写入
        /// </summary>
        [Category("DORLADOR"), Description("允许写入。")]
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return this._WRITEABLE;
            }
            set
            {
                // Works like the setters above: reassigning the same column does nothing.
                if (this._WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
            }
        }
        /// <summary>
        /// 当WRITEABLE属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当WRITEABLE属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 当WRITEABLE属性改变时执行。
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Any WRITEABLE column that was replaced or cleared is taken out of the grid here and
            // disposed.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init gets the name "WRITEABLE" unless the column reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_HOSTVER
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // Created as a plain text-box column. InitializeComponent later gives only this column
            // Int32 values and right-aligned cells; the other seven hold String values.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                if (HasHOSTVER == value) return;
                // Setting the flag to the value it already has leaves HOSTVER, and its Int32
                // settings, unchanged.
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTVER;
        /// <summary>
        /// 主版本
        /// </summary>
        [Category("DORLADOR"), Description("主版本。")]
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return this._HOSTVER;
            }
            set
            {
                // Only a different column, or null, gets past this check to OnHOSTVERChanged.
                if (this._HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
            }
        }
        /// <summary>
        /// 当HOSTVER属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当HOSTVER属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 当HOSTVER属性改变时执行。
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposing the replaced HOSTVER column also discards its settings. A replacement
            // column starts from scratch unless InitializeComponent runs again.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init gets the name "HOSTVER" only for a column that has not been initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_HOSTTITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            // Returns a bare column, which InitializeComponent then labels and binds for
            // HOSTTITLE.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
            set
            {
                if (HasHOSTTITLE == value) return;
                // The ternary either builds a default HOSTTITLE column or clears it, and the
                // setter does the rest.
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        /// <summary>
        /// 主标题
        /// </summary>
        [Category("DORLADOR"), Description("主标题。")]
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return this._HOSTTITLE;
            }
            set
            {
                // The same-value check keeps the hook from disposing a column that is still in
                // use.
                if (this._HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 当HOSTTITLE属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当HOSTTITLE属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 当HOSTTITLE属性改变时执行。
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Clearing HOSTTITLE runs only this branch and removes the column from the grid.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init gets the name "HOSTTITLE" unless the column reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_MESSAGE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            // Returns a bare column for MESSAGE, which is set up later in InitializeComponent.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                // Turning HasMESSAGE on creates a default column, and turning it off removes it.
                // Repeating the current value changes nothing.
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// 消息
        /// </summary>
        [Category("DORLADOR"), Description("消息。")]
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                // Reassigning the same column stops here and does not raise MESSAGEChanged.
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        /// <summary>
        /// 当MESSAGE属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当MESSAGE属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 当MESSAGE属性改变时执行。
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old MESSAGE column is removed and disposed before the new one is put in.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init gets the name "MESSAGE" only for a column that has not been initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 默认_SCRIPT
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            // Returns a bare column for SCRIPT. It is the last of the eight columns and ends up
            // rightmost.
            AyDataGridViewTextBoxColumn view = new AyDataGridViewTextBoxColumn();
            return view;
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // Like the other flags, this builds a default column or clears it, and does
                // nothing if the state already matches.
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 备注
        /// </summary>
        [Category("DORLADOR"), Description("备注。")]
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                // The guard and the order of steps follow the CDIR setter.
                if (this._SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
            }
        }
        /// <summary>
        /// 当SCRIPT属性改变时发生。
        /// </summary>
        [Category("DORLADOR"), Description("当SCRIPT属性改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 当SCRIPT属性改变时执行。
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Clearing or replacing SCRIPT removes its column from the grid and disposes it here.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init gets the name "SCRIPT" only for a column that has not been initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Adds nothing to the base constructor; all of this grid's setup is in the overridden
        /// methods below.
        /// </summary>
        public ReadEditGrid()
            : base()
        {

        }
        /// <summary>
        /// 缺省的部件属性设计文件相对于应用程序根目录的位置，如果是内部窗口的话，那么就直接就是程序集的位置
        /// </summary>
        protected override String DefaultDesignPath()
        {
            // The value is this class's namespace and class name with a dot on each side.
            return ".DORLADOR.FA.BellaBex.Ac.ReadEditGrid.";
        }
        /// <summary>
        /// 初始化数值
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below take precedence over any values
            // it sets for the same properties.
            base.InitializePara();

            // These three names pick the data this grid binds to: module BellaBex, table Ac, view
            // Read.
            this.ModName = "BellaBex";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        /// <summary>
        /// 定义部件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Columns are added in the order of these eight lines. InitializeComponent in this
            // class reads all eight column properties without checking for null, so it depends on
            // them being non-null by the time it runs.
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
        /// 初始化部件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // CDIR
            // 
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(String);

            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(String);

            // 
            // READABLE
            // 
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(String);

            // 
            // WRITEABLE
            // 
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(String);

            // 
            // HOSTVER
            // 
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // 
            // HOSTTITLE
            // 
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(String);

            // 
            // MESSAGE
            // 
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(String);

            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(String);


            // 下拉
            this.InitializeComboBox();

            /* 默认属性 */
            this.Title = "办结";
        }
        /// <summary>
        /// 部件全部创建后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// 当菜单改变时执行。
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
