using System;

namespace DORLADOR.FA.FAFc.Ac
{
    using CN.Common;
    using DORLADOR.Pd;

    public class ReadEditGrid : CN.Common.FormGridView
    {
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData(); 
            this.comboBoxTable.EndLoadData();
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR
        {
            get { return this._CDIR != null; }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (this._CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>编号 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>编号 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 编号 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get { return this._TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>标题 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>标题 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 标题 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get { return this._READABLE != null; }
            set
            {
                if (this.HasREADABLE == value) return;
                this.READABLE = value ? this.DefaultREADABLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get { return this._READABLE; }
            set
            {
                if (this._READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                if (this.READABLEChanged != null) this.READABLEChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>允许读取 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>允许读取 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 允许读取 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get { return this._WRITEABLE != null; }
            set
            {
                if (this.HasWRITEABLE == value) return;
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return this._WRITEABLE; }
            set
            {
                if (this._WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>允许写入 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>允许写入 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 允许写入 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get { return this._HOSTVER != null; }
            set
            {
                if (this.HasHOSTVER == value) return;
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return this._HOSTVER; }
            set
            {
                if (this._HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>主版本 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>主版本 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 主版本 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get { return this._HOSTTITLE != null; }
            set
            {
                if (this.HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return this._HOSTTITLE; }
            set
            {
                if (this._HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>主标题 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>主标题 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 主标题 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>消息 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>消息 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 消息 
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return this._SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
            }
        }
    // 内容属性事件
        /// <summary>备注 属性发生改变时发生。注意，只有属性值发生了改变才发生。</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>备注 属性发生改变时发生。</summary>
        /// <param name="e">参数对象</param>
        /// <remarks>如果该方法由后代类实现，必须在实现方法的适当位置调用基类实现。</remarks>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
    // 备注 
        }

        public ReadEditGrid()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFc.Ac.ReadEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFc";
            this.TableName = "Ac";
            this.VieName = "Read";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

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
            this.HOSTVER.ValueType = typeof(Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
            this.InitializeComboBox();
            this.Title = "办结";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
    // MenuStrip
        }
    }
}
