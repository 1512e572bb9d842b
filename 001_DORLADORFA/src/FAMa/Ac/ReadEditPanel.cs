/*
 * Builds a Windows Forms edit panel that shows three labelled fields, CDIR, TITLE and MESSAGE, on
 * one content panel. DefineComponent sets each Has flag to true. Each such setter calls its
 * Default factory and assigns the property. The property setter then runs its On…Changed handler,
 * which disposes the replaced instance and initialises the new one with this panel as owner, and
 * then raises the public event. InitializeComponent reads every one of these properties, so it
 * relies on DefineComponent having created them first. Dispose sets the items and Panel0 back to
 * null, which disposes them, before the base class cleans up.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;
namespace DORLADOR.FA.FAMa.Ac {
	public class ReadEditPanel :FormEditPanel {
		#region Components 属性


		/// <summary>
		/// Backing fields for the nullable component properties. A null field means the component
		/// is absent, and the matching Has property reports exactly that.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		#endregion 
		#region ctor

		public ReadEditPanel() {
		}
		#endregion
		#region SetPara
		/// <summary>
		/// Returns this class's fully qualified name with a dot added at both ends.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAMa.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// Runs the base initialisation first, so the module, table and view names assigned here
		/// take precedence over any values it set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FAMa";
			TableName = "Ac";
			VieName = "Read";
		}
		#endregion

		#region 初始化
		/// <summary>
		/// The assignment order matters: Panel0 first, then for each field its item, label and
		/// control. Every true assignment creates an instance through its virtual Default factory
		/// and calls Init on it.
		/// </summary>
		protected override void DefineComponent() {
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

		/// <summary>
		/// Each false assignment sets the property to null, and that property's change handler
		/// disposes the previous instance. This runs before base.Dispose.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose( disposing );
		}

		/// <summary>
		/// Fills comboBoxTable with one case-sensitive row loaded with acceptChanges true, so the
		/// row is left unchanged. It then lays out Panel0 as three columns. CDIR spans 1 column and
		/// TITLE spans 2, so together they fill the first row. MESSAGE spans all 3 columns and 6
		/// rows, which matches its 168-pixel label against the 21-pixel labels of the other two.
		/// Each item wraps a 120-wide label docked left and a control that fills the rest. Each
		/// item's ValueChanged is routed to OnValueChanged, and each item is added to both Panel0
		/// and Items. Finally Panel0 is placed in PanelViewRow.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
		//建立每个ComboBox的数据
comboBoxTable=new System.Data.DataTable("comboBox");
comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR",typeof(System.String)),new System.Data.DataColumn("CDIR",typeof(System.String)),new System.Data.DataColumn("TITLE",typeof(System.String)),new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String))});
comboBoxTable.CaseSensitive=true;
comboBoxTable.BeginLoadData();
comboBoxTable.LoadDataRow(new object[]{".","_NULL","","" } ,true);
comboBoxTable.EndLoadData();
	Panel0.Engineer.ReputBeginAll();
	((Control)Panel0).Name="Panel0";
	((Control)Panel0).Text="基本信息";
	Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
	Panel0.Raio = 1F;
	Panel0.ColumnsCount = 3;
	((Control)CDIR_label).Name = "CDIR_label";
	((Control)CDIR_label).Size = new System.Drawing.Size(120,21);
	((Control)CDIR_label).Text = "编号";
	((Label)CDIR_label).TextAlign =System.Drawing.ContentAlignment.MiddleRight;
	((Control)CDIR_label).Dock = System.Windows.Forms.DockStyle.Left;
	((Control)CDIR).Dock = System.Windows.Forms.DockStyle.Fill;
	((Control)CDIR).Name="CDIR";
	((Control)CDIR).ForeColor=System.Drawing.Color.Blue;
	((PanelViewItemBase)CDIR_item).Title = "编号";
	((Control)CDIR_item).Name="CDIR";
	((PanelViewItemBase)CDIR_item).Label=(IControl)CDIR_label;
	((PanelViewItemBase)CDIR_item).Control=(IControl)CDIR;
	CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
	((PanelViewItemBase)CDIR_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
	Panel0.Add((IAyLayoutable)CDIR_item);
	Items.Add((PanelViewItemBase)CDIR_item);
	((Control)TITLE_label).Name = "TITLE_label";
	((Control)TITLE_label).Size = new System.Drawing.Size(120,21);
	((Control)TITLE_label).Text = "标题";
	((Label)TITLE_label).TextAlign =System.Drawing.ContentAlignment.MiddleRight;
	((Control)TITLE_label).Dock = System.Windows.Forms.DockStyle.Left;
	((Control)TITLE).Dock = System.Windows.Forms.DockStyle.Fill;
	((Control)TITLE).Name="TITLE";
	((Control)TITLE).ForeColor=System.Drawing.Color.Blue;
	((PanelViewItemBase)TITLE_item).Title = "标题";
	((Control)TITLE_item).Name="TITLE";
	((PanelViewItemBase)TITLE_item).Label=(IControl)TITLE_label;
	((PanelViewItemBase)TITLE_item).Control=(IControl)TITLE;
	TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
	((PanelViewItemBase)TITLE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
	Panel0.Add((IAyLayoutable)TITLE_item);
	Items.Add((PanelViewItemBase)TITLE_item);
	((Control)MESSAGE_label).Name = "MESSAGE_label";
	((Control)MESSAGE_label).Size = new System.Drawing.Size(120,168);
	((Control)MESSAGE_label).Text = "消息";
	((Label)MESSAGE_label).TextAlign =System.Drawing.ContentAlignment.MiddleRight;
	((Control)MESSAGE_label).Dock = System.Windows.Forms.DockStyle.Left;
	((Control)MESSAGE).Dock = System.Windows.Forms.DockStyle.Fill;
	((Control)MESSAGE).Name="MESSAGE";
	((Control)MESSAGE).ForeColor=System.Drawing.Color.Blue;
	((PanelViewItemBase)MESSAGE_item).Title = "消息";
	((Control)MESSAGE_item).Name="MESSAGE";
	((PanelViewItemBase)MESSAGE_item).Label=(IControl)MESSAGE_label;
	((PanelViewItemBase)MESSAGE_item).Control=(IControl)MESSAGE;
	MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
	((PanelViewItemBase)MESSAGE_item).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,(6));
	Panel0.Add((IAyLayoutable)MESSAGE_item);
	Items.Add((PanelViewItemBase)MESSAGE_item);
	Panel0.Engineer.ReputEndAll();
	PanelViewRow.Engineer.ReputBegin();
	PanelViewRow.Items.Add((IControl)Panel0);
	PanelViewRow.Engineer.ReputEnd();
	Title="办结";
		}
		/// <summary>
		/// Virtual factory used when HasPanel0 becomes true. An override can supply a different
		/// PanelView, and the ownership and Init handling below still apply to it.
		/// </summary>
		protected virtual PanelView DefaultPanel0() {
			return new PanelView();
		}
		///<summary>
		///[可空]内容板
		///</summary>
		public bool HasPanel0 {
			get { return _Panel0 != null; }
			set {
				// The guard makes repeated assignments do nothing. Setting HasPanel0 to true twice
				// keeps the first instance instead of disposing it and building a new one.
				if( HasPanel0 == value ) return;
				// Setting true builds a fresh instance. Setting false assigns null, which disposes
				// the current panel through OnPanel0Changed.
				Panel0 = value? DefaultPanel0() : (PanelView)null;
			}
		}
		///<summary>
		///[可空]内容板
		///</summary>
		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// The reference check stops a reassignment of the same instance from reaching
				// OnPanel0Changed, which would otherwise dispose the object that is being kept.
				if( _Panel0 == value ) return;
				// Captures the old value before the field is overwritten, so the handler can still
				// reach it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>( _Panel0, value );
				_Panel0 = value;
				// The protected handler runs before the public event. Subscribers therefore
				// receive an old value that is already disposed and a new value that is already
				// initialised.
				OnPanel0Changed( e );
				Panel0Changed?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]内容板事件
		///</summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		///<summary>
		///对属性Panel0进行赋值时触发。<para/>
		///OnPanel0Changed
		///</summary>
		protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e ) {
			// The panel owns whatever it replaces. Any previous instance is disposed here,
			// including one that the caller assigned from outside.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The IsInited check keeps an instance that was already initialised elsewhere from
				// being initialised twice. Init receives this panel and the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// Same factory, Has, property and change-handler pattern as Panel0, applied to the CDIR
		/// item.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() {
			return new PanelViewItem();
		}
		///<summary>
		///[可空]编号
		///</summary>
		public bool HasCDIR_item {
			// True only while _CDIR_item is non-null.
			get { return _CDIR_item != null; }
			set {
				if( HasCDIR_item == value ) return;
				CDIR_item = value? DefaultCDIR_item() : (PanelViewItem)null;
			}
		}
		///<summary>
		///[可空]编号
		///</summary>
		public PanelViewItem CDIR_item {
			get { return _CDIR_item; }
			set {
				if( _CDIR_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CDIR_item, value );
				_CDIR_item = value;
				OnCDIR_itemChanged( e );
				CDIR_itemChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]编号事件
		///</summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		///<summary>
		///对属性CDIR_item进行赋值时触发。<para/>
		///OnCDIR_itemChanged
		///</summary>
		protected virtual void OnCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// Factory for the CDIR label. InitializeComponent sets its size, text and alignment.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() {
			return new AyLabel();
		}
		///<summary>
		///[可空]Label控制器
		///</summary>
		public bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set {
				if( HasCDIR_label == value ) return;
				CDIR_label = value? DefaultCDIR_label() : (AyLabel)null;
			}
		}
		///<summary>
		///[可空]Label控制器
		///</summary>
		public AyLabel CDIR_label {
			get { return _CDIR_label; }
			set {
				if( _CDIR_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CDIR_label, value );
				_CDIR_label = value;
				OnCDIR_labelChanged( e );
				CDIR_labelChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]Label控制器事件
		///</summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		///<summary>
		///对属性CDIR_label进行赋值时触发。<para/>
		///OnCDIR_labelChanged
		///</summary>
		protected virtual void OnCDIR_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// CDIR uses a select text box, as TITLE does.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() {
			return new AySelectTextBox();
		}
		///<summary>
		///[可空]编号
		///</summary>
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if( HasCDIR == value ) return;
				CDIR = value? DefaultCDIR() : (AySelectTextBox)null;
			}
		}
		///<summary>
		///[可空]编号
		///</summary>
		public AySelectTextBox CDIR {
			get { return _CDIR; }
			set {
				if( _CDIR == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CDIR, value );
				_CDIR = value;
				OnCDIRChanged( e );
				CDIRChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]编号事件
		///</summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		///<summary>
		///对属性CDIR进行赋值时触发。<para/>
		///OnCDIRChanged
		///</summary>
		protected virtual void OnCDIRChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The name passed to Init matches the property name, the same as the other
				// handlers in this class.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// Factory for the TITLE item, which InitializeComponent sizes to two columns.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() {
			return new PanelViewItem();
		}
		///<summary>
		///[可空]标题
		///</summary>
		public bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set {
				if( HasTITLE_item == value ) return;
				TITLE_item = value? DefaultTITLE_item() : (PanelViewItem)null;
			}
		}
		///<summary>
		///[可空]标题
		///</summary>
		public PanelViewItem TITLE_item {
			get { return _TITLE_item; }
			set {
				if( _TITLE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value );
				_TITLE_item = value;
				OnTITLE_itemChanged( e );
				TITLE_itemChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]标题事件
		///</summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		///<summary>
		///对属性TITLE_item进行赋值时触发。<para/>
		///OnTITLE_itemChanged
		///</summary>
		protected virtual void OnTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// Factory for the TITLE label. It follows the same ownership rules as the CDIR label.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() {
			return new AyLabel();
		}
		///<summary>
		///[可空]Label控制器
		///</summary>
		public bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set {
				if( HasTITLE_label == value ) return;
				TITLE_label = value? DefaultTITLE_label() : (AyLabel)null;
			}
		}
		///<summary>
		///[可空]Label控制器
		///</summary>
		public AyLabel TITLE_label {
			get { return _TITLE_label; }
			set {
				if( _TITLE_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value );
				_TITLE_label = value;
				OnTITLE_labelChanged( e );
				TITLE_labelChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]Label控制器事件
		///</summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		///<summary>
		///对属性TITLE_label进行赋值时触发。<para/>
		///OnTITLE_labelChanged
		///</summary>
		protected virtual void OnTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// TITLE uses the same select text box type as CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() {
			return new AySelectTextBox();
		}
		///<summary>
		///[可空]标题
		///</summary>
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if( HasTITLE == value ) return;
				TITLE = value? DefaultTITLE() : (AySelectTextBox)null;
			}
		}
		///<summary>
		///[可空]标题
		///</summary>
		public AySelectTextBox TITLE {
			get { return _TITLE; }
			set {
				if( _TITLE == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _TITLE, value );
				_TITLE = value;
				OnTITLEChanged( e );
				TITLEChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]标题事件
		///</summary>
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		///<summary>
		///对属性TITLE进行赋值时触发。<para/>
		///OnTITLEChanged
		///</summary>
		protected virtual void OnTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// Factory for the MESSAGE item, the only item that spans more than one row.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() {
			return new PanelViewItem();
		}
		///<summary>
		///[可空]消息
		///</summary>
		public bool HasMESSAGE_item {
			get { return _MESSAGE_item != null; }
			set {
				if( HasMESSAGE_item == value ) return;
				// Assigning false disposes the current item through OnMESSAGE_itemChanged.
				MESSAGE_item = value? DefaultMESSAGE_item() : (PanelViewItem)null;
			}
		}
		///<summary>
		///[可空]消息
		///</summary>
		public PanelViewItem MESSAGE_item {
			get { return _MESSAGE_item; }
			set {
				if( _MESSAGE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _MESSAGE_item, value );
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged( e );
				MESSAGE_itemChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]消息事件
		///</summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		///<summary>
		///对属性MESSAGE_item进行赋值时触发。<para/>
		///OnMESSAGE_itemChanged
		///</summary>
		protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		/// <summary>
		/// Factory for the MESSAGE label, whose height InitializeComponent sets to match the
		/// six-row item.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label() {
			return new AyLabel();
		}
		///<summary>
		///[可空]Label控制器
		///</summary>
		public bool HasMESSAGE_label {
			get { return _MESSAGE_label != null; }
			set {
				if( HasMESSAGE_label == value ) return;
				MESSAGE_label = value? DefaultMESSAGE_label() : (AyLabel)null;
			}
		}
		///<summary>
		///[可空]Label控制器
		///</summary>
		public AyLabel MESSAGE_label {
			get { return _MESSAGE_label; }
			set {
				if( _MESSAGE_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _MESSAGE_label, value );
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged( e );
				MESSAGE_labelChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]Label控制器事件
		///</summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		///<summary>
		///对属性MESSAGE_label进行赋值时触发。<para/>
		///OnMESSAGE_labelChanged
		///</summary>
		protected virtual void OnMESSAGE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		/// <summary>
		/// MESSAGE is the only field built from a multi-line text box.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() {
			return new AyMulTextBox();
		}
		///<summary>
		///[可空]消息
		///</summary>
		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if( HasMESSAGE == value ) return;
				// Setting true after a false creates a new instance rather than restoring the
				// disposed one.
				MESSAGE = value? DefaultMESSAGE() : (AyMulTextBox)null;
			}
		}
		///<summary>
		///[可空]消息
		///</summary>
		public AyMulTextBox MESSAGE {
			get { return _MESSAGE; }
			set {
				if( _MESSAGE == value ) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _MESSAGE, value );
				_MESSAGE = value;
				OnMESSAGEChanged( e );
				MESSAGEChanged?.Invoke( this, e );
			}
		}
		///<summary>
		///[可空]消息事件
		///</summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		///<summary>
		///对属性MESSAGE进行赋值时触发。<para/>
		///OnMESSAGEChanged
		///</summary>
		protected virtual void OnMESSAGEChanged( PropertyChangeArgs<AyMulTextBox> e ) {
			// The replaced text box is disposed because this panel owns it.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion
		/// <summary>
		/// Keeps the base class handling of menu strip changes and adds nothing for this panel.
		/// </summary>
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e ) {
			base.OnMenuStripChanged( e );
			if( e.NewValue != null ) {
			}
		}
	}
}
