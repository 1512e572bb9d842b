using System;
using System.Data;
using System.Collections.Generic;
using CN.Common;

#pragma warning disable 1591

namespace DORLADOR.Fi.ValleRel.Ac
{
    public partial class ReadEditGrid : FormGridView
    {
        #region  DataGridView组件

        #region CDIR

        private AyDataGridViewTextBoxColumn _CDIR;

        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();

        public bool HasCDIR { get => CDIR != null; set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (object.ReferenceEquals(this._CDIR, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE

        private AyDataGridViewTextBoxColumn _TITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();

        public bool HasTITLE { get => TITLE != null; set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region READABLE

        private AyDataGridViewTextBoxColumn _READABLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();

        public bool HasREADABLE { get => READABLE != null; set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return this._READABLE; }
            set
            {
                if (object.ReferenceEquals(this._READABLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region WRITEABLE

        private AyDataGridViewTextBoxColumn _WRITEABLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();

        public bool HasWRITEABLE { get => WRITEABLE != null; set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return this._WRITEABLE; }
            set
            {
                if (object.ReferenceEquals(this._WRITEABLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTVER

        private AyDataGridViewTextBoxColumn _HOSTVER;

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();

        public bool HasHOSTVER { get => HOSTVER != null; set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return this._HOSTVER; }
            set
            {
                if (object.ReferenceEquals(this._HOSTVER, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTTITLE

        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();

        public bool HasHOSTTITLE { get => HOSTTITLE != null; set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return this._HOSTTITLE; }
            set
            {
                if (object.ReferenceEquals(this._HOSTTITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE

        private AyDataGridViewTextBoxColumn _MESSAGE;

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();

        public bool HasMESSAGE { get => MESSAGE != null; set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region SCRIPT

        private AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();

        public bool HasSCRIPT { get => SCRIPT != null; set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : (AyDataGridViewTextBoxColumn)null; } }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (object.ReferenceEquals(this._SCRIPT, value))
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除旧列
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #endregion

        #region 组件初始方法

        /// <summary>
        /// 初始下拉框的数据表
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion

        #region 自动生成代码区加载区

        #region 构造函数
        public ReadEditGrid()
        {
        }
        #endregion

        #region 对象初始
        #region 加载设计文件
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.ValleRel.Ac.ReadEditGrid.";
        #endregion
        #region 初始参数
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ValleRel";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        #endregion
        #region 定义组件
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
        #endregion
        #region 初始组件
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
        #endregion
        #region 初始组件后续操作
        protected override void AfterInitializeComponent() => base.AfterInitializeComponent();
        #endregion
        #region MenuStrip切换后续操作
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
        #endregion
        #endregion
        #region 附加代码区

        #endregion
    }
}
