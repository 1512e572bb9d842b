namespace DORLADOR.FA.FAMe.Ac
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using CN.Common;

    public class CreateEditGrid : FormGridView
    {
        #region CDIR[字符串] / 编号方案码 属性

        /// <summary>
        /// CDIR 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 编号方案码[CDIR]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 设置或获取 編號方案碼[CDIR] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("编号方案码")]
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 CDIR 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 CDIR 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 响应 CDIR 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "CDIR");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 标题 属性

        /// <summary>
        /// TITLE 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 标题[TITLE]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 设置或获取 標題[TITLE] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("标题")]
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 TITLE 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 TITLE 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 响应 TITLE 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "TITLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 允许读取 属性

        /// <summary>
        /// READABLE 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;
        /// <summary>
        /// 允许读取[READABLE]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value)
                {
                    return;
                }
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 设置或获取 允許讀取[READABLE] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("允许读取")]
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
                READABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 READABLE 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 READABLE 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// 响应 READABLE 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "READABLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 允许写入 属性

        /// <summary>
        /// WRITEABLE 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// 允许写入[WRITEABLE]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value)
                {
                    return;
                }
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 设置或获取 允許寫入[WRITEABLE] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("允许写入")]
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
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 WRITEABLE 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 WRITEABLE 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// 响应 WRITEABLE 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 主版本 属性

        /// <summary>
        /// HOSTVER 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        /// <summary>
        /// 主版本[HOSTVER]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value)
                {
                    return;
                }
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// 设置或获取 主版本[HOSTVER] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("主版本")]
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
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 HOSTVER 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 HOSTVER 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// 响应 HOSTVER 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 主版本标题 属性

        /// <summary>
        /// HOSTTITLE 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        /// <summary>
        /// 主标题[HOSTTITLE]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value)
                {
                    return;
                }
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        /// <summary>
        /// 设置或获取 主標題[HOSTTITLE] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("主标题")]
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
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 HOSTTITLE 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 HOSTTITLE 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// 响应 HOSTTITLE 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 消息 属性

        /// <summary>
        /// MESSAGE 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// 消息[MESSAGE]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 设置或获取 消息[MESSAGE] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("消息")]
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 MESSAGE 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 MESSAGE 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 响应 MESSAGE 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion
        #region 备注 属性

        /// <summary>
        /// SCRIPT 字段编辑套件
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 备注[SCRIPT]字段编辑套件控件
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 控制是否拥有本编辑套件
        /// </summary>
        [Browsable(false)]
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value)
                {
                    return;
                }
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 设置或获取 备註[SCRIPT] 字段编辑套件
        /// </summary>
        [Category("CnMember"), Description("备注")]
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
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当 SCRIPT 的值改变时发生
        /// </summary>
        [Category("Property Changed"), Description("当 SCRIPT 的值改变时发生。")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 响应 SCRIPT 的变化
        /// </summary>
        /// <param name="e">传递的事件参数</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            #region 有旧控件

            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue); //有旧控件，删除之
                e.OldValue.Dispose(); //释放资源
            }

            #endregion
            #region 新的不为空 && 需要添加控件

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                }

                DataGridView.Columns.Add(e.NewValue);
            }

            #endregion
        }

        #endregion    

        protected virtual void InitializeComboBox()
        {
            //待选数据构建
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string))
                ,new DataColumn("CDIR", typeof(string))
                ,new DataColumn("TITLE", typeof(string))
                ,new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region 构造方法

        public CreateEditGrid()
        {
        }

        #endregion

        #region 窗体设计器

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMe.Ac.CreateEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMe";
            TableName = "Ac";
            VieName = "Create";
        }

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

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //
            //CDIR
            //
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            //
            //TITLE
            //
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            //
            //READABLE
            //
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            //
            //WRITEABLE
            //
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            //
            //HOSTVER
            //
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            //
            //HOSTTITLE
            //
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            //
            //MESSAGE
            //
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            //
            //SCRIPT
            //
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            //
            //初始化下拉组合框数据源
            //
            this.InitializeComboBox();
            //
            //窗体绑定属性
            //
            Title = "起草";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

    }
}
