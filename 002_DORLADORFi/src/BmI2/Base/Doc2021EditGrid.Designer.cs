namespace DORLADOR.Fi.BmI2.Base
{
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;
	using DORLADOR.Pd;
    public class Doc2021EditGrid : FormGridView
    {
        private AyDataGridViewLinkColumn _STATUS;

        private AyDataGridViewTextBoxColumn _GRPCDIR;

        private AyDataGridViewTextBoxColumn _GRPTITLE;

        private AyDataGridViewTextBoxColumn _S1;

        private AyDataGridViewTextBoxColumn _Panel1;

        private AyDataGridViewTextBoxColumn _Panel2;

        private AyDataGridViewTextBoxColumn _Panel3;

        private AyDataGridViewTextBoxColumn _Panel4;

        private AyDataGridViewTextBoxColumn _Panel5;

        private AyDataGridViewTextBoxColumn _Panel6;

        private AyDataGridViewTextBoxColumn _Panel7;

        private AyDataGridViewTextBoxColumn _Panel8;

        private AyDataGridViewTextBoxColumn _Panel91;

        private AyDataGridViewTextBoxColumn _Panel92;

        private AyDataGridViewTextBoxColumn _Panel93;

        private AyDataGridViewTextBoxColumn _Panel94;

        private AyDataGridViewTextBoxColumn _PanelW;

        private AyDataGridViewTextBoxColumn _S2;

        private AyDataGridViewTextBoxColumn _S3;

        private AyDataGridViewTextBoxColumn _S4;

        private AyDataGridViewTextBoxColumn _S5;

        private AyDataGridViewTextBoxColumn _S6;

        private AyDataGridViewMoneyBoxColumn _S7;

        private AyDataGridViewTextBoxColumn _Panel71;

        private AyDataGridViewTextBoxColumn _Panel72;

        private AyDataGridViewTextBoxColumn _S8;

        private AyDataGridViewMoneyBoxColumn _S9;

        private AyDataGridViewTextBoxColumn _Panel81;

        private AyDataGridViewTextBoxColumn _Panel82;

        private AyDataGridViewTextBoxColumn _S10;

        private AyDataGridViewMoneyBoxColumn _S11;

        private AyDataGridViewTextBoxColumn _Panel911;

        private AyDataGridViewTextBoxColumn _Panel912;

        private AyDataGridViewTextBoxColumn _S12;

        private AyDataGridViewMoneyBoxColumn _S13;

        private AyDataGridViewTextBoxColumn _MS1;

        private AyDataGridViewTextBoxColumn _SCRIPT;

        private AyDataGridViewTextBoxColumn _Panel941;

        private AyDataGridViewTextBoxColumn _Panel942;

        private AyDataGridViewTextBoxColumn _S15;

        private AyDataGridViewMoneyBoxColumn _S16;

        private AyDataGridViewTextBoxColumn _ZY;

        private AyDataGridViewTextBoxColumn _LM1;
        
        private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;

        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(string)),
                        new DataColumn("CDIR", typeof(string)),
                        new DataColumn("TITLE", typeof(string)),
                        new DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
        /// <summary>
        /// 平衡状态
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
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
                    e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 单位编号
        /// </summary>
        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 单位名称
        /// </summary>
        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 编号
        /// </summary>
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(false, DataGridView, "S1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 工程名称*
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 承建单位
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 坐落位置
        /// </summary>
        public bool HasPanel3
        {
            get
            {
                return _Panel3 != null;
            }
            set
            {
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 开工时间
        /// </summary>
        public bool HasPanel4
        {
            get
            {
                return _Panel4 != null;
            }
            set
            {
                if (HasPanel4 == value) return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return _Panel4;
            }
            set
            {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 预计完工时间
        /// </summary>
        public bool HasPanel5
        {
            get
            {
                return _Panel5 != null;
            }
            set
            {
                if (HasPanel5 == value) return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 完工进度%
        /// </summary>
        public bool HasPanel6
        {
            get
            {
                return _Panel6 != null;
            }
            set
            {
                if (HasPanel6 == value) return;
                Panel6 = value ? DefaultPanel6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel6
        {
            get
            {
                return _Panel6;
            }
            set
            {
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                Panel6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 投资预算
        /// </summary>
        public bool HasPanel7
        {
            get
            {
                return _Panel7 != null;
            }
            set
            {
                if (HasPanel7 == value) return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel7
        {
            get
            {
                return _Panel7;
            }
            set
            {
                if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 账面数
        /// </summary>
        public bool HasPanel8
        {
            get
            {
                return _Panel8 != null;
            }
            set
            {
                if (HasPanel8 == value) return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel8
        {
            get
            {
                return _Panel8;
            }
            set
            {
                if (_Panel8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                Panel8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 核实数
        /// </summary>
        public bool HasPanel91
        {
            get
            {
                return _Panel91 != null;
            }
            set
            {
                if (HasPanel91 == value) return;
                Panel91 = value ? DefaultPanel91() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel91
        {
            get
            {
                return _Panel91;
            }
            set
            {
                if (_Panel91 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                OnPanel91Changed(e);
                Panel91Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel91");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel92() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 是否为扶贫项目形成资产*
        /// </summary>
        public bool HasPanel92
        {
            get
            {
                return _Panel92 != null;
            }
            set
            {
                if (HasPanel92 == value) return;
                Panel92 = value ? DefaultPanel92() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel92
        {
            get
            {
                return _Panel92;
            }
            set
            {
                if (_Panel92 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value);
                _Panel92 = value;
                OnPanel92Changed(e);
                Panel92Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
        protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel92");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 备注
        /// </summary>
        public bool HasPanel93
        {
            get
            {
                return _Panel93 != null;
            }
            set
            {
                if (HasPanel93 == value) return;
                Panel93 = value ? DefaultPanel93() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel93
        {
            get
            {
                return _Panel93;
            }
            set
            {
                if (_Panel93 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(e);
                Panel93Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 去年核实数
        /// </summary>
        public bool HasPanel94
        {
            get
            {
                return _Panel94 != null;
            }
            set
            {
                if (HasPanel94 == value) return;
                Panel94 = value ? DefaultPanel94() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel94
        {
            get
            {
                return _Panel94;
            }
            set
            {
                if (_Panel94 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
                _Panel94 = value;
                OnPanel94Changed(e);
                Panel94Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel94");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 其他
        /// </summary>
        public bool HasPanelW
        {
            get
            {
                return _PanelW != null;
            }
            set
            {
                if (HasPanelW == value) return;
                PanelW = value ? DefaultPanelW() : null;
            }
        }
        public AyDataGridViewTextBoxColumn PanelW
        {
            get
            {
                return _PanelW;
            }
            set
            {
                if (_PanelW == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                PanelWChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 1
        /// </summary>
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 2
        /// </summary>
        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 3
        /// </summary>
        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 4
        /// </summary>
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS6() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 5
        /// </summary>
        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() { return new AyDataGridViewMoneyBoxColumn(); }
        /// <summary>
        /// 6
        /// </summary>
        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel6, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 占地面积
        /// </summary>
        public bool HasPanel71
        {
            get
            {
                return _Panel71 != null;
            }
            set
            {
                if (HasPanel71 == value) return;
                Panel71 = value ? DefaultPanel71() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel71
        {
            get
            {
                return _Panel71;
            }
            set
            {
                if (_Panel71 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel71");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 金额*
        /// </summary>
        public bool HasPanel72
        {
            get
            {
                return _Panel72 != null;
            }
            set
            {
                if (HasPanel72 == value) return;
                Panel72 = value ? DefaultPanel72() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel72
        {
            get
            {
                return _Panel72;
            }
            set
            {
                if (_Panel72 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel7, "Panel72");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 7
        /// </summary>
        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel71 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel71, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() { return new AyDataGridViewMoneyBoxColumn(); }
        /// <summary>
        /// 8
        /// </summary>
        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel72 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel72, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 占地面积
        /// </summary>
        public bool HasPanel81
        {
            get
            {
                return _Panel81 != null;
            }
            set
            {
                if (HasPanel81 == value) return;
                Panel81 = value ? DefaultPanel81() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel81
        {
            get
            {
                return _Panel81;
            }
            set
            {
                if (_Panel81 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                OnPanel81Changed(e);
                Panel81Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel81");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 已投资金额*
        /// </summary>
        public bool HasPanel82
        {
            get
            {
                return _Panel82 != null;
            }
            set
            {
                if (HasPanel82 == value) return;
                Panel82 = value ? DefaultPanel82() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel82
        {
            get
            {
                return _Panel82;
            }
            set
            {
                if (_Panel82 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                OnPanel82Changed(e);
                Panel82Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8, "Panel82");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 9
        /// </summary>
        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel81 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel81, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }
        /// <summary>
        /// 10
        /// </summary>
        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel82 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel82, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel911() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 占地面积
        /// </summary>
        public bool HasPanel911
        {
            get
            {
                return _Panel911 != null;
            }
            set
            {
                if (HasPanel911 == value) return;
                Panel911 = value ? DefaultPanel911() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel911
        {
            get
            {
                return _Panel911;
            }
            set
            {
                if (_Panel911 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel911, value);
                _Panel911 = value;
                OnPanel911Changed(e);
                Panel911Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel911Changed;
        protected virtual void OnPanel911Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel91, "Panel911");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel912() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 已投资金额*
        /// </summary>
        public bool HasPanel912
        {
            get
            {
                return _Panel912 != null;
            }
            set
            {
                if (HasPanel912 == value) return;
                Panel912 = value ? DefaultPanel912() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel912
        {
            get
            {
                return _Panel912;
            }
            set
            {
                if (_Panel912 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel912, value);
                _Panel912 = value;
                OnPanel912Changed(e);
                Panel912Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel912Changed;
        protected virtual void OnPanel912Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel91, "Panel912");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 11
        /// </summary>
        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel911 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel911, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() { return new AyDataGridViewMoneyBoxColumn(); }
        /// <summary>
        /// 12
        /// </summary>
        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel912 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel912, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 13
        /// </summary>
        public bool HasMS1
        {
            get
            {
                return _MS1 != null;
            }
            set
            {
                if (HasMS1 == value) return;
                MS1 = value ? DefaultMS1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MS1
        {
            get
            {
                return _MS1;
            }
            set
            {
                if (_MS1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);
                _MS1 = value;
                OnMS1Changed(e);
                MS1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel92 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel92, "MS1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 14
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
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
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel93, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel941() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 占地面积
        /// </summary>
        public bool HasPanel941
        {
            get
            {
                return _Panel941 != null;
            }
            set
            {
                if (HasPanel941 == value) return;
                Panel941 = value ? DefaultPanel941() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel941
        {
            get
            {
                return _Panel941;
            }
            set
            {
                if (_Panel941 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel941, value);
                _Panel941 = value;
                OnPanel941Changed(e);
                Panel941Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel941Changed;
        protected virtual void OnPanel941Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel94 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel94, "Panel941");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel942() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 已投资金额
        /// </summary>
        public bool HasPanel942
        {
            get
            {
                return _Panel942 != null;
            }
            set
            {
                if (HasPanel942 == value) return;
                Panel942 = value ? DefaultPanel942() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel942
        {
            get
            {
                return _Panel942;
            }
            set
            {
                if (_Panel942 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel942, value);
                _Panel942 = value;
                OnPanel942Changed(e);
                Panel942Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel942Changed;
        protected virtual void OnPanel942Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel94 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel94, "Panel942");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS15() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 15
        /// </summary>
        public bool HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S15
        {
            get
            {
                return _S15;
            }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel941 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel941, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16() { return new AyDataGridViewMoneyBoxColumn(); }
        /// <summary>
        /// 16
        /// </summary>
        public bool HasS16
        {
            get
            {
                return _S16 != null;
            }
            set
            {
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S16
        {
            get
            {
                return _S16;
            }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel942 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel942, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 相关事项说明
        /// </summary>
        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                ZY = value ? DefaultZY() : null;
            }
        }
        public AyDataGridViewTextBoxColumn ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                if (_ZY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelW = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// 数据标识
        /// </summary>
        public bool HasLM1
        {
            get
            {
                return _LM1 != null;
            }
            set
            {
                if (HasLM1 == value) return;
                LM1 = value ? DefaultLM1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn LM1
        {
            get
            {
                return _LM1;
            }
            set
            {
                if (_LM1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(e);
                LM1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelW = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelW, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmI2.Base.Doc2021EditGrid.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"BmI2";
            this.TableName = @"Base";
            this.VieName = @"Doc2021";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasS1 = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel91 = true;
            HasPanel92 = true;
            HasPanel93 = true;
            HasPanel94 = true;
            HasPanelW = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasPanel71 = true;
            HasPanel72 = true;
            HasS8 = true;
            HasS9 = true;
            HasPanel81 = true;
            HasPanel82 = true;
            HasS10 = true;
            HasS11 = true;
            HasPanel911 = true;
            HasPanel912 = true;
            HasS12 = true;
            HasS13 = true;
            HasMS1 = true;
            HasSCRIPT = true;
            HasPanel941 = true;
            HasPanel942 = true;
            HasS15 = true;
            HasS16 = true;
            HasZY = true;
            HasLM1 = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = @"平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = Color.Blue;
            this.STATUS.Resizable = DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            this.GRPCDIR.DataPropertyName = "GRPCDIR";
            this.GRPCDIR.HeaderText = @"单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 80;
            this.GRPCDIR.ReadOnly = true;
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = @"单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = @"编号";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(string);
            this.S1.Width = 50;
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = @"工程名称*";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = @"承建单位";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = @"坐落位置";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = @"开工时间";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = @"预计完工时间";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = @"完工进度%";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = @"投资预算";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = @"账面数";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(string);
            this.Panel91.DataPropertyName = "Panel91";
            this.Panel91.HeaderText = @"核实数";
            this.Panel91.MinimumWidth = 40;
            this.Panel91.Name = "Panel91";
            this.Panel91.ValueType = typeof(string);
            this.Panel92.DataPropertyName = "Panel92";
            this.Panel92.HeaderText = @"是否为扶贫项目形成资产*";
            this.Panel92.MinimumWidth = 40;
            this.Panel92.Name = "Panel92";
            this.Panel92.ValueType = typeof(string);
            this.Panel93.DataPropertyName = "Panel93";
            this.Panel93.HeaderText = @"备注";
            this.Panel93.MinimumWidth = 40;
            this.Panel93.Name = "Panel93";
            this.Panel93.ValueType = typeof(string);
            this.Panel94.DataPropertyName = "Panel94";
            this.Panel94.HeaderText = @"去年核实数";
            this.Panel94.MinimumWidth = 40;
            this.Panel94.Name = "Panel94";
            this.Panel94.ValueType = typeof(string);
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = @"其他";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = @"1";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            this.S2.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = @"2";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            this.S3.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = @"3";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(string);
            this.S4.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = @"4";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(string);
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = @"5";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(string);
            this.S6.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = @"6";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            this.S7.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.Panel71.DataPropertyName = "Panel71";
            this.Panel71.HeaderText = @"占地面积";
            this.Panel71.MinimumWidth = 40;
            this.Panel71.Name = "Panel71";
            this.Panel71.ValueType = typeof(string);
            this.Panel72.DataPropertyName = "Panel72";
            this.Panel72.HeaderText = @"金额*";
            this.Panel72.MinimumWidth = 40;
            this.Panel72.Name = "Panel72";
            this.Panel72.ValueType = typeof(string);
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = @"7";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S8.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 12f);
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = @"8";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S9.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.Panel81.DataPropertyName = "Panel81";
            this.Panel81.HeaderText = @"占地面积";
            this.Panel81.MinimumWidth = 40;
            this.Panel81.Name = "Panel81";
            this.Panel81.ValueType = typeof(string);
            this.Panel82.DataPropertyName = "Panel82";
            this.Panel82.HeaderText = @"已投资金额*";
            this.Panel82.MinimumWidth = 40;
            this.Panel82.Name = "Panel82";
            this.Panel82.ValueType = typeof(string);
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = @"9";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S10.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 12f);
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = @"10";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.Panel911.DataPropertyName = "Panel911";
            this.Panel911.HeaderText = @"占地面积";
            this.Panel911.MinimumWidth = 40;
            this.Panel911.Name = "Panel911";
            this.Panel911.ValueType = typeof(string);
            this.Panel912.DataPropertyName = "Panel912";
            this.Panel912.HeaderText = @"已投资金额*";
            this.Panel912.MinimumWidth = 40;
            this.Panel912.Name = "Panel912";
            this.Panel912.ValueType = typeof(string);
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = @"11";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S12.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 12f);
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = @"12";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.MS1.DataPropertyName = "MS1";
            this.MS1.HeaderText = @"13";
            this.MS1.MinimumWidth = 40;
            this.MS1.Name = "MS1";
            this.MS1.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = @"14";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.Panel941.DataPropertyName = "Panel941";
            this.Panel941.HeaderText = @"占地面积";
            this.Panel941.MinimumWidth = 40;
            this.Panel941.Name = "Panel941";
            this.Panel941.ValueType = typeof(string);
            this.Panel942.DataPropertyName = "Panel942";
            this.Panel942.HeaderText = @"已投资金额";
            this.Panel942.MinimumWidth = 40;
            this.Panel942.Name = "Panel942";
            this.Panel942.ValueType = typeof(string);
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = @"15";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S15.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 12f);
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = @"16";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.S16.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = @"相关事项说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
            this.LM1.DataPropertyName = "LM1";
            this.LM1.HeaderText = @"数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(string);
            this.DataGridView.ColumnHeadersHeight = 75;
            InitializeComboBox();
            this.Title = @"2021清查表9-2";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear() { return new AyToolStripMenuItem(); }
        public bool HasMenuStrip_Tool_Copyoldyear
        {
            get
            {
                return _MenuStrip_Tool_Copyoldyear != null;
            }
            set
            {
                MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
        {
            get
            {
                return _MenuStrip_Tool_Copyoldyear;
            }
            set
            {
                if (_MenuStrip_Tool_Copyoldyear == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Copyoldyear, value);
                OnMenuStrip_Tool_CopyoldyearChanging(e);
                _MenuStrip_Tool_Copyoldyear = value;
                OnMenuStrip_Tool_CopyoldyearChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool,  "Tool_Copyoldyear");
                e.NewValue.Name = @"Tool_Copyoldyear";
                e.NewValue.Body.Text = @"复制上期";
                e.NewValue.ImageKey = @"Copyoldyear";
                e.NewValue.Click += MenuStrip_Tool_Copyoldyear_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, System.EventArgs e)
        {
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null) ctrl = MenuStrip_Tool_Copyoldyear;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                Tool_Copyoldyear();
            }
            catch(System.Exception ee)
            {
                ctrl.Engineer.LogError(ee);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Copyoldyear()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string host = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity ent = mapping.SourceModTable.GetEntityByUuid(host, true);
            if ("社区".Equals(ent.Row["LM8"]) || "农办".Equals(ent.Row["LM8"]))
                return;
            if ("草稿".Equals(ent.Row["STATUS"]) ||
            "退回修改".Equals(ent.Row["STATUS"]))
            { 
                int year;
                if (!int.TryParse(ent.Row["YEAR"].ToString(), out year))
                {
                    MessageBox.Show("年份请填写整数！");
                    return;
                }
                var mvOld = ModTable.DBSeach("*", "BmI2Base", "  LM8='单位'  AND  YEAR='" + (year - 1).ToString() + "' AND  DEPCDIR='" + ent.Row["DEPCDIR"]?.ToString().Replace("'", "''") + "'");
                if(mvOld.Count == 0)
                {
                        MessageBox.Show(" 找不到上一年度经营性固资信息");
                        return;
                }
                else if(mvOld.Count>0)
                {
                        if (DataGridView.Rows.Count > 0)
                        {
                            var dboldView = ModTable.DBSeachMx(null, ent.Uuid);
                            dboldView.SetDeleted();
                            ModTable.DBSave(dboldView);
                            ModView.Clear();
                            Engineer.ReputAll();
                        }
                        MemoryRow row = new MemoryRow { { "VIE", "Doc2021" } };
                        List<DataRow> newRows = ModTable.NewRows(mvOld.Count, new MemoryView(row));
                        for (int i = 0; i < newRows.Count; i++)
                        {
                            DataRow newRow = newRows[i];
                            DataRowView oldRow = mvOld[i];
                            ModTable.SyncUserValue(newRow, oldRow.Row);
                            newRow["HOST"] = ent.Uuid;
                            newRow["YEAR"] = ent.Row["YEAR"];
                        }
                        ModView.AddRange(ModTable.DBNewRows(true, newRows));
                        Engineer.ReputAll();
                }
            }
            else
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
            }
           
            
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew;
            }
            set
            {
                if (_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool,  "Tool_CustomNew");
                e.NewValue.Name = @"Tool_CustomNew";
                e.NewValue.Body.Text = @"新建数据";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null) ctrl = MenuStrip_Tool_CustomNew;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch(System.Exception ee)
            {
                ctrl.Engineer.LogError(ee);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_CustomNew()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string host = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity ent = mapping.SourceModTable.GetEntityByUuid(host, true);
            if ("社区".Equals(ent.Row["LM8"]) || "农办".Equals(ent.Row["LM8"]))
                return;
            if ("草稿".Equals(ent.Row["STATUS"]) ||
            "退回修改".Equals(ent.Row["STATUS"]))
            {
                DataRow newRow = ModTable.NewRow(new MemoryView(new MemoryRow { { "VIE", "Doc2021" }, { "DIR", "." } }));
                newRow["HOST"] = ent.Uuid;
                newRow["YEAR"] = ent.Row["YEAR"];
                for (int i = 0; i < 9; i++)
                {
                    newRow["S" + (i + 8).ToString()] = 0d;
                }
                ModView.Add(ModTable.DBNewRow(true, newRow));
                Engineer.ReputAll();
            }
            else
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_Copyoldyear = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
