/*
 * Builds an editable grid form with eight text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column is held in a field and exposed through a Has flag, a
 * column property, a change event and a virtual change handler. Turning a Has flag on creates a
 * column from its Default factory and passes it to the column property. That setter stores the
 * column, runs the handler that swaps it into DataGridView, and then raises the event.
 * DefineComponent switches all eight flags on, and InitializeComponent binds and labels the
 * columns it finds there, builds the empty combo-box table and sets the form title.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmB.Ac
{
    #region EditEditGrid

    /// <summary>
    /// 编辑列表界面
    /// </summary>
    public class EditEditGrid : CN.Common.FormGridView //## FormT=GridEdit;FormU=;FormM=
    {
        #region Def

        /// <summary>
        /// Each field holds the column currently in the grid for its data field, or null when that
        /// column is switched off; each Has property only checks this field against null.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Creates comboBoxTable anew on every call with four string columns; no rows are added
        /// between BeginLoadData and EndLoadData, so the table is left empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // With CaseSensitive on, string comparisons in this table's Select, filters and sorts
            // treat, for example, "ab" and "AB" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region CDIR配置 //##CDIR

        /// <summary>
        /// Factory used by HasCDIR when the flag turns on; an override can supply a prepared
        /// column, though InitializeComponent still resets its DataPropertyName, HeaderText,
        /// MinimumWidth, Name and ValueType if it runs afterwards.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 编号构件
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Returning early when the flag already matches keeps an existing column,
                // including one assigned directly through CDIR, instead of replacing it with a
                // fresh default.
                if (HasCDIR == value) return;
                // Trace: with _CDIR null, HasCDIR = true calls DefaultCDIR and the CDIR setter
                // adds that column to the grid; a later HasCDIR = false sets CDIR to null, which
                // removes and disposes it.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 编号构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // This is a reference comparison: assigning the same column again, or null while
                // already null, does nothing and raises no event.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten, so the handler can
                // still find and remove the previous column.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The virtual handler runs before the event, so subscribers already see the new
                // column in DataGridView and the old one disposed.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIR改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 当CDIR改变时引发（默认更新控件容器）
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // The previous column is removed from the grid and disposed, so a column object must
            // not be used again once it has been replaced or switched off.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before DataGridView is passed to Init and
                // Columns.Add.
                HasDataGridView = true;
                // The IsInited check lets an already initialised column be assigned without
                // running Init a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so a replaced column moves to the end of the grid rather
                // than keeping its earlier position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##CDIR

        #region TITLE配置 //##TITLE

        /// <summary>
        /// Follows the same factory, flag, setter and handler pattern traced in the CDIR block.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 标题构件
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 标题构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLE改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 当TITLE改变时引发（默认更新控件容器）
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
                // Init receives "TITLE" here; each block passes its own column name, so a copied
                // block must change this string along with the field, event and handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##TITLE

        #region READABLE配置 //##READABLE

        /// <summary>
        /// Factory for the READABLE column, used only when HasREADABLE switches from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 允许读取构件
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 允许读取构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// READABLE改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 当READABLE改变时引发（默认更新控件容器）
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
                // Init receives "READABLE", matching the field this handler manages.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##READABLE

        #region WRITEABLE配置 //##WRITEABLE

        /// <summary>
        /// Factory for the WRITEABLE column, used only when HasWRITEABLE switches from false to
        /// true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 允许写入构件
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 允许写入构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// WRITEABLE改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 当WRITEABLE改变时引发（默认更新控件容器）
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
                // Init receives "WRITEABLE", matching the field this handler manages.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##WRITEABLE

        #region HOSTVER配置 //##HOSTVER

        /// <summary>
        /// InitializeComponent makes HOSTVER the only column typed int and right-aligned, so a
        /// column from an overriding factory ends up with those settings too.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 主版本构件
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 主版本构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// HOSTVER改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 当HOSTVER改变时引发（默认更新控件容器）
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
                // Init receives "HOSTVER"; the int type and alignment are applied later in
                // InitializeComponent, not here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##HOSTVER

        #region HOSTTITLE配置 //##HOSTTITLE

        /// <summary>
        /// Factory for the HOSTTITLE column, used only when HasHOSTTITLE switches from false to
        /// true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 主标题构件
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 主标题构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// HOSTTITLE改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 当HOSTTITLE改变时引发（默认更新控件容器）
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
                // Init receives "HOSTTITLE", matching the field this handler manages.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##HOSTTITLE

        #region MESSAGE配置 //##MESSAGE

        /// <summary>
        /// Factory for the MESSAGE column, used only when HasMESSAGE switches from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 消息构件
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 消息构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGE改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 当MESSAGE改变时引发（默认更新控件容器）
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
                // Init receives "MESSAGE", matching the field this handler manages.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##MESSAGE

        #region SCRIPT配置 //##SCRIPT

        /// <summary>
        /// Factory for the SCRIPT column, used only when HasSCRIPT switches from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 备注构件
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 备注构件
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// SCRIPT改变时引发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 当SCRIPT改变时引发（默认更新控件容器）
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
                // Init receives "SCRIPT"; as the last flag set in DefineComponent, this column is
                // added after all the others.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion //##SCRIPT

        #endregion

        #region Cor

        /// <summary>
        /// 编辑列表界面
        /// </summary>
        public EditEditGrid()
            : base()
        {
        }

        #endregion
     
        #region Ini

        /// <summary>
        /// Returns a fixed string that wraps the namespace and class name in a leading and a
        /// trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmB.Ac.EditEditGrid.";//## .NameSpace.Class.
        }

        /// <summary>
        /// The base parameters are set first, so the module, table and view names assigned here
        /// replace whatever the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmB";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>
        /// Each flag adds its column through Columns.Add, which appends, so the order of these
        /// lines is the left-to-right column order; removing a line leaves that column property
        /// null.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            //## Def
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
        /// Dereferences every column without null checks, so each Has flag must already be on, as
        /// DefineComponent leaves them; a subclass that switches a column off must also drop its
        /// lines here or a NullReferenceException follows. Each column gets MinimumWidth 40 and a
        /// DataPropertyName equal to its Name, binding it to the same-named field of the data
        /// source. InitializeComboBox runs before the title is set and recreates comboBoxTable each
        /// time.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //## Ini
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
            Title = "编辑";
        }

        /// <summary>
        /// 初始化之后调整结构
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes the change to the base handler first, then checks whether a new menu strip was
        /// assigned.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }

    #endregion //##EditEditGrid FormC
}
