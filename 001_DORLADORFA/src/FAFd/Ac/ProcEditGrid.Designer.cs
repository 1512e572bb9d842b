namespace DORLADOR.FA.FAFd.Ac
{
    public class ProcEditGrid : CN.Common.FormGridView
    {
    #region 基本:组件
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasCDIR
        {
            get
            {
                return CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;

                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;

                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        //列
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "CDIR"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasTITLE
        {
            get
            {
                return TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;

                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;

                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "TITLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasREADABLE
        {
            get
            {
                return READABLE != null;
            }
            set
            {
                if (HasREADABLE == value) return;

                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;

                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "READABLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasWRITEABLE
        {
            get
            {
                return WRITEABLE != null;
            }
            set
            {
                if (HasWRITEABLE == value) return;

                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;

                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "WRITEABLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasHOSTVER
        {
            get
            {
                return HOSTVER != null;
            }
            set
            {
                if (HasHOSTVER == value) return;

                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;

                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "HOSTVER"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasHOSTTITLE
        {
            get
            {
                return HOSTTITLE != null;
            }
            set
            {
                if (HasHOSTTITLE == value) return;

                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;

                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "HOSTTITLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasMESSAGE
        {
            get
            {
                return MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;

                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;

                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "MESSAGE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        //列
        public bool HasSCRIPT
        {
            get
            {
                return SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;

                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;

                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        //列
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

                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "SCRIPT"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    #endregion 基本:组件

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFd.Ac.ProcEditGrid.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            
            ModName = "FAFd";
            TableName = "Ac";
            VieName = "Proc";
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
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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

            // 
            // ProcEditGrid
            // 
            Title = "办理";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            //这里要求所有在设计器中涉及到的组件都已实化
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
    }
}
