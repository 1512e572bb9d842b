using CN.Common;
using ContentAlignment = System.Drawing.ContentAlignment;
using DataColumn = System.Data.DataColumn;
using DataTable = System.Data.DataTable;
using DockStyle = System.Windows.Forms.DockStyle;
using Label = CN.Common.AyLabel;
using Size = System.Drawing.Size;

namespace DORLADOR.FA.FiIng.Ac
{
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private Label _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private Label _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _MESSAGE_item;
        private Label _MESSAGE_label;
        private AyMulTextBox _MESSAGE;

        public EditEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIng.Ac.EditEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIng";
            TableName = "Ac";
            VieName = "Edit";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            HasCDIR_item = true;
                HasCDIR_label = true;
                HasCDIR = true;
            HasTITLE_item = true;
                HasTITLE_label = true;
                HasTITLE = true;
            HasMESSAGE_item = true;
                HasMESSAGE_label = true;
                HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        
        protected override  void InitializeComponent()
        {
			base.InitializeComponent();
            
            
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
           new DataColumn[4]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[4]{@".", @"_NULL", @"", @""}, true);
            comboBoxTable.EndLoadData();
            

			Panel0. Engineer. ReputBeginAll();
			
			Panel0 . Name="Panel0";
			Panel0 . Text="基本信息";
            Panel0 . AyLayout.DefaultBounds=new System. Drawing. Rectangle( -1, -1, 1, 1);
 Panel0.Raio= 1.0f;			 Panel0 . ColumnsCount=3;

            _CDIR_label . Name="CDIR_label";
            _CDIR_label. Size=new Size( 120 , 21 );
            _CDIR_label . Text="编号";
			_CDIR_label. TextAlign=ContentAlignment.MiddleRight;
			_CDIR_label. Dock=DockStyle.Left;
			CDIR. Dock=DockStyle.Fill;
			 CDIR . Name="CDIR";
			 CDIR . ForeColor=System. Drawing. Color. Blue;
			CDIR_item. Title= @"编号";
			CDIR_item . Name="CDIR";
			CDIR_item. Label=_CDIR_label;
			CDIR_item. Control=_CDIR;
			CDIR_item. ValueChanged+=new System.Windows.Forms. ConvertEventHandler(OnValueChanged);
			CDIR_item. AyLayout.DefaultBounds=new System. Drawing. Rectangle( -1, -1, 1, 1);
 Panel0 . Add(CDIR_item);
 Items. Add(CDIR_item);
            _TITLE_label . Name="TITLE_label";
            _TITLE_label. Size=new Size( 120 , 21 );
            _TITLE_label . Text="标题";
			_TITLE_label. TextAlign=ContentAlignment.MiddleRight;
			_TITLE_label. Dock=DockStyle.Left;
			TITLE. Dock=DockStyle.Fill;
			 TITLE . Name="TITLE";
			 TITLE . ForeColor=System. Drawing. Color. Blue;
			TITLE_item. Title= @"标题";
			TITLE_item . Name="TITLE";
			TITLE_item. Label=_TITLE_label;
			TITLE_item. Control=_TITLE;
			TITLE_item. ValueChanged+=new System.Windows.Forms. ConvertEventHandler(OnValueChanged);
			TITLE_item. AyLayout.DefaultBounds=new System. Drawing. Rectangle( -1, -1, 2, 1);
 Panel0 . Add(TITLE_item);
 Items. Add(TITLE_item);
            _MESSAGE_label . Name="MESSAGE_label";
            _MESSAGE_label. Size=new Size( 120 , 168 );
            _MESSAGE_label . Text="消息";
			_MESSAGE_label. TextAlign=ContentAlignment.MiddleRight;
			_MESSAGE_label. Dock=DockStyle.Left;
			MESSAGE. Dock=DockStyle.Fill;
			 MESSAGE . Name="MESSAGE";
			 MESSAGE . ForeColor=System. Drawing. Color. Blue;
			MESSAGE_item. Title= @"消息";
			MESSAGE_item . Name="MESSAGE";
			MESSAGE_item. Label=_MESSAGE_label;
			MESSAGE_item. Control=_MESSAGE;
			MESSAGE_item. ValueChanged+=new System.Windows.Forms. ConvertEventHandler(OnValueChanged);
			MESSAGE_item. AyLayout.DefaultBounds=new System. Drawing. Rectangle( -1, -1, 3, 6);
 Panel0 . Add(MESSAGE_item);
 Items. Add(MESSAGE_item);
			Panel0. Engineer. ReputEndAll();
			 
