namespace DORLADOR.Fi.BmA.Base
{
    public class EditList : global::CN.Common.FormListView
    {
        private global::CN.Common.AyColumnHeader _YEAR;
        private global::CN.Common.AyColumnHeader _ORGTITLE;
        private global::CN.Common.AyColumnHeader _DEPTITLE;
        private global::CN.Common.AyColumnHeader _BH1;
        private global::CN.Common.AyColumnHeader _S1;
        private global::CN.Common.AyColumnHeader _S2;
        private global::CN.Common.AyColumnHeader _S3;
        private global::CN.Common.AyColumnHeader _BH2;
        private global::CN.Common.AyColumnHeader _S4;
        private global::CN.Common.AyColumnHeader _S5;
        private global::CN.Common.AyColumnHeader _S6;
        private global::CN.Common.AyColumnHeader _QCSJ;
        private global::CN.Common.AyColumnHeader _BLSJ;
        
        public EditList()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmA.Base.EditList.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName     = "BmA";
            TableName   = "Base";
        }

        protected virtual global::CN.Common.AyColumnHeader DefaultYEAR()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasYEAR
        {
            get
            {
                return _YEAR!=null;
            }
            set
            {
                if(HasYEAR==value) return;
                YEAR = value?DefaultYEAR():null;
            }
        }
        public global::CN.Common.AyColumnHeader YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (_YEAR == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> YEARChanged;
        protected virtual void OnYEARChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultORGTITLE()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasORGTITLE
        {
            get
            {
                return _ORGTITLE!=null;
            }
            set
            {
                if(HasORGTITLE==value) return;
                ORGTITLE = value?DefaultORGTITLE():null;
            }
        }
        public global::CN.Common.AyColumnHeader ORGTITLE
        {
            get
            {
                return _ORGTITLE;
            }
            set
            {
                if (_ORGTITLE == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"ORGTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultDEPTITLE()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE!=null;
            }
            set
            {
                if(HasDEPTITLE==value) return;
                DEPTITLE = value?DefaultDEPTITLE():null;
            }
        }
        public global::CN.Common.AyColumnHeader DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (_DEPTITLE == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DEPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultBH1()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasBH1
        {
            get
            {
                return _BH1!=null;
            }
            set
            {
                if(HasBH1==value) return;
                BH1 = value?DefaultBH1():null;
            }
        }
        public global::CN.Common.AyColumnHeader BH1
        {
            get
            {
                return _BH1;
            }
            set
            {
                if (_BH1 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_BH1, value);
                _BH1 = value;
                OnBH1Changed(e);
                BH1Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> BH1Changed;
        protected virtual void OnBH1Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"BH1");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultS1()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasS1
        {
            get
            {
                return _S1!=null;
            }
            set
            {
                if(HasS1==value) return;
                S1 = value?DefaultS1():null;
            }
        }
        public global::CN.Common.AyColumnHeader S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> S1Changed;
        protected virtual void OnS1Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S1");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultS2()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasS2
        {
            get
            {
                return _S2!=null;
            }
            set
            {
                if(HasS2==value) return;
                S2 = value?DefaultS2():null;
            }
        }
        public global::CN.Common.AyColumnHeader S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> S2Changed;
        protected virtual void OnS2Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S2");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultS3()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasS3
        {
            get
            {
                return _S3!=null;
            }
            set
            {
                if(HasS3==value) return;
                S3 = value?DefaultS3():null;
            }
        }
        public global::CN.Common.AyColumnHeader S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> S3Changed;
        protected virtual void OnS3Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S3");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultBH2()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasBH2
        {
            get
            {
                return _BH2!=null;
            }
            set
            {
                if(HasBH2==value) return;
                BH2 = value?DefaultBH2():null;
            }
        }
        public global::CN.Common.AyColumnHeader BH2
        {
            get
            {
                return _BH2;
            }
            set
            {
                if (_BH2 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_BH2, value);
                _BH2 = value;
                OnBH2Changed(e);
                BH2Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> BH2Changed;
        protected virtual void OnBH2Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"BH2");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultS4()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasS4
        {
            get
            {
                return _S4!=null;
            }
            set
            {
                if(HasS4==value) return;
                S4 = value?DefaultS4():null;
            }
        }
        public global::CN.Common.AyColumnHeader S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> S4Changed;
        protected virtual void OnS4Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S4");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultS5()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasS5
        {
            get
            {
                return _S5!=null;
            }
            set
            {
                if(HasS5==value) return;
                S5 = value?DefaultS5():null;
            }
        }
        public global::CN.Common.AyColumnHeader S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> S5Changed;
        protected virtual void OnS5Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S5");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultS6()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasS6
        {
            get
            {
                return _S6!=null;
            }
            set
            {
                if(HasS6==value) return;
                S6 = value?DefaultS6():null;
            }
        }
        public global::CN.Common.AyColumnHeader S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> S6Changed;
        protected virtual void OnS6Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S6");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultQCSJ()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ!=null;
            }
            set
            {
                if(HasQCSJ==value) return;
                QCSJ = value?DefaultQCSJ():null;
            }
        }
        public global::CN.Common.AyColumnHeader QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                if (_QCSJ == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> QCSJChanged;
        protected virtual void OnQCSJChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"QCSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual global::CN.Common.AyColumnHeader DefaultBLSJ()
        {
            return new global::CN.Common.AyColumnHeader();
        }
        public bool HasBLSJ
        {
            get
            {
                return _BLSJ!=null;
            }
            set
            {
                if(HasBLSJ==value) return;
                BLSJ = value?DefaultBLSJ():null;
            }
        }
        public global::CN.Common.AyColumnHeader BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                if (_BLSJ == value) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> BLSJChanged;
        protected virtual void OnBLSJChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"BLSJ");
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasYEAR = true;
            HasORGTITLE = true;
            HasDEPTITLE = true;
            HasBH1 = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasBH2 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasQCSJ = true;
            HasBLSJ = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 100;
            ORGTITLE.Name = "ORGTITLE";
            ORGTITLE.Text = "社区名称";
            ORGTITLE.Width = 100;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.Text = "单位名称";
            DEPTITLE.Width = 100;
            BH1.Name = "BH1";
            BH1.Text = "编号";
            BH1.Width = 100;
            S1.Name = "S1";
            S1.Text = "项目";
            S1.Width = 100;
            S2.Name = "S2";
            S2.Text = "笔数";
            S2.Width = 100;
            S3.Name = "S3";
            S3.Text = "金额";
            S3.Width = 100;
            BH2.Name = "BH2";
            BH2.Text = "编号";
            BH2.Width = 100;
            S4.Name = "S4";
            S4.Text = "项目";
            S4.Width = 100;
            S4.Width = 300;
            S5.Name = "S5";
            S5.Text = "笔数";
            S5.Width = 100;
            S6.Name = "S6";
            S6.Text = "金额(元)";
            S6.Width = 100;
            S6.Width = 150;
            QCSJ.Name = "QCSJ";
            QCSJ.Text = "清查时点";
            QCSJ.Width = 100;
            BLSJ.Name = "BLSJ";
            BLSJ.Text = "填表时间";
            BLSJ.Width = 100;
            Title = "列表";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
