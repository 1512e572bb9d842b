using CN.Common;

using System;
using System.Windows.Forms;

namespace DORLADOR.Fi.GalneTra3.Ac{
    public class CreateEditGrid:FormGridView{
        
        private AyDataGridViewTextBoxColumn _CDIR;
        
        #region InitializeComboBox
        protected virtual void InitializeComboBox(){
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
                new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR",typeof(string)),
                new System.Data.DataColumn("TITLE",typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(string)),
            }); 
            comboBoxTable.CaseSensitive=true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
        
        #region CDIR
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR{
			get{return _CDIR!=null;}
			set{
				if(HasCDIR==value) return;
				CDIR=value?DefaultCDIR():null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR{
			get{return _CDIR;}
			set{
				if(_CDIR==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
				_CDIR=value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _TITLE;
        
        #region TITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE{
			get{return _TITLE!=null;}
			set{
				if(HasTITLE==value) return;
				TITLE=value?DefaultTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE{
			get{return _TITLE;}
			set{
				if(_TITLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
				_TITLE=value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _READABLE;
        
        #region READABLE
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE{
			get{return _READABLE!=null;}
			set{
				if(HasREADABLE==value) return;
				READABLE=value?DefaultREADABLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE{
			get{return _READABLE;}
			set{
				if(_READABLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
				_READABLE=value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        
        #region WRITEABLE
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE{
			get{return _WRITEABLE!=null;}
			set{
				if(HasWRITEABLE==value) return;
				WRITEABLE=value?DefaultWRITEABLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE{
			get{return _WRITEABLE;}
			set{
				if(_WRITEABLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
				_WRITEABLE=value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _HOSTVER;
        
        #region HOSTVER
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER{
			get{return _HOSTVER!=null;}
			set{
				if(HasHOSTVER==value) return;
				HOSTVER=value?DefaultHOSTVER():null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER{
			get{return _HOSTVER;}
			set{
				if(_HOSTVER==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
				_HOSTVER=value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        
        #region HOSTTITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE{
			get{return _HOSTTITLE!=null;}
			set{
				if(HasHOSTTITLE==value) return;
				HOSTTITLE=value?DefaultHOSTTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE{
			get{return _HOSTTITLE;}
			set{
				if(_HOSTTITLE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
				_HOSTTITLE=value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _MESSAGE;
        
        #region MESSAGE
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE{
			get{return _MESSAGE!=null;}
			set{
				if(HasMESSAGE==value) return;
				MESSAGE=value?DefaultMESSAGE():null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE{
			get{return _MESSAGE;}
			set{
				if(_MESSAGE==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
				_MESSAGE=value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        
        private AyDataGridViewTextBoxColumn _SCRIPT;
        
        #region SCRIPT
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT{
			get{return _SCRIPT!=null;}
			set{
				if(HasSCRIPT==value) return;
				SCRIPT=value?DefaultSCRIPT():null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT{
			get{return _SCRIPT;}
			set{
				if(_SCRIPT==value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
				_SCRIPT=value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                HasDataGridView=true;
                if(!e.NewValue.IsInited)
                e.NewValue.Init(false,DataGridView,"SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        public CreateEditGrid(){
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Ac.CreateEditGrid.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
                ModName="GalneTra3";
                TableName="Ac";
                VieName="Create";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
                HasCDIR=true;
                HasTITLE=true;
                HasREADABLE=true;
                HasWRITEABLE=true;
                HasHOSTVER=true;
                HasHOSTTITLE=true;
                HasMESSAGE=true;
                HasSCRIPT=true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
                //Ac                    
                CDIR.DataPropertyName="CDIR";
                CDIR.HeaderText="编号";
                CDIR.MinimumWidth=40;
                CDIR.Name="CDIR";
                CDIR.ValueType=typeof(string);
                //Ac                    
                TITLE.DataPropertyName="TITLE";
                TITLE.HeaderText="标题";
                TITLE.MinimumWidth=40;
                TITLE.Name="TITLE";
                TITLE.ValueType=typeof(string);
                //Ac                    
                READABLE.DataPropertyName="READABLE";
                READABLE.HeaderText="允许读取";
                READABLE.MinimumWidth=40;
                READABLE.Name="READABLE";
                READABLE.ValueType=typeof(string);
                //Ac                    
                WRITEABLE.DataPropertyName="WRITEABLE";
                WRITEABLE.HeaderText="允许写入";
                WRITEABLE.MinimumWidth=40;
                WRITEABLE.Name="WRITEABLE";
                WRITEABLE.ValueType=typeof(string);
                //Ac                    
                HOSTVER.DataPropertyName="HOSTVER";
                HOSTVER.HeaderText="主版本";
                HOSTVER.MinimumWidth=40;
                HOSTVER.Name="HOSTVER";
                HOSTVER.ValueType=typeof(int);
                //Ac                    
                HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
                //Ac                    
                HOSTTITLE.DataPropertyName="HOSTTITLE";
                HOSTTITLE.HeaderText="主标题";
                HOSTTITLE.MinimumWidth=40;
                HOSTTITLE.Name="HOSTTITLE";
                HOSTTITLE.ValueType=typeof(string);
                //Ac                    
                MESSAGE.DataPropertyName="MESSAGE";
                MESSAGE.HeaderText="消息";
                MESSAGE.MinimumWidth=40;
                MESSAGE.Name="MESSAGE";
                MESSAGE.ValueType=typeof(string);
                //Ac                    
                SCRIPT.DataPropertyName="SCRIPT";
                SCRIPT.HeaderText="备注";
                SCRIPT.MinimumWidth=40;
                SCRIPT.Name="SCRIPT";
                SCRIPT.ValueType=typeof(string);
                
            this.InitializeComboBox();
            Title="起草";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #region MenuStrip
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null){

            }
        }
        #endregion
        
    }
}
