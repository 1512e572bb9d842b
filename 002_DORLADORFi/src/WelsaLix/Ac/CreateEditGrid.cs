/*
 * Builds a draft data grid whose eight text-box columns can each be switched on or off on their
 * own, while the designer partial class sets their headers, data property names and the combo-box
 * table. Each column follows one chain: its Has flag creates a column through the Default factory
 * or clears it to null, the property setter stores it and calls the On…Changed method, which
 * removes and disposes the column it replaces and adds the new one to DataGridView, and then the
 * …Changed event fires. DefineComponent turns all eight flags on. InitializeComponent sets
 * properties on all eight columns, so it needs them present; a flag left false leaves that
 * property null.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.WelsaLix.Ac
{
    /// <summary>
    /// 起草数据窗口
    /// </summary>
    public partial class CreateEditGrid: FormGridView
    {
        #region Field

        /// <summary>
        /// Backing fields for the eight columns; null means the column is absent, which is exactly
        /// what each Has flag reports, so field and flag cannot disagree.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #endregion Field

        #region Method

        /// <summary>
        /// 初始化 下拉框
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // A new table replaces whatever comboBoxTable held, so calling this again drops any
            // rows loaded into the earlier table.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With case-sensitive comparison, a Select, filter or sort on these columns treats
            // "abc" and "ABC" as different values.
            comboBoxTable.CaseSensitive = true;
            // Rows loaded between this call and EndLoadData skip notifications, index maintenance
            // and constraint checks until EndLoadData; the two calls must stay paired.
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Virtual factory used when HasCDIR turns on; a subclass can return a customised
            // column instead of this plain one.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
        /// </summary>
        public bool HasCDIR
        {
            // Presence is derived from the backing field rather than stored, so assigning CDIR
            // directly to a column or to null also changes this flag.
            get { return _CDIR != null; }
            set
            {
                // Repeating the current value does nothing, so setting HasCDIR = true twice leaves
                // a single column instead of replacing it.
                if (HasCDIR == value) return;

                // True builds a fresh column and false assigns null; both go through the CDIR
                // setter, so the grid is updated and CDIRChanged fires.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Without this guard, assigning the column already held would remove and dispose
                // it and then add the disposed instance back to the grid.
                if (_CDIR == value) return;

                // The argument is built before the field changes so that it captures the outgoing
                // column as OldValue.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before OnCDIRChanged and the event run, so overrides and
                // handlers reading CDIR already see the new column.
                _CDIR = value;
                OnCDIRChanged(arg);
                CDIRChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// CDIR 属性值改变事件，在OnCDIRChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// CDIR 属性值改变方法
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            // A null OldValue means no column was present, as the first time HasCDIR turns on, so
            // there is nothing to remove.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed, so this control owns every column assigned to
                // it; a caller must not keep using a column after replacing it.
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                // Switched on before DataGridView is read by Init and Columns.Add below.
                HasDataGridView = true;
                // The IsInited check lets an already initialised column be assigned without
                // repeating Init; otherwise it is bound with the name "CDIR", which matches the
                // DataPropertyName the designer sets.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");

                // Columns appear in the order they are added: DefineComponent enables CDIR first,
                // so it becomes the leftmost column.
                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Same factory pattern as DefaultCDIR; overriding it changes only the column created
            // when HasTITLE turns on.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;

                // Turning HasTITLE off and then on again yields a new column instance, because the
                // earlier one was disposed when it was removed.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(arg);
                // The ?. call skips the event when nothing is subscribed; handlers run after
                // OnTITLEChanged has already updated the grid.
                TITLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// TITLE 属性值改变事件，在OnTITLEChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// TITLE 属性值改变方法
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");

                // Re-enabling TITLE after startup appends it after every column still present, for
                // example after SCRIPT, rather than back in second place.
                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                // Compares against the derived presence, so assigning false while READABLE is
                // already null returns here without raising READABLEChanged.
                if (HasREADABLE == value) return;

                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 允许读取
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(arg);
                READABLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// READABLE 属性值改变事件，在OnREADABLEChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// READABLE 属性值改变方法
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");

                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;

                // Assigning a column straight to WRITEABLE instead of using this flag bypasses
                // DefaultWRITEABLE, so an override of that factory has no effect on it.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 允许写入
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(arg);
                WRITEABLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// WRITEABLE 属性值改变事件，在OnWRITEABLEChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// WRITEABLE 属性值改变方法
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            // A null NewValue, as when HasWRITEABLE is set to false, ends after the removal and
            // leaves the grid without this column.
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");

                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // Returns the same plain column type as the string columns; the int ValueType and
            // right alignment that the designer applies are set on the HOSTVER instance it
            // configures.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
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
        /// 主版本
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(arg);
                HOSTVERChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// HOSTVER 属性值改变事件，在OnHOSTVERChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// HOSTVER 属性值改变方法
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");

                // Fifth in DefineComponent's order, so with all eight flags on, HOSTVER sits
                // between WRITEABLE and HOSTTITLE.
                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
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
        /// 主标题
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(arg);
                // Handlers receive the same argument that OnHOSTTITLEChanged received, so they can
                // read both the outgoing and the incoming column.
                HOSTTITLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// HOSTTITLE 属性值改变事件，在OnHOSTTITLEChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// HOSTTITLE 属性值改变方法
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");

                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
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
        /// 消息
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                // If an override of OnMESSAGEChanged throws, the field already holds the new
                // column but MESSAGEChanged is not raised.
                OnMESSAGEChanged(arg);
                MESSAGEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// MESSAGE 属性值改变事件，在OnMESSAGEChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// MESSAGE 属性值改变方法
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");

                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        /// <summary>
        /// 默认 控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 设置 是否有 控件
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;

                // SCRIPT is enabled last in DefineComponent, so it stays the rightmost column
                // until another column is added after it.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// SCRIPT 属性值改变事件，在OnSCRIPTChanged函数后触发
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// SCRIPT 属性值改变方法
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 释放 旧的
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            #endregion 释放 旧的

            #region 注册 新的
            if (e.NewValue != null)
            {
                // Every enabled column sets this, and none of these handlers sets it back to
                // false, so turning a column off leaves HasDataGridView as it was.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");

                DataGridView.Columns.Add(e.NewValue);

            }
            #endregion 注册 新的
        }

        #endregion Method

    }
}
