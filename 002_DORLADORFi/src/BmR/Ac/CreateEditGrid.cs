/*
 * Builds the draft grid for module BmR, table Ac, view Create: a FormGridView that owns eight
 * text-box columns, CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT.
 * Every column follows one pattern: a private field, an overridable Default factory, a Has switch
 * that creates or drops the column, and a property setter that packs the old and new values into
 * change arguments, calls the On...Changed hook and then raises the matching event. The hook keeps
 * the grid in step by removing and disposing the old column and by initializing and appending the
 * new one. DefineComponent switches all eight on, and InitializeComponent then sets each column's
 * binding name, header, width and value type, so it relies on the columns already existing.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR.Ac
{
    /// <summary>
    /// 操作账户——表格（起草）
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// 初始化下拉的组合框
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call builds a new table and stores it in comboBoxTable, replacing any table
            // assigned there before. It has four string columns: DIR, CDIR, TITLE and
            // DEFAULTVALUE.
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            });
            // With CaseSensitive set, the string comparisons the table makes when it sorts,
            // filters or searches treat upper and lower case as different, so two values that
            // differ only in case stay distinct.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Backing field for CDIR. Null means the column is absent, and HasCDIR reports exactly
        /// that. Only the CDIR setter writes this field.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 获取默认的 CDIR（编号）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // This factory is called only by the HasCDIR setter when it switches from false to
            // true. An override can return a column it has already prepared; if that column
            // reports IsInited, the change hook does not initialize it again.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  CDIR（编号） 是否存在
        /// 设置为 true,则创建默认的 CDIR,否则释放现在的 CDIR,
        /// 获取 true，如果现在的 CDIR 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultCDIR() 函数，
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                // Presence is read straight from the field, so assigning CDIR directly also
                // changes what HasCDIR returns.
                return _CDIR != null;
            }
            set
            {
                // Setting the current state again does nothing. HasCDIR = true on an existing
                // column therefore keeps that column and its settings instead of swapping in a
                // fresh default.
                if (HasCDIR == value)
                    return;
                // Goes through the CDIR property so the hook and the event fire. Example: starting
                // from null, true creates a default column and the hook appends it to the grid; a
                // later false assigns null, and the hook removes that column and disposes it.
                CDIR = value ? DefaultCDIR() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 CDIR（编号）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnCDIRChanged()函数，
        /// 索引成功后，引发 CDIRChanged 事件 和 override OnCDIRChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reference guard: assigning the column already held returns with no effect.
                // Without it, the hook would receive the same column as both old and new, remove
                // and dispose it, and then add the disposed column back.
                if (_CDIR == value) return;
                // Old and new columns are captured before the field changes; the hook and the
                // handlers read both values from this object.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the hook runs, so code in the hook or in a handler
                // that reads CDIR already gets the new column.
                _CDIR = value;
                // The hook runs before the event, so when handlers are called the old column has
                // already left the grid and the new one is already in it.
                OnCDIRChanged(e);
                // The event is raised only if at least one handler is attached. Handlers get this
                // grid and the same change arguments the hook saw.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 索引成功后引发 CDIRChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnCDIRChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Null old value means nothing was shown yet, as on the first HasCDIR = true, so only
            // the attach step below runs.
            if (e.OldValue != null)
            {
                // The old column leaves the grid's column collection first and is disposed
                // afterwards, so the collection does not keep a column that has been disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // Null new value, as from HasCDIR = false, only removes and attaches nothing.
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before DataGridView is used by Init and by
                // Columns.Add on the next lines.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialized. It receives the grid
                // and the name "CDIR", the same name InitializeComponent later gives the column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so the display order follows the order in which columns are
                // switched on. Toggling CDIR off and then on again moves it to the end of the
                // grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 获取默认的 TITLE（标题）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Same factory role as DefaultCDIR, for TITLE: it is called only when HasTITLE goes
            // from false to true.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  TITLE（标题） 是否存在
        /// 设置为 true,则创建默认的 TITLE,否则释放现在的 TITLE,
        /// 获取 true，如果现在的 TITLE 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultTITLE() 函数，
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
                TITLE = value ? DefaultTITLE() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 TITLE（标题）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnTITLEChanged()函数，
        /// 索引成功后，引发 TITLEChanged 事件 和 override OnTITLEChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                // Same reference guard as for CDIR: reassigning the current TITLE column neither
                // disposes nor re-adds it.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 索引成功后引发 TITLEChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnTITLEChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // "TITLE" is also the DataPropertyName that InitializeComponent assigns, and that
                // name binds the column to the TITLE field of the grid's data source.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                // With the defaults, TITLE is appended right after CDIR, because DefineComponent
                // switches it on second.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private AyDataGridViewTextBoxColumn _READABLE;
        /// <summary>
        /// 获取默认的 READABLE（允许读取）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            // Override this to replace the READABLE column; like the other factories, it is used
            // only by its Has setter.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  READABLE（允许读取） 是否存在
        /// 设置为 true,则创建默认的 READABLE,否则释放现在的 READABLE,
        /// 获取 true，如果现在的 READABLE 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultREADABLE() 函数，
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
                READABLE = value ? DefaultREADABLE() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 READABLE（允许读取）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnREADABLEChanged()函数，
        /// 索引成功后，引发 READABLEChanged 事件 和 override OnREADABLEChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// 索引成功后引发 READABLEChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnREADABLEChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // READABLE holds text: InitializeComponent sets its ValueType to string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for WRITEABLE; null means the column is absent, and HasWRITEABLE reports
        /// exactly that.
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// 获取默认的 WRITEABLE（允许写入）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  WRITEABLE（允许写入） 是否存在
        /// 设置为 true,则创建默认的 WRITEABLE,否则释放现在的 WRITEABLE,
        /// 获取 true，如果现在的 WRITEABLE 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultWRITEABLE() 函数，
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
                WRITEABLE = value ? DefaultWRITEABLE() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 WRITEABLE（允许写入）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnWRITEABLEChanged()函数，
        /// 索引成功后，引发 WRITEABLEChanged 事件 和 override OnWRITEABLEChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// 索引成功后引发 WRITEABLEChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnWRITEABLEChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // WRITEABLE is switched on fourth in DefineComponent, so it is appended after
                // CDIR, TITLE and READABLE.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Backing field for HOSTVER, the only one of the eight columns that InitializeComponent
        /// types as int rather than string.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        /// <summary>
        /// 获取默认的 HOSTVER（主版本）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  HOSTVER（主版本） 是否存在
        /// 设置为 true,则创建默认的 HOSTVER,否则释放现在的 HOSTVER,
        /// 获取 true，如果现在的 HOSTVER 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultHOSTVER() 函数，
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
                HOSTVER = value ? DefaultHOSTVER() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 HOSTVER（主版本）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnHOSTVERChanged()函数，
        /// 索引成功后，引发 HOSTVERChanged 事件 和 override OnHOSTVERChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// 索引成功后引发 HOSTVERChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnHOSTVERChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // HOSTVER is initialized like the text columns here. InitializeComponent later
                // sets its ValueType to int and right-aligns its cells, which sets it apart from
                // the other seven.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        /// <summary>
        /// 获取默认的 HOSTTITLE（主标题）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  HOSTTITLE（主标题） 是否存在
        /// 设置为 true,则创建默认的 HOSTTITLE,否则释放现在的 HOSTTITLE,
        /// 获取 true，如果现在的 HOSTTITLE 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultHOSTTITLE() 函数，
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
                // Like the other switches, false hands null to the HOSTTITLE setter, whose hook
                // removes the current column from the grid and disposes it.
                HOSTTITLE = value ? DefaultHOSTTITLE() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 HOSTTITLE（主标题）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnHOSTTITLEChanged()函数，
        /// 索引成功后，引发 HOSTTITLEChanged 事件 和 override OnHOSTTITLEChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// 索引成功后引发 HOSTTITLEChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnHOSTTITLEChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // Appended sixth with the defaults: after HOSTVER, before MESSAGE.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// 获取默认的 MESSAGE（消息）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  MESSAGE（消息） 是否存在
        /// 设置为 true,则创建默认的 MESSAGE,否则释放现在的 MESSAGE,
        /// 获取 true，如果现在的 MESSAGE 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultMESSAGE() 函数，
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
                MESSAGE = value ? DefaultMESSAGE() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 MESSAGE（消息）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnMESSAGEChanged()函数，
        /// 索引成功后，引发 MESSAGEChanged 事件 和 override OnMESSAGEChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                // Same reference guard as the other setters, so assigning the column already held
                // raises no MESSAGEChanged event.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 索引成功后引发 MESSAGEChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnMESSAGEChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // Initialized under the name "MESSAGE", which InitializeComponent reuses for both
                // the column's Name and its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 获取默认的 SCRIPT（备注）
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  SCRIPT（备注） 是否存在
        /// 设置为 true,则创建默认的 SCRIPT,否则释放现在的 SCRIPT,
        /// 获取 true，如果现在的 SCRIPT 存在，否则获取 false。
        /// 若要创建它，请使用 override DefaultSCRIPT() 函数，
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
                // Last of the eight switches; DefineComponent turns SCRIPT on after all the
                // others.
                SCRIPT = value ? DefaultSCRIPT() : (AyDataGridViewTextBoxColumn)null;
            }
        }

        /// <summary>
        /// 获取或设置 SCRIPT（备注）的值。
        /// 如果原来的值不为空，会被释放内存。
        /// 同时定义了 override OnSCRIPTChanged()函数，
        /// 索引成功后，引发 SCRIPTChanged 事件 和 override OnSCRIPTChanged()函数
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        /// <summary>
        /// 索引成功后引发
        /// <para>对属性的改变</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 索引成功后引发 SCRIPTChanged 事件。
        /// 若重写此函数,就必须调用基类的 OnSCRIPTChanged(e) 函数。
        /// 检查是否需要初始化参数
        /// </summary>
        /// <param name="e">事件参数</param>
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
                // SCRIPT is switched on last, so with the defaults it ends up last of the eight
                // columns in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 创建一个实例
        /// </summary>
        public CreateEditGrid()
            : base()
        {
        }
        #region 配置
        /// <summary>
        /// 获取设计文件的目录
        /// </summary>
        /// <returns>返回字符串</returns>
        protected override string DefaultDesignPath()
        {
            // Returns the full name of this class framed by a leading and a trailing dot. A
            // subclass can override it to supply a different path.
            return ".DORLADOR.Fi.BmR.Ac.CreateEditGrid.";
        }
        /// <summary>
        /// InitializePara()的第一层函数，
        /// 初始化默认的参数。
        /// 对模块名，表名，窗口名做初始化。
        /// </summary>
        protected override void InitializePara()
        {
            // The base defaults run first, so the module, table and view names assigned next
            // override whatever the base sets.
            base.InitializePara();
            // ModName and TableName repeat the BmR and Ac segments of this class's namespace, and
            // VieName names the view Create.
            ModName = "BmR";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// 定义控件
        /// 是由控件对象的Define构成
        /// 每个控件对象的Define决定是否存在
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first. Then each Has switch below creates its default
            // column through its factory and appends it to the grid, in the order listed.
            base.DefineComponent();
            // InitializeComponent sets properties on every one of the eight columns without a null
            // check, so all eight have to exist by the time it runs.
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
        /// 初始化指定的控件及其子控件。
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
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
            Title = ("起草");
        }
        /// <summary>
        /// InitializeComponent()后调用的函数。
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// 当菜单栏改变时引发
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only forwards to the base implementation; a subclass can override this hook to react
            // when the menu strip changes.
            base.OnMenuStripChanged(e);
        }
        #endregion

    }
}
