using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac
{
    public partial class CreateEditGrid
    {
        private AyDataGridViewTextBoxColumn _CDIR;

        private AyDataGridViewTextBoxColumn _TITLE;

        private AyDataGridViewTextBoxColumn _READABLE;

        private AyDataGridViewTextBoxColumn _WRITEABLE;

        private AyDataGridViewTextBoxColumn _HOSTVER;

        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        private AyDataGridViewTextBoxColumn _MESSAGE;

        private AyDataGridViewTextBoxColumn _SCRIPT;
        


        protected virtual void InitializeComboBox()
        {
             this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange( new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR",typeof(string)),
            new System.Data.DataColumn("CDIR",typeof(string)),
            new System.Data.DataColumn("TITLE",typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            }
            );
            // 
            // comboBoxTable
            // 
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();

            this.comboBoxTable.EndLoadData();


        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if(HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if(_CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value); 
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;



        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if(HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if(_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value); 
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;



        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
            }
            set
            {
                if(HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if(_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value); 
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;



        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
            }
            set
            {
                if(HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if(_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value); 
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;



        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
            }
            set
            {
                if(HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if(_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value); 
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;



        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
            }
            set
            {
                if(HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if(_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value); 
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;



        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if(HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if(_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value); 
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;



        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }


        
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
             return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if(HasSCRIPT == value) return;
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
                if(_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value); 
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;



        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
             
            if(e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if(e.NewValue != null)
            {
                this.HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

    }
}
