namespace DORLADOR.FA.FAFa.Ac
{
    public partial class ProcEditGrid
    {
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        
        private global::CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// 初始化组合框
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含编号
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return null != _CDIR;
            }
            set
            {
                if (this.HasCDIR == value)
                {
                    return;
                }
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (ReferenceEquals(_CDIR, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 编号改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 编号改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"CDIR");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含标题
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return null != _TITLE;
            }
            set
            {
                if (this.HasTITLE == value)
                {
                    return;
                }
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (ReferenceEquals(_TITLE, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标题改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 标题改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"TITLE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含允许读取
        /// </summary>
        public bool HasREADABLE
        {
            get
            {
                return null != _READABLE;
            }
            set
            {
                if (this.HasREADABLE == value)
                {
                    return;
                }
                this.READABLE = value ? this.DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 允许读取
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (ReferenceEquals(_READABLE, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                this.OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 允许读取改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 允许读取改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnREADABLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"READABLE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含允许写入
        /// </summary>
        public bool HasWRITEABLE
        {
            get
            {
                return null != _WRITEABLE;
            }
            set
            {
                if (this.HasWRITEABLE == value)
                {
                    return;
                }
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 允许写入
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (ReferenceEquals(_WRITEABLE, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 允许写入改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 允许写入改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnWRITEABLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"WRITEABLE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含主版本
        /// </summary>
        public bool HasHOSTVER
        {
            get
            {
                return null != _HOSTVER;
            }
            set
            {
                if (this.HasHOSTVER == value)
                {
                    return;
                }
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 主版本
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (ReferenceEquals(_HOSTVER, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                this.OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主版本改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 主版本改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnHOSTVERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"HOSTVER");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含主标题
        /// </summary>
        public bool HasHOSTTITLE
        {
            get
            {
                return null != _HOSTTITLE;
            }
            set
            {
                if (this.HasHOSTTITLE == value)
                {
                    return;
                }
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 主标题
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (ReferenceEquals(_HOSTTITLE, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主标题改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 主标题改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnHOSTTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"HOSTTITLE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含消息
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return null != _MESSAGE;
            }
            set
            {
                if (this.HasMESSAGE == value)
                {
                    return;
                }
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (ReferenceEquals(_MESSAGE, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 消息改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 消息改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"MESSAGE");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }
        
        /// <summary>
        /// 是否包含备注
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return null != _SCRIPT;
            }
            set
            {
                if (this.HasSCRIPT == value)
                {
                    return;
                }
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (ReferenceEquals(_SCRIPT, value))
                {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
                    new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 备注改变时
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 备注改变时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this.DataGridView, @"SCRIPT");
                }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}
