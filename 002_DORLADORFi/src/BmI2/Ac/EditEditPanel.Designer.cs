namespace DORLADOR.Fi.BmI2.Ac{
	using CN.Common;
	public class EditEditPanel : FormEditPanel {
		public EditEditPanel() {
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmI2.Ac.EditEditPanel.";
		}
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmI2";
			TableName = "Ac";
			VieName = "Edit";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		protected override void Dispose(bool disposing) {
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			            new System.Data.DataColumn("DIR", typeof(string)),
			            new System.Data.DataColumn("CDIR", typeof(string)),
			            new System.Data.DataColumn("TITLE", typeof(string)),
			            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".","_NULL","","" }, true);
			this.comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name="Panel0";
			Panel0.Text="基本信息";
			Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio=1F;
			Panel0.ColumnsCount=3;
			MESSAGE_label.Name="MESSAGE_label";
			MESSAGE_label.Size=new System.Drawing.Size(120,168);
			MESSAGE_label.Text="消息";
			MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name="MESSAGE";
			MESSAGE.ForeColor= System.Drawing.Color.Blue;
			MESSAGE_item.Title="消息";
			MESSAGE_item.Name="MESSAGE";
			MESSAGE_item.Label=this.MESSAGE_label;
			MESSAGE_item.Control=this.MESSAGE;
			MESSAGE_item.ValueChanged+=OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,4);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(this.Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title="编辑";
		}
		#region ------ Panel0 ------
		protected virtual PanelView DefaultPanel0() {
			return new PanelView();
		}
		public bool HasPanel0 {
			get {
				return _Panel0 != null;
			}
			set {
				if(HasPanel0==value)return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		public PanelView Panel0 {
			get {
				return _Panel0;
			}
			set {
				if(_Panel0==value)return;
				var oldValue=_Panel0;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelView>(oldValue,newValue);
				_Panel0=value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this,e);
			}
		}
		private PanelView _Panel0;
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
			}
		}
		#endregion
		#region ------ MESSAGE_item ------
		protected virtual PanelViewItem DefaultMESSAGE_item() {
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item {
			get {
				return _MESSAGE_item != null;
			}
			set {
				if(HasMESSAGE_item==value)return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		public PanelViewItem MESSAGE_item {
			get {
				return _MESSAGE_item;
			}
			set {
				if(_MESSAGE_item==value)return;
				var oldValue=_MESSAGE_item;
				var newValue=value;
				var e=new PropertyChangeArgs<PanelViewItem>(oldValue,newValue);
				_MESSAGE_item=value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this,e);
			}
		}
		private PanelViewItem _MESSAGE_item;
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_item");
			}
		}
		#endregion
		#region ------ MESSAGE_label ------
		protected virtual AyLabel DefaultMESSAGE_label() {
			return new AyLabel();
		}
		public bool HasMESSAGE_label {
			get {
				return _MESSAGE_label != null;
			}
			set {
				if(HasMESSAGE_label==value)return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
		public AyLabel MESSAGE_label {
			get {
				return _MESSAGE_label;
			}
			set {
				if(_MESSAGE_label==value)return;
				var oldValue=_MESSAGE_label;
				var newValue=value;
				var e=new PropertyChangeArgs<AyLabel>(oldValue,newValue);
				_MESSAGE_label=value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this,e);
			}
		}
		private AyLabel _MESSAGE_label;
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_label");
			}
		}
		#endregion
		#region ------ MESSAGE ------
		protected virtual AyMulTextBox DefaultMESSAGE() {
			return new AyMulTextBox();
		}
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			}
			set {
				if(HasMESSAGE==value)return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyMulTextBox MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if(_MESSAGE==value)return;
				var oldValue=_MESSAGE;
				var newValue=value;
				var e=new PropertyChangeArgs<AyMulTextBox>(oldValue,newValue);
				_MESSAGE=value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this,e);
			}
		}
		private AyMulTextBox _MESSAGE;
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE");
			}
		}
		#endregion
		#region ------ menuStrip_express ------
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null){
			}
		}
		#endregion
	}
}
