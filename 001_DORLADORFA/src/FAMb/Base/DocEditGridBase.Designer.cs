using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
    public partial class DocEditGrid : FormGridView
    {
        private AyDataGridViewTextBoxColumn _Panel14;
        private AyDataGridViewTextBoxColumn _Panel15;
        private AyDataGridViewTextBoxColumn _Panel16;
        private AyDataGridViewTextBoxColumn _Panel111;
        private AyDataGridViewTextBoxColumn _S1;
        private AyDataGridViewTextBoxColumn _Panel121;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _Panel131;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _Panel141;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _Panel151;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _Panel161;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _Panel21;
        private AyDataGridViewTextBoxColumn _Panel22;
        private AyDataGridViewTextBoxColumn _Panel23;
        private AyDataGridViewTextBoxColumn _Panel24;
        private AyDataGridViewTextBoxColumn _Panel25;
        private AyDataGridViewTextBoxColumn _Panel26;
        private AyDataGridViewTextBoxColumn _Panel27;
        private AyDataGridViewTextBoxColumn _Panel211;
        private AyDataGridViewTextBoxColumn _Panel212;
        private AyDataGridViewTextBoxColumn _Panel213;
        private AyDataGridViewTextBoxColumn _Panel214;
        private AyDataGridViewTextBoxColumn _Panel2111;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _Panel2121;
        private AyDataGridViewTextBoxColumn _Panel2122;
        private AyDataGridViewTextBoxColumn _Panel2123;
        private AyDataGridViewTextBoxColumn _Panel2124;
        private AyDataGridViewTextBoxColumn _Panel2125;
        private AyDataGridViewTextBoxColumn _Panel2126;
        private AyDataGridViewTextBoxColumn _Panel21211;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewTextBoxColumn _Panel21221;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _Panel21231;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _Panel21241;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _Panel21251;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _Panel21261;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _Panel2131;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _Panel2141;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _Panel221;
        private AyDataGridViewTextBoxColumn _Panel222;
        private AyDataGridViewTextBoxColumn _Panel223;
        private AyDataGridViewTextBoxColumn _Panel224;
        private AyDataGridViewTextBoxColumn _Panel225;
        private AyDataGridViewTextBoxColumn _Panel2211;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _Panel2221;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _Panel2231;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _Panel2241;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _Panel2251;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _Panel231;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _Panel241;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _Panel251;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _Panel261;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _Panel271;
        private AyDataGridViewTextBoxColumn _Panel272;
        private AyDataGridViewTextBoxColumn _Panel2711;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _Panel2721;
        private AyDataGridViewTextBoxColumn _Panel2722;
        private AyDataGridViewTextBoxColumn _Panel2723;
        private AyDataGridViewTextBoxColumn _Panel2724;
        private AyDataGridViewTextBoxColumn _Panel27211;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _Panel27221;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _Panel27231;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _Panel27241;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _Panel31;
        private AyDataGridViewTextBoxColumn _Panel32;
        private AyDataGridViewTextBoxColumn _Panel33;
        private AyDataGridViewTextBoxColumn _Panel34;
        private AyDataGridViewTextBoxColumn _Panel35;
        private AyDataGridViewTextBoxColumn _Panel36;
        private AyDataGridViewTextBoxColumn _Panel37;
        private AyDataGridViewTextBoxColumn _Panel311;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _Panel321;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _Panel331;
        private AyDataGridViewTextBoxColumn _S32;
        private AyDataGridViewTextBoxColumn _Panel341;
        private AyDataGridViewTextBoxColumn _S33;
        private AyDataGridViewTextBoxColumn _Panel351;
        private AyDataGridViewTextBoxColumn _S34;
        private AyDataGridViewTextBoxColumn _Panel361;
        private AyDataGridViewTextBoxColumn _S35;
        private AyDataGridViewTextBoxColumn _Panel371;
        private AyDataGridViewTextBoxColumn _S36;
        private AyDataGridViewTextBoxColumn _Panel41;
        private AyDataGridViewTextBoxColumn _Panel42;
        private AyDataGridViewTextBoxColumn _Panel411;
        private AyDataGridViewTextBoxColumn _Panel412;
        private AyDataGridViewTextBoxColumn _Panel413;
        private AyDataGridViewTextBoxColumn _Panel414;
        private AyDataGridViewTextBoxColumn _Panel415;
        private AyDataGridViewTextBoxColumn _Panel416;
        private AyDataGridViewTextBoxColumn _Panel417;
        private AyDataGridViewTextBoxColumn _Panel418;
        private AyDataGridViewTextBoxColumn _Panel419;
        private AyDataGridViewTextBoxColumn _Panel41a;
        private AyDataGridViewTextBoxColumn _Panel4111;
        private AyDataGridViewTextBoxColumn _S37;
        private AyDataGridViewTextBoxColumn _Panel4121;
        private AyDataGridViewTextBoxColumn _S38;
        private AyDataGridViewTextBoxColumn _Panel4131;
        private AyDataGridViewTextBoxColumn _S39;
        private AyDataGridViewTextBoxColumn _Panel4141;
        private AyDataGridViewTextBoxColumn _S40;
        private AyDataGridViewTextBoxColumn _Panel4151;
        private AyDataGridViewTextBoxColumn _S41;
        private AyDataGridViewTextBoxColumn _Panel4161;
        private AyDataGridViewTextBoxColumn _S42;
        private AyDataGridViewTextBoxColumn _Panel4171;
        private AyDataGridViewTextBoxColumn _S43;
        private AyDataGridViewTextBoxColumn _Panel4181;
        private AyDataGridViewTextBoxColumn _S44;
        private AyDataGridViewTextBoxColumn _Panel4191;
        private AyDataGridViewTextBoxColumn _S45;
        private AyDataGridViewTextBoxColumn _Panel41a1;
        private AyDataGridViewTextBoxColumn _S46;
        private AyDataGridViewTextBoxColumn _Panel421;
        private AyDataGridViewTextBoxColumn _Panel422;
        private AyDataGridViewTextBoxColumn _Panel423;
        private AyDataGridViewTextBoxColumn _Panel424;
        private AyDataGridViewTextBoxColumn _Panel425;
        private AyDataGridViewTextBoxColumn _Panel426;
        private AyDataGridViewTextBoxColumn _Panel427;
        private AyDataGridViewTextBoxColumn _Panel428;
        private AyDataGridViewTextBoxColumn _Panel4211;
        private AyDataGridViewTextBoxColumn _S47;
        private AyDataGridViewTextBoxColumn _Panel4221;
        private AyDataGridViewTextBoxColumn _S48;
        private AyDataGridViewTextBoxColumn _Panel4231;
        private AyDataGridViewTextBoxColumn _S49;
        private AyDataGridViewTextBoxColumn _Panel4241;
        private AyDataGridViewTextBoxColumn _S50;
        private AyDataGridViewTextBoxColumn _Panel4251;
        private AyDataGridViewTextBoxColumn _S51;
        private AyDataGridViewTextBoxColumn _Panel4261;
        private AyDataGridViewTextBoxColumn _S52;
        private AyDataGridViewTextBoxColumn _Panel4271;
        private AyDataGridViewTextBoxColumn _S53;
        private AyDataGridViewTextBoxColumn _Panel4281;
        private AyDataGridViewTextBoxColumn _S54;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        private AyToolStripMenuItem _MenuStrip_Tool_HJ;
        private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable  ("comboBox" );
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn  ("DIR",          typeof(String)),
                new DataColumn  ("CDIR",         typeof(String)),
                new DataColumn  ("TITLE",        typeof(String)),
                new DataColumn  ("DEFAULTVALUE", typeof(String))
            });
            this.comboBoxTable.CaseSensitive =true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            AyDataGridViewLinkColumn tmp           =new AyDataGridViewLinkColumn();
              
            return tmp;
        }

        private AyDataGridViewLinkColumn _STATUS;
        public bool HasSTATUS
        {
            get { return (_STATUS != null); }
            set
            {
                if (HasSTATUS==value) return;
                STATUS = value ? DefaultSTATUS():null;
            }
        }
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                if(ReferenceEquals(_STATUS,value)) return;

                PropertyChangeArgs<AyDataGridViewLinkColumn> e=new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS,value);
                _STATUS        =value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if(e.OldValue!=null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"STATUS");

                DataGridView.Columns.Add   (e.NewValue);
            }
        }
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

        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        public bool HasDRAFTIDCARD
        {
            get { return (_DRAFTIDCARD != null); }
            set
            {
                if (HasDRAFTIDCARD==value) return;
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD():null;
            }
        }
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                if(ReferenceEquals(_DRAFTIDCARD,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD,value);
                _DRAFTIDCARD        =value;
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DRAFTIDCARD");

                DataGridView.Columns.Add   (e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _DEPCDIR;
        public bool HasDEPCDIR
        {
            get { return (_DEPCDIR != null); }
            set
            {
                if (HasDEPCDIR==value) return;
                DEPCDIR = value ? DefaultDEPCDIR():null;
            }
        }
        public AyDataGridViewTextBoxColumn DEPCDIR
        {
            get { return _DEPCDIR; }
            set
            {
                if(ReferenceEquals(_DEPCDIR,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPCDIR,value);
                _DEPCDIR        =value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DEPCDIR");

                DataGridView.Columns.Add   (e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _DEPTITLE;
        public bool HasDEPTITLE
        {
            get { return (_DEPTITLE != null); }
            set
            {
                if (HasDEPTITLE==value) return;
                DEPTITLE = value ? DefaultDEPTITLE():null;
            }
        }
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if(ReferenceEquals(_DEPTITLE,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE,value);
                _DEPTITLE        =value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DEPTITLE");

                DataGridView.Columns.Add   (e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel1;
        public bool HasPanel1
        {
            get { return (_Panel1 != null); }
            set
            {
                if (HasPanel1==value) return;
                Panel1 = value ? DefaultPanel1():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                if(ReferenceEquals(_Panel1,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1,value);
                _Panel1        =value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel1");

            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel2;
        public bool HasPanel2
        {
            get { return (_Panel2 != null); }
            set
            {
                if (HasPanel2==value) return;
                Panel2 = value ? DefaultPanel2():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if(ReferenceEquals(_Panel2,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2,value);
                _Panel2        =value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel2");

            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel3;
        public bool HasPanel3
        {
            get { return (_Panel3 != null); }
            set
            {
                if (HasPanel3==value) return;
                Panel3 = value ? DefaultPanel3():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if(ReferenceEquals(_Panel3,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3,value);
                _Panel3        =value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel3");

            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel4;
        public bool HasPanel4
        {
            get { return (_Panel4 != null); }
            set
            {
                if (HasPanel4==value) return;
                Panel4 = value ? DefaultPanel4():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if(ReferenceEquals(_Panel4,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4,value);
                _Panel4        =value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasDataGridView       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel4");

            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel11;
        public bool HasPanel11
        {
            get { return (_Panel11 != null); }
            set
            {
                if (HasPanel11==value) return;
                Panel11 = value ? DefaultPanel11():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel11
        {
            get { return _Panel11; }
            set
            {
                if(ReferenceEquals(_Panel11,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11,value);
                _Panel11        =value;
                OnPanel11Changed(e);
                Panel11Changed?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasPanel1       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel11");

            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel12;
        public bool HasPanel12
        {
            get { return (_Panel12 != null); }
            set
            {
                if (HasPanel12==value) return;
                Panel12 = value ? DefaultPanel12():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel12
        {
            get { return _Panel12; }
            set
            {
                if(ReferenceEquals(_Panel12,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12,value);
                _Panel12        =value;
                OnPanel12Changed(e);
                Panel12Changed?.Invoke(this,e);
            }
        }
        public  event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose         ();
            }
            if(e.NewValue!=null)
            {
                HasPanel1       =true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel12");

            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            AyDataGridViewTextBoxColumn tmp           =new AyDataGridViewTextBoxColumn();
              
            return tmp;
        }

        private AyDataGridViewTextBoxColumn _Panel13;
        public bool HasPanel13
        {
            get { return (_Panel13 != null); }
            set
            {
                if (HasPanel13==value) return;
                Panel13 = value ? DefaultPanel13():null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel13
        {
            get { return _Panel13; }
            set
            {
                if(ReferenceEquals(_Panel13,value)) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13,value);
                _Panel13        =value;
                OnPanel13Changed(e);
                Panel13Changed?.Invoke(this,e);
            }
        }
    }
}
