namespace DORLADOR.FA.FAMi.Base
{
    using CN.Common;
    using System.Data;

    public partial class DocEditGrid : FormGridView
    {

        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }


        #region property HasSTATUS
        private AyDataGridViewLinkColumn _STATUS;


        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        public bool HasSTATUS
        {
            get
            {
                return this._STATUS != null;
            }
            set
            {
                if (this.HasSTATUS == value) return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                if (object.ReferenceEquals(this._STATUS, value))
                    return;
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                PropertyChangeHandler<AyDataGridViewLinkColumn> handler = this.STATUSChanged;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion //property HasSTATUS

        #region property HasLXMC
        private AyDataGridViewTextBoxColumn _LXMC;


        protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLXMC
        {
            get
            {
                return this._LXMC != null;
            }
            set
            {
                if (this.HasLXMC == value) return;
                this.LXMC = value ? this.DefaultLXMC() : null;
            }
        }
        public AyDataGridViewTextBoxColumn LXMC
        {
            get
            {
                return this._LXMC;
            }
            set
            {
                if (object.ReferenceEquals(this._LXMC, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LXMC, value);
                this._LXMC = value;
                this.OnLXMCChanged(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.LXMCChanged;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "LXMC");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion //property HasLXMC

        #region LM6
        private AyDataGridViewTextBoxColumn _LM6;

        protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                LM6 = value ? DefaultLM6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
                _LM6 = value;
                this.OnLM6Changed(eventToRaise);
                if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

        protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            var oldValue = e.OldValue;
            var newValue = e.NewValue;
            if (oldValue != null)
            {
                DataGridView.Columns.Remove(oldValue);
                oldValue.Dispose();
            }
            if (newValue != null)
            {
                HasDataGridView = true;
                if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
                DataGridView.Columns.Add(newValue);
            }
        }
        #endregion

        #region property HasDRAFTIDCARD
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;


        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDRAFTIDCARD
        {
            get
            {
                return this._DRAFTIDCARD != null;
            }
            set
            {
                if (this.HasDRAFTIDCARD == value) return;
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return this._DRAFTIDCARD;
            }
            set
            {
                if (object.ReferenceEquals(this._DRAFTIDCARD, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.DRAFTIDCARDChanged;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion //property HasDRAFTIDCARD

        #region property HasDEPCDIR
        private AyDataGridViewTextBoxColumn _DEPCDIR;


        protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPCDIR
        {
            get
            {
                return this._DEPCDIR != null;
            }
            set
            {
                if (this.HasDEPCDIR == value) return;
                this.DEPCDIR = value ? this.DefaultDEPCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn DEPCDIR
        {
            get
            {
                return this._DEPCDIR;
            }
            set
            {
                if (object.ReferenceEquals(this._DEPCDIR, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPCDIR, value);
                this._DEPCDIR = value;
                this.OnDEPCDIRChanged(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.DEPCDIRChanged;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPCDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion //property HasDEPCDIR

        #region property HasDEPTITLE
        private AyDataGridViewTextBoxColumn _DEPTITLE;


        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPTITLE
        {
            get
            {
                return this._DEPTITLE != null;
            }
            set
            {
                if (this.HasDEPTITLE == value) return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return this._DEPTITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._DEPTITLE, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.DEPTITLEChanged;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion //property HasDEPTITLE

        #region property HasPanel1
        private AyDataGridViewTextBoxColumn _Panel1;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1
        {
            get
            {
                return this._Panel1 != null;
            }
            set
            {
                if (this.HasPanel1 == value) return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return this._Panel1;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel1, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel1Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }
        #endregion //property HasPanel1

        #region property HasPanel2
        private AyDataGridViewTextBoxColumn _Panel2;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2
        {
            get
            {
                return this._Panel2 != null;
            }
            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return this._Panel2;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel2, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel2Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }
        #endregion //property HasPanel2

        #region property HasPanel3
        private AyDataGridViewTextBoxColumn _Panel3;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3
        {
            get
            {
                return this._Panel3 != null;
            }
            set
            {
                if (this.HasPanel3 == value) return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return this._Panel3;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel3, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);
                this._Panel3 = value;
                this.OnPanel3Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel3Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }
        #endregion //property HasPanel3

        #region property HasPanel4
        private AyDataGridViewTextBoxColumn _Panel4;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4
        {
            get
            {
                return this._Panel4 != null;
            }
            set
            {
                if (this.HasPanel4 == value) return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return this._Panel4;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel4, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);
                this._Panel4 = value;
                this.OnPanel4Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel4Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }
        #endregion //property HasPanel4

        #region property HasPanel5
        private AyDataGridViewTextBoxColumn _Panel5;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel5
        {
            get
            {
                return this._Panel5 != null;
            }
            set
            {
                if (this.HasPanel5 == value) return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return this._Panel5;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel5, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);
                this._Panel5 = value;
                this.OnPanel5Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel5Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }
        #endregion //property HasPanel5

        #region property HasPanel6
        private AyDataGridViewTextBoxColumn _Panel6;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel6
        {
            get
            {
                return this._Panel6 != null;
            }
            set
            {
                if (this.HasPanel6 == value) return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel6
        {
            get
            {
                return this._Panel6;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel6, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value);
                this._Panel6 = value;
                this.OnPanel6Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel6Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }
        #endregion //property HasPanel6

        #region property HasPanel7
        private AyDataGridViewTextBoxColumn _Panel7;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel7
        {
            get
            {
                return this._Panel7 != null;
            }
            set
            {
                if (this.HasPanel7 == value) return;
                this.Panel7 = value ? this.DefaultPanel7() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel7
        {
            get
            {
                return this._Panel7;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel7, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel7, value);
                this._Panel7 = value;
                this.OnPanel7Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel7Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel7");
            }
        }
        #endregion //property HasPanel7

        #region property HasPanel8
        private AyDataGridViewTextBoxColumn _Panel8;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8
        {
            get
            {
                return this._Panel8 != null;
            }
            set
            {
                if (this.HasPanel8 == value) return;
                this.Panel8 = value ? this.DefaultPanel8() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel8
        {
            get
            {
                return this._Panel8;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel8, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8, value);
                this._Panel8 = value;
                this.OnPanel8Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel8Changed;
                if (handler != null) handler(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel8");
            }
        }
        #endregion //property HasPanel8

        #region property HasPanel11
        private AyDataGridViewTextBoxColumn _Panel11;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel11
        {
            get
            {
                return this._Panel11 != null;
            }
            set
            {
                if (this.HasPanel11 == value) return;
                this.Panel11 = value ? this.DefaultPanel11() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel11
        {
            get
            {
                return this._Panel11;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel11, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel11, value);
                this._Panel11 = value;
                this.OnPanel11Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel11Changed;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel11");
            }
        }
        #endregion //property HasPanel11

        #region property HasPanel12
        private AyDataGridViewTextBoxColumn _Panel12;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel12
        {
            get
            {
                return this._Panel12 != null;
            }
            set
            {
                if (this.HasPanel12 == value) return;
                this.Panel12 = value ? this.DefaultPanel12() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel12
        {
            get
            {
                return this._Panel12;
            }
            set
            {
                if (object.ReferenceEquals(this._Panel12, value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel12, value);
                this._Panel12 = value;
                this.OnPanel12Changed(e);
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = this.Panel12Changed;
                if (handler != null) handler(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel12");
            }
        }
        #endregion //property HasPanel12

        #region property HasPanel13
        private AyDataGridViewTextBoxColumn _Panel13;


        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel13
        {
            get
            {
                return this._Panel13 != null;
            }
            set
            {
                if (this.HasPanel13 == value) return;
                this.Panel13 = value ? this.DefaultPanel13() : null;
            }
        }
        #endregion //property HasPanel13

        #region property HasPanel14
        private AyDataGridViewTextBoxColumn _Panel14;
        #endregion //property HasPanel14

        #region property HasPanel15
        private AyDataGridViewTextBoxColumn _Panel15;
        #endregion //property HasPanel15

        #region property HasPanel111
        private AyDataGridViewTextBoxColumn _Panel111;
        #endregion //property HasPanel111

        #region property HasS1
        private AyDataGridViewTextBoxColumn _S1;
        #endregion //property HasS1

        #region property HasPanel121
        private AyDataGridViewTextBoxColumn _Panel121;
        #endregion //property HasPanel121

        #region property HasS2
        private AyDataGridViewTextBoxColumn _S2;
        #endregion //property HasS2

        #region property HasPanel131
        private AyDataGridViewTextBoxColumn _Panel131;
        #endregion //property HasPanel131

        #region property HasS3
        private AyDataGridViewTextBoxColumn _S3;
        #endregion //property HasS3

        #region property HasPanel141
        private AyDataGridViewTextBoxColumn _Panel141;
        #endregion //property HasPanel141

        #region property HasS4
        private AyDataGridViewTextBoxColumn _S4;
        #endregion //property HasS4

        #region property HasPanel151
        private AyDataGridViewTextBoxColumn _Panel151;
        #endregion //property HasPanel151

        #region property HasS5
        private AyDataGridViewTextBoxColumn _S5;
        #endregion //property HasS5

        #region property HasPanel21
        private AyDataGridViewTextBoxColumn _Panel21;
        #endregion //property HasPanel21

        #region property HasPanel22
        private AyDataGridViewTextBoxColumn _Panel22;
        #endregion //property HasPanel22

        #region property HasPanel211
        private AyDataGridViewTextBoxColumn _Panel211;
        #endregion //property HasPanel211

        #region property HasS6
        private AyDataGridViewTextBoxColumn _S6;
        #endregion //property HasS6

        #region property HasPanel221
        private AyDataGridViewTextBoxColumn _Panel221;
        #endregion //property HasPanel221

        #region property HasS7
        private AyDataGridViewTextBoxColumn _S7;
        #endregion //property HasS7

        #region property HasPanel31
        private AyDataGridViewTextBoxColumn _Panel31;
        #endregion //property HasPanel31

        #region property HasPanel32
        private AyDataGridViewTextBoxColumn _Panel32;
        #endregion //property HasPanel32

        #region property HasPanel33
        private AyDataGridViewTextBoxColumn _Panel33;
        #endregion //property HasPanel33

        #region property HasPanel311
        private AyDataGridViewTextBoxColumn _Panel311;
        #endregion //property HasPanel311

        #region property HasS8
        private AyDataGridViewTextBoxColumn _S8;
        #endregion //property HasS8

        #region property HasPanel321
        private AyDataGridViewTextBoxColumn _Panel321;
        #endregion //property HasPanel321

        #region property HasS9
        private AyDataGridViewTextBoxColumn _S9;
        #endregion //property HasS9

        #region property HasPanel331
        private AyDataGridViewTextBoxColumn _Panel331;
        #endregion //property HasPanel331

        #region property HasS10
        private AyDataGridViewTextBoxColumn _S10;
        #endregion //property HasS10

        #region property HasPanel41
        private AyDataGridViewTextBoxColumn _Panel41;
        #endregion //property HasPanel41

        #region property HasPanel42
        private AyDataGridViewTextBoxColumn _Panel42;
        #endregion //property HasPanel42

        #region property HasPanel43
        private AyDataGridViewTextBoxColumn _Panel43;
        #endregion //property HasPanel43

        #region property HasPanel411
        private AyDataGridViewTextBoxColumn _Panel411;
        #endregion //property HasPanel411

        #region property HasS11
        private AyDataGridViewTextBoxColumn _S11;
        #endregion //property HasS11

        #region property HasPanel421
        private AyDataGridViewTextBoxColumn _Panel421;
        #endregion //property HasPanel421

        #region property HasS12
        private AyDataGridViewTextBoxColumn _S12;
        #endregion //property HasS12

        #region property HasPanel431
        private AyDataGridViewTextBoxColumn _Panel431;
        #endregion //property HasPanel431

        #region property HasS13
        private AyDataGridViewTextBoxColumn _S13;
        #endregion //property HasS13

        #region property HasPanel51
        private AyDataGridViewTextBoxColumn _Panel51;
        #endregion //property HasPanel51

        #region property HasS14
        private AyDataGridViewTextBoxColumn _S14;
        #endregion //property HasS14

        #region property HasPanel61
        private AyDataGridViewTextBoxColumn _Panel61;
        #endregion //property HasPanel61

        #region property HasPanel62
        private AyDataGridViewTextBoxColumn _Panel62;
        #endregion //property HasPanel62

        #region property HasPanel63
        private AyDataGridViewTextBoxColumn _Panel63;
        #endregion //property HasPanel63

        #region property HasPanel611
        private AyDataGridViewTextBoxColumn _Panel611;
        #endregion //property HasPanel611

        #region property HasS15
        private AyDataGridViewTextBoxColumn _S15;
        #endregion //property HasS15

        #region property HasPanel621
        private AyDataGridViewTextBoxColumn _Panel621;
        #endregion //property HasPanel621

        #region property HasS16
        private AyDataGridViewTextBoxColumn _S16;
        #endregion //property HasS16

        #region property HasPanel631
        private AyDataGridViewTextBoxColumn _Panel631;
        #endregion //property HasPanel631

        #region property HasS17
        private AyDataGridViewTextBoxColumn _S17;
        #endregion //property HasS17

        #region property HasPanel71
        private AyDataGridViewTextBoxColumn _Panel71;
        #endregion //property HasPanel71

        #region property HasPanel72
        private AyDataGridViewTextBoxColumn _Panel72;
        #endregion //property HasPanel72

        #region property HasPanel711
        private AyDataGridViewTextBoxColumn _Panel711;
        #endregion //property HasPanel711

        #region property HasS18
        private AyDataGridViewTextBoxColumn _S18;
        #endregion //property HasS18

        #region property HasPanel721
        private AyDataGridViewTextBoxColumn _Panel721;
        #endregion //property HasPanel721

        #region property HasS19
        private AyDataGridViewTextBoxColumn _S19;
        #endregion //property HasS19

        #region property HasPanel81
        private AyDataGridViewTextBoxColumn _Panel81;
        #endregion //property HasPanel81

        #region property HasPanel82
        private AyDataGridViewTextBoxColumn _Panel82;
        #endregion //property HasPanel82

        #region property HasPanel811
        private AyDataGridViewTextBoxColumn _Panel811;
        #endregion //property HasPanel811

        #region property HasS20
        private AyDataGridViewTextBoxColumn _S20;
        #endregion //property HasS20

        #region property HasPanel821
        private AyDataGridViewTextBoxColumn _Panel821;
        #endregion //property HasPanel821

        #region property HasS21
        private AyDataGridViewTextBoxColumn _S21;
        #endregion //property HasS21

        #region property HasMenuStrip_Tool_CustomNew
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        #endregion //property HasMenuStrip_Tool_CustomNew

        #region property HasMenuStrip_Tool_HJ
        private AyToolStripMenuItem _MenuStrip_Tool_HJ;
        #endregion //property HasMenuStrip_Tool_HJ

        #region property HasMenuStrip_Tool_CustomSendNext
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        #endregion //property HasMenuStrip_Tool_CustomSendNext
    }
}
