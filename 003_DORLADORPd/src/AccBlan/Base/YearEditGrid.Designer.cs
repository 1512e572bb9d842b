using CN.Common;
using System.Data;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;

namespace DORLADOR.Pd.AccBlan.Base
{
    public partial class YearEditGrid
    {
        protected virtual  void InitializeComboBox()
        {

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string )),
                new DataColumn("CDIR", typeof(string )),
                new DataColumn("TITLE", typeof(string )),
                new DataColumn("DEFAULTVALUE", typeof(string )),
            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasCDIR
        {
            get => CDIR != null; set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _CDIR;

        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                if (_CDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasTITLE
        {
            get => TITLE != null; set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _TITLE;

        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSJBH() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasSJBH
        {
            get => SJBH != null; set
            {
                if (HasSJBH == value) return;
                SJBH = value ? DefaultSJBH() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _SJBH;

        public AyDataGridViewTextBoxColumn SJBH
        {
            get => _SJBH;
            set
            {
                if (_SJBH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJBH,value);
                _SJBH = value;
                OnSJBHChanged(e);
                SJBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJBHChanged;
        protected virtual void OnSJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SJBH");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSJDW() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasSJDW
        {
            get => SJDW != null; set
            {
                if (HasSJDW == value) return;
                SJDW = value ? DefaultSJDW() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _SJDW;

        public AyDataGridViewTextBoxColumn SJDW
        {
            get => _SJDW;
            set
            {
                if (_SJDW == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJDW,value);
                _SJDW = value;
                OnSJDWChanged(e);
                SJDWChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJDWChanged;
        protected virtual void OnSJDWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SJDW");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDWBH() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasDWBH
        {
            get => DWBH != null; set
            {
                if (HasDWBH == value) return;
                DWBH = value ? DefaultDWBH() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _DWBH;

        public AyDataGridViewTextBoxColumn DWBH
        {
            get => _DWBH;
            set
            {
                if (_DWBH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWBH,value);
                _DWBH = value;
                OnDWBHChanged(e);
                DWBHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWBHChanged;
        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DWBH");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDWMC() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasDWMC
        {
            get => DWMC != null; set
            {
                if (HasDWMC == value) return;
                DWMC = value ? DefaultDWMC() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _DWMC;

        public AyDataGridViewTextBoxColumn DWMC
        {
            get => _DWMC;
            set
            {
                if (_DWMC == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC,value);
                _DWMC = value;
                OnDWMCChanged(e);
                DWMCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;
        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DWMC");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasSCRIPT
        {
            get => SCRIPT != null; set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasCREATETITLE
        {
            get => CREATETITLE != null; set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _CREATETITLE;

        public AyDataGridViewTextBoxColumn CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE,value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CREATETITLE");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME() { return new AyDataGridViewTextBoxColumn() ; }
        public bool HasCREATETIME
        {
            get => CREATETIME != null; set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _CREATETIME;

        public AyDataGridViewTextBoxColumn CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (_CREATETIME == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME,value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if ( e.OldValue != null) {
				DataGridView.Columns.Remove( e.OldValue);
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null) {
				HasDataGridView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CREATETIME");
				DataGridView.Columns.Add( e.NewValue);
			}
        }

    }
}
