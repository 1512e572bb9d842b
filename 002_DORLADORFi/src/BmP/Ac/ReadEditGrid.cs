/*
 * Builds a read-only-named grid form that shows eight text-box columns, each bound by name to a
 * field of the same name. Every column follows the same path: a HasX flag either builds it from an
 * overridable DefaultX factory or clears it to null, and the X setter records old and new values.
 * OnXChanged then removes and disposes the old column, initializes the new one and appends it to
 * the grid, and the public XChanged event fires last. DefineComponent switches all eight columns
 * on, and that order fixes where they sit in the grid. InitializeComponent then sets binding
 * names, headers, widths and value types, so it needs every column to exist. InitializePara fills
 * in the module, table and view strings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;

using CN.Common;

using DORLADOR.Fi.BmP;
namespace DORLADOR.Fi.BmP.Ac
{
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Builds the lookup table schema with four string columns and no rows, replacing any table
        /// already held in comboBoxTable each time it runs.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });

            // With CaseSensitive on, string comparisons in this table's filters and sorts treat
            // "A" and "a" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region CDIR编号
        /// <summary>
        /// Factory used by HasCDIR when the column is switched on; override it to supply a
        /// configured or derived column instead of a plain one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Backing field; null means the column is not shown, and HasCDIR is derived from it rather
        /// than stored separately.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 获取或设置是否显示“编号”列
        /// </summary>
        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                // The early return keeps an existing column: setting true twice does not replace
                // it with a fresh default, and setting false on an absent column raises no change.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 获取或设置“编号”
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                // The reference check matters: without it, reassigning the same column would
                // remove and dispose it in OnCDIRChanged and then add the disposed object back.
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the hook and the event run, so overrides and
                // handlers that read CDIR already see the new column, while e still carries the
                // old one.
                _CDIR = value;
                OnCDIRChanged(e);
               // Subscribers are notified only after OnCDIRChanged has already changed the grid's
               // column set.
               CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“编号”
        /// 更改了“编号”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 引发 CDIRChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 CDIR 修改前的信息</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // An outgoing column is removed from the grid and disposed, so a column that was once
            // replaced or switched off cannot be assigned again.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is used by the Init and Add calls below.
                HasDataGridView = true;
                // Init runs only for columns that are not yet initialized, using the key "CDIR"; a
                // column that was initialized elsewhere keeps its own setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "CDIR");
                // Columns.Add appends, so columns appear in the order they were assigned. For
                // example, switching CDIR off and back on after DefineComponent moves it from
                // first place to the right of SCRIPT.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region TITLE标题
        /// <summary>
        /// Same factory pattern as CDIR; the TITLE column gets its binding and header only later,
        /// in InitializeComponent, not here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 获取或设置是否显示“标题”列
        /// </summary>
        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置“标题”
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                // Assigning null here has the same effect as HasTITLE = false: the current column
                // is removed and disposed, and none is added.
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
               TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“标题”
        /// 更改了“标题”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 引发 TITLEChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 TITLE 修改前的信息</param>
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
                // Initialized under the key "TITLE", which matches the Name and DataPropertyName
                // set in InitializeComponent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region READABLE允许读取（有选择——是/否）
        /// <summary>
        /// Returns a text-box column even though the values are yes/no choices; InitializeComponent
        /// gives it a string value type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _READABLE;
        /// <summary>
        /// 获取或设置是否显示“允许读取（有选择——是/否）”列
        /// </summary>
        public bool HasREADABLE
        {
            get { return READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置“允许读取（有选择——是/否）”
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return this._READABLE; }
            set
            {
                // Assigning a different column object replaces the current READABLE column, and
                // the old one is disposed rather than kept for reuse.
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
               READABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“允许读取（有选择——是/否）”
        /// 更改了“允许读取（有选择——是/否）”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 引发 READABLEChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 READABLE 修改前的信息</param>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region WRITEABLE允许写入（有选择——是/否）
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// 获取或设置是否显示“允许写入（有选择——是/否）”列
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // Toggling to false passes null to WRITEABLE, which removes and disposes the
                // current column without adding a replacement.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置“允许写入（有选择——是/否）”
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return this._WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
               WRITEABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“允许写入（有选择——是/否）”
        /// 更改了“允许写入（有选择——是/否）”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 引发 WRITEABLEChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 WRITEABLE 修改前的信息</param>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region HOSTVER主版本
        /// <summary>
        /// Default HOSTVER column; unlike the other seven, it is later typed as int and
        /// right-aligned.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _HOSTVER;
        /// <summary>
        /// 获取或设置是否显示“主版本”列
        /// </summary>
        public bool HasHOSTVER
        {
            get { return HOSTVER != null; }
            set
            {
                // Same toggle rule as the other columns: HasHOSTVER = true on a column that is
                // already present does nothing.
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 获取或设置“主版本”
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return this._HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
               HOSTVERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“主版本”
        /// 更改了“主版本”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 引发 HOSTVERChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 HOSTVER 修改前的信息</param>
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
                // The column joins the grid here under the key "HOSTVER", before
                // InitializeComponent assigns its int value type and alignment.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region HOSTTITLE主标题
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _HOSTTITLE;
        /// <summary>
        /// 获取或设置是否显示“主标题”列
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置“主标题”
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return this._HOSTTITLE; }
            set
            {
                // Because the event fires after the hook, a HOSTTITLEChanged handler can already
                // find the new column in DataGridView.Columns.
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
               HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“主标题”
        /// 更改了“主标题”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 引发 HOSTTITLEChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 HOSTTITLE 修改前的信息</param>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region MESSAGE消息——协议是没有Title的
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// 获取或设置是否显示“消息——协议是没有Title的”列
        /// </summary>
        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 获取或设置“消息——协议是没有Title的”
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
               MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“消息——协议是没有Title的”
        /// 更改了“消息——协议是没有Title的”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 引发 MESSAGEChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 MESSAGE 修改前的信息</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old MESSAGE column leaves the grid before the new one is added, so the grid
                // never holds both at once.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region SCRIPT备注
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 获取或设置是否显示“备注”列
        /// </summary>
        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                // SCRIPT is switched on last in DefineComponent, so it is the rightmost of the
                // eight columns unless others are toggled later.
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 获取或设置“备注”
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
               SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 发生在：“备注”
        /// 更改了“备注”属性之后（如果是引发该事件的类，则发生在之后）
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 引发 SCRIPTChanged 事件 <para></para>
        /// </summary>
        /// <param name="e">值为 SCRIPT 修改前的信息</param>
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, client: DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion



        /// <summary>
        /// Returns a fixed dotted string built from this class's namespace and name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmP.Ac.ReadEditGrid.";
        }


        /// <summary>
        /// Calls the base first so that the three assignments below take precedence over any values
        /// it set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmP";
            this.TableName = "Ac";
            this.VieName = "Read";
        }

        /// <summary>
        /// Switches on all eight columns in this order, which becomes their left-to-right order
        /// because each one is appended; any columns already in the grid stay to their left.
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

        #region 组件初始化

        /// <summary>
        /// Dereferences every column without a null check, so it requires all eight to exist, as
        /// DefineComponent leaves them; an override that turned one off there would throw a
        /// NullReferenceException here. Each DataPropertyName equals the column name, so data binds
        /// to source fields of the same names. Every column gets a 40-pixel minimum width and a
        /// string value type, except HOSTVER, which is typed int and right-aligned. The lookup
        /// table is built and the form title set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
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
            this.Title = "办结";
        }
        #endregion

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }



        /// <summary>
        /// The base handles both a new and a removed menu strip; nothing extra happens here when
        /// the new strip is non-null.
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
