#nullable disable warnings
#pragma warning disable CA1812, CA1816, IDE1006, IDE0029, IDE0044
using System.ComponentModel;
using System.Data;

namespace DORLADOR.Fi.BmI1.Ac
{
    #region 外观EditGrid视图界面
    /// <summary>
    /// 外观EditGrid视图界面。
    /// </summary>
    public partial class CreateEditGrid
    {
        #region 声明全局变量

        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        #endregion 声明全局变量

        #region 方法

        /// <summary>
        /// 初始化 ComboBoxTable。
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),
                                                              new DataColumn("CDIR", typeof(string)),
                                                              new DataColumn("TITLE", typeof(string)),
                                                              new DataColumn("DEFAULTVALUE", typeof(string))
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }
        #endregion 方法

        #region 属性
        #region 编号
        /// <summary>
        /// 获取默认的 编号。
        /// </summary>
        /// <returns> 编号。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有编号。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有编号")]
        public bool HasCDIR
        {
            get
            {
                return CDIR is not null;
            }
            set
            {
                if (HasCDIR == value)
                    return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 获取或设置编号。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 编号 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 引发 OnCDIRChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 编号

        #region 标题
        /// <summary>
        /// 获取默认的 标题。
        /// </summary>
        /// <returns> 标题。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有标题。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有标题")]
        public bool HasTITLE
        {
            get
            {
                return TITLE is not null;
            }
            set
            {
                if (HasTITLE == value)
                    return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置标题。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 标题 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 引发 OnTITLEChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 标题

        #region 允许读取
        /// <summary>
        /// 获取默认的 允许读取。
        /// </summary>
        /// <returns> 允许读取。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有允许读取。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有允许读取")]
        public bool HasREADABLE
        {
            get
            {
                return READABLE is not null;
            }
            set
            {
                if (HasREADABLE == value)
                    return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置允许读取。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 允许读取 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 引发 OnREADABLEChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 允许读取

        #region 允许写入
        /// <summary>
        /// 获取默认的 允许写入。
        /// </summary>
        /// <returns> 允许写入。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有允许写入。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有允许写入")]
        public bool HasWRITEABLE
        {
            get
            {
                return WRITEABLE is not null;
            }
            set
            {
                if (HasWRITEABLE == value)
                    return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置允许写入。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 允许写入 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 引发 OnWRITEABLEChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 允许写入

        #region 主版本
        /// <summary>
        /// 获取默认的 主版本。
        /// </summary>
        /// <returns> 主版本。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有主版本。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有主版本")]
        public bool HasHOSTVER
        {
            get
            {
                return HOSTVER is not null;
            }
            set
            {
                if (HasHOSTVER == value)
                    return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 获取或设置主版本。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 主版本 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 引发 OnHOSTVERChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 主版本

        #region 主标题
        /// <summary>
        /// 获取默认的 主标题。
        /// </summary>
        /// <returns> 主标题。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有主标题。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有主标题")]
        public bool HasHOSTTITLE
        {
            get
            {
                return HOSTTITLE is not null;
            }
            set
            {
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置主标题。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 主标题 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 引发 OnHOSTTITLEChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 主标题

        #region 消息
        /// <summary>
        /// 获取默认的 消息。
        /// </summary>
        /// <returns> 消息。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有消息。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有消息")]
        public bool HasMESSAGE
        {
            get
            {
                return MESSAGE is not null;
            }
            set
            {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 获取或设置消息。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 消息 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 引发 OnMESSAGEChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 消息

        #region 备注
        /// <summary>
        /// 获取默认的 备注。
        /// </summary>
        /// <returns> 备注。</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置是否有备注。
        /// </summary>
        [DefaultValue(true)]
        [Category("表域")]
        [Description("获取或设置是否有备注")]
        public bool HasSCRIPT
        {
            get
            {
                return SCRIPT is not null;
            }
            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 获取或设置备注。
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e
                      = new(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当 备注 改变时发生。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 引发 OnSCRIPTChanged 事件时调用。
        /// </summary>
        /// <param name="e"> 包含事件数据的 PropertyChangeArgs。</param>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue is not null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion 备注
        #endregion 属性
    }
    #endregion 外观EditGrid视图界面
}
#pragma warning restore CA1812, CA1816, IDE1006, IDE0029, IDE0044