			PanelViewRow. Engineer. ReputBegin();
			 PanelViewRow.Items.Add(Panel0);
			PanelViewRow. Engineer. ReputEnd();
			Title= @"编辑";
        }
    
        protected virtual PanelView DefaultPanel0()
        {
			return new PanelView();
		}

        public bool HasPanel0
		{
			set
			{
				if(HasPanel0==value)
					return;
				Panel0= value? DefaultPanel0() :  null ;
			}
            get
			{
				return  Panel0 !=null ;
			}
		}

		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				if(_Panel0==value)
					return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
				_Panel0=value;
				OnPanel0Changed(e);
				if(Panel0Changed!=null)
					Panel0Changed(this,e);
			}
		}

		public  event  PropertyChangeHandler<PanelView>  Panel0Changed;
	    
		
		protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"Panel0");
			}
		}
        protected virtual PanelViewItem DefaultCDIR_item()
        {
			return new PanelViewItem();
		}

        public bool HasCDIR_item
		{
			set
			{
				if(HasCDIR_item==value)
					return;
				CDIR_item= value? DefaultCDIR_item() :  null ;
			}
            get
			{
				return  CDIR_item !=null ;
			}
		}

		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if(_CDIR_item==value)
					return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item=value;
				OnCDIR_itemChanged(e);
				if(CDIR_itemChanged!=null)
					CDIR_itemChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<PanelViewItem>  CDIR_itemChanged;
	    
		
		protected virtual void OnCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"CDIR_item");
			}
		}
        protected virtual Label DefaultCDIR_label()
        {
			return new Label();
		}

        public bool HasCDIR_label
		{
			set
			{
				if(HasCDIR_label==value)
					return;
				CDIR_label= value? DefaultCDIR_label() :  null ;
			}
            get
			{
				return  CDIR_label !=null ;
			}
		}

		public Label CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if(_CDIR_label==value)
					return;
				PropertyChangeArgs<Label> e=new PropertyChangeArgs<Label>(_CDIR_label,value);
				_CDIR_label=value;
				OnCDIR_labelChanged(e);
				if(CDIR_labelChanged!=null)
					CDIR_labelChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<Label>  CDIR_labelChanged;
	    
		
		protected virtual void OnCDIR_labelChanged( PropertyChangeArgs<Label> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"CDIR_label");
			}
		}
        protected virtual AySelectTextBox DefaultCDIR()
        {
			return new AySelectTextBox();
		}

        public bool HasCDIR
		{
			set
			{
				if(HasCDIR==value)
					return;
				CDIR= value? DefaultCDIR() :  null ;
			}
            get
			{
				return  CDIR !=null ;
			}
		}

		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if(_CDIR==value)
					return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
				_CDIR=value;
				OnCDIRChanged(e);
				if(CDIRChanged!=null)
					CDIRChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<CN.Common.AySelectTextBox>  CDIRChanged;
	    
		
		protected virtual void OnCDIRChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"CDIR");
			}
		}
        protected virtual PanelViewItem DefaultTITLE_item()
        {
			return new PanelViewItem();
		}

        public bool HasTITLE_item
		{
			set
			{
				if(HasTITLE_item==value)
					return;
				TITLE_item= value? DefaultTITLE_item() :  null ;
			}
            get
			{
				return  TITLE_item !=null ;
			}
		}

		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if(_TITLE_item==value)
					return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item=value;
				OnTITLE_itemChanged(e);
				if(TITLE_itemChanged!=null)
					TITLE_itemChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<PanelViewItem>  TITLE_itemChanged;
	    
		
		protected virtual void OnTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"TITLE_item");
			}
		}
        protected virtual Label DefaultTITLE_label()
        {
			return new Label();
		}

        public bool HasTITLE_label
		{
			set
			{
				if(HasTITLE_label==value)
					return;
				TITLE_label= value? DefaultTITLE_label() :  null ;
			}
            get
			{
				return  TITLE_label !=null ;
			}
		}

		public Label TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if(_TITLE_label==value)
					return;
				PropertyChangeArgs<Label> e=new PropertyChangeArgs<Label>(_TITLE_label,value);
				_TITLE_label=value;
				OnTITLE_labelChanged(e);
				if(TITLE_labelChanged!=null)
					TITLE_labelChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<Label>  TITLE_labelChanged;
	    
		
		protected virtual void OnTITLE_labelChanged( PropertyChangeArgs<Label> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"TITLE_label");
			}
		}
        protected virtual AySelectTextBox DefaultTITLE()
        {
			return new AySelectTextBox();
		}

        public bool HasTITLE
		{
			set
			{
				if(HasTITLE==value)
					return;
				TITLE= value? DefaultTITLE() :  null ;
			}
            get
			{
				return  TITLE !=null ;
			}
		}

		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if(_TITLE==value)
					return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
				_TITLE=value;
				OnTITLEChanged(e);
				if(TITLEChanged!=null)
					TITLEChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<CN.Common.AySelectTextBox>  TITLEChanged;
	    
		
		protected virtual void OnTITLEChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"TITLE");
			}
		}
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
			return new PanelViewItem();
		}

        public bool HasMESSAGE_item
		{
			set
			{
				if(HasMESSAGE_item==value)
					return;
				MESSAGE_item= value? DefaultMESSAGE_item() :  null ;
			}
            get
			{
				return  MESSAGE_item !=null ;
			}
		}

		public PanelViewItem MESSAGE_item
		{
			get
			{
				return _MESSAGE_item;
			}
			set
			{
				if(_MESSAGE_item==value)
					return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
				_MESSAGE_item=value;
				OnMESSAGE_itemChanged(e);
				if(MESSAGE_itemChanged!=null)
					MESSAGE_itemChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<PanelViewItem>  MESSAGE_itemChanged;
	    
		
		protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"MESSAGE_item");
			}
		}
        protected virtual Label DefaultMESSAGE_label()
        {
			return new Label();
		}

        public bool HasMESSAGE_label
		{
			set
			{
				if(HasMESSAGE_label==value)
					return;
				MESSAGE_label= value? DefaultMESSAGE_label() :  null ;
			}
            get
			{
				return  MESSAGE_label !=null ;
			}
		}

		public Label MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if(_MESSAGE_label==value)
					return;
				PropertyChangeArgs<Label> e=new PropertyChangeArgs<Label>(_MESSAGE_label,value);
				_MESSAGE_label=value;
				OnMESSAGE_labelChanged(e);
				if(MESSAGE_labelChanged!=null)
					MESSAGE_labelChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<Label>  MESSAGE_labelChanged;
	    
		
		protected virtual void OnMESSAGE_labelChanged( PropertyChangeArgs<Label> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"MESSAGE_label");
			}
		}
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
			return new AyMulTextBox();
		}

        public bool HasMESSAGE
		{
			set
			{
				if(HasMESSAGE==value)
					return;
				MESSAGE= value? DefaultMESSAGE() :  null ;
			}
            get
			{
				return  MESSAGE !=null ;
			}
		}

		public AyMulTextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if(_MESSAGE==value)
					return;
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
				_MESSAGE=value;
				OnMESSAGEChanged(e);
				if(MESSAGEChanged!=null)
					MESSAGEChanged(this,e);
			}
		}

		public  event  PropertyChangeHandler<CN.Common.AyMulTextBox>  MESSAGEChanged;
	    
		
		protected virtual void OnMESSAGEChanged( PropertyChangeArgs<CN.Common.AyMulTextBox> e)
	    {
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();			    
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
				          e.NewValue.Init  (false,this,"MESSAGE");
			}
		}
    
		protected override void OnMenuStripChanged( PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}
		
	}
}
