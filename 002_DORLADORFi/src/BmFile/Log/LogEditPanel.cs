/*
 * Builds the edit panel for the Log table of the BmFile module. It has one panel view and four
 * fields, CDIR, TITLE, MESSAGE and SCRIPT, each with an item wrapper and an input control; each
 * field except MESSAGE also has a label. Every component is kept in a backing field behind a
 * property whose setter stores the new value, runs a protected hook that disposes the old
 * component and initializes the new one against this panel, and then raises a public change event.
 * DefineComponent switches every component on through its Has flag, and InitializeComponent then
 * lays them out inside Panel0. InitializeComponent dereferences each component without null
 * checks, so it depends on DefineComponent having created them first.
 */
namespace DORLADOR.Fi.BmFile.Log {
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;

	using CN.Common;

	/// <summary>
	/// Logs:日志-->EDT/LST--Edit Panel
	/// </summary>
	public class LogEditPanel : FormEditPanel {
		#region 常态成员

		/// <summary>
		/// Does no setup of its own; components are created in DefineComponent and configured in
		/// InitializeComponent.
		/// </summary>
		public LogEditPanel() {
		}

		#region 属性

		#region Panel0
		/// <summary>
		/// Container view for all four fields; it is placed into PanelViewRow at the end of
		/// InitializeComponent.
		/// </summary>
		private PanelView _Panel0;
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Virtual factory used only when HasPanel0 is switched on, so a subclass can supply its
		/// own panel instance.
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView(); }
		/// <summary>
		/// Setting true only creates a default when no panel exists, so an existing panel is kept
		/// rather than replaced; setting false assigns null, which disposes the current panel
		/// through the setter.
		/// </summary>
		public bool HasPanel0 {
			get { return _Panel0 != null; }
			set {
				if ( HasPanel0 != value ) Panel0 = value ? DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// The reference check makes reassigning the same instance a no-op, so it is neither
		/// disposed nor re-initialized; the field is updated before the hook and event run, so
		/// handlers reading Panel0 already see the new value.
		/// </summary>
		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				if ( _Panel0 == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<PanelView>( _Panel0, value );
				_Panel0 = value;
				OnPanel0Changed( e );
				if ( Panel0Changed != null ) Panel0Changed( this, e );
				#endregion
			}
		}
		/// <summary>
		/// The panel owns whatever is assigned: replacing or clearing the value disposes the
		/// previous one, so any outside reference to it becomes a disposed object. A new value is
		/// initialized only if it is not already inited, and it is registered under the name
		/// "Panel0".
		/// </summary>
		protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
				#endregion
			}
		}
		#endregion
		#region CDIR_item
		/// <summary>
		/// Item wrapper for CDIR; it ties CDIR_label and CDIR together and is added to both Panel0
		/// and Items, and it follows the same create, dispose and init rules as Panel0.
		/// </summary>
		private PanelViewItem _CDIR_item;
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
		public bool HasCDIR_item {
			get { return _CDIR_item != null; }
			set {
				if ( HasCDIR_item != value ) CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		public PanelViewItem CDIR_item {
			get { return _CDIR_item; }
			set {
				if ( _CDIR_item == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<PanelViewItem>( _CDIR_item, value );
				_CDIR_item = value;
				OnCDIR_itemChanged( e );
				if ( CDIR_itemChanged != null ) CDIR_itemChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_item" );
				#endregion
			}
		}
		#endregion
		#region CDIR_label
		/// <summary>
		/// Caption label for CDIR; the field and the other labels use the same ownership rules as
		/// Panel0.
		/// </summary>
		private AyLabel _CDIR_label;
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
		public bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set {
				if ( HasCDIR_label != value ) CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		public AyLabel CDIR_label {
			get { return _CDIR_label; }
			set {
				if ( _CDIR_label == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<AyLabel>( _CDIR_label, value );
				_CDIR_label = value;
				OnCDIR_labelChanged( e );
				if ( CDIR_labelChanged != null ) CDIR_labelChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnCDIR_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_label" );
				#endregion
			}
		}
		#endregion
		#region CDIR
		/// <summary>
		/// Input control for CDIR; it is an AySelectTextBox, like TITLE, while SCRIPT uses
		/// AyMulTextBox and MESSAGE a BLOBTextBox.
		/// </summary>
		private AySelectTextBox _CDIR;
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if ( HasCDIR != value ) CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AySelectTextBox CDIR {
			get { return _CDIR; }
			set {
				if ( _CDIR == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<AySelectTextBox>( _CDIR, value );
				_CDIR = value;
				OnCDIRChanged( e );
				if ( CDIRChanged != null ) CDIRChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnCDIRChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR" );
				#endregion
			}
		}
		#endregion
		#region TITLE_item
		/// <summary>
		/// Item wrapper for TITLE, registered under "TITLE_item" when it is initialized.
		/// </summary>
		private PanelViewItem _TITLE_item;
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
		public bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set {
				if ( HasTITLE_item != value ) TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		public PanelViewItem TITLE_item {
			get { return _TITLE_item; }
			set {
				if ( _TITLE_item == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value );
				_TITLE_item = value;
				OnTITLE_itemChanged( e );
				if ( TITLE_itemChanged != null ) TITLE_itemChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_item" );
				#endregion
			}
		}
		#endregion
		#region TITLE_label
		private AyLabel _TITLE_label;
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
		public bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set {
				if ( HasTITLE_label != value ) TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		public AyLabel TITLE_label {
			get { return _TITLE_label; }
			set {
				if ( _TITLE_label == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value );
				_TITLE_label = value;
				OnTITLE_labelChanged( e );
				if ( TITLE_labelChanged != null ) TITLE_labelChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_label" );
				#endregion
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Input control for TITLE; replacing it disposes the previous box.
		/// </summary>
		private AySelectTextBox _TITLE;
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if ( HasTITLE != value ) TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AySelectTextBox TITLE {
			get { return _TITLE; }
			set {
				if ( _TITLE == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<AySelectTextBox>( _TITLE, value );
				_TITLE = value;
				OnTITLEChanged( e );
				if ( TITLEChanged != null ) TITLEChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE" );
				#endregion
			}
		}
		#endregion
		#region MESSAGE_item
		/// <summary>
		/// Item wrapper for MESSAGE; unlike the other items, it is given only a Control and no
		/// Label in InitializeComponent.
		/// </summary>
		private PanelViewItem _MESSAGE_item;
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
		public bool HasMESSAGE_item {
			get { return _MESSAGE_item != null; }
			set {
				if ( HasMESSAGE_item != value ) MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		public PanelViewItem MESSAGE_item {
			get { return _MESSAGE_item; }
			set {
				if ( _MESSAGE_item == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<PanelViewItem>( _MESSAGE_item, value );
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged( e );
				if ( MESSAGE_itemChanged != null ) MESSAGE_itemChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_item" );
				#endregion
			}
		}
		#endregion
		#region MESSAGE
		/// <summary>
		/// MESSAGE has no matching label component, so only its item and this box exist for that
		/// field.
		/// </summary>
		private BLOBTextBox _MESSAGE;
		public event PropertyChangeHandler<BLOBTextBox> MESSAGEChanged;
		protected virtual BLOBTextBox DefaultMESSAGE() { return new BLOBTextBox(); }
		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if ( HasMESSAGE != value ) MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public BLOBTextBox MESSAGE {
			get { return _MESSAGE; }
			set {
				if ( _MESSAGE == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<BLOBTextBox>( _MESSAGE, value );
				_MESSAGE = value;
				OnMESSAGEChanged( e );
				if ( MESSAGEChanged != null ) MESSAGEChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnMESSAGEChanged( PropertyChangeArgs<BLOBTextBox> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE" );
				#endregion
			}
		}
		#endregion
		#region SCRIPT_item
		/// <summary>
		/// Item wrapper for SCRIPT, which pairs SCRIPT_label with the multi-line SCRIPT box.
		/// </summary>
		private PanelViewItem _SCRIPT_item;
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
		public bool HasSCRIPT_item {
			get { return _SCRIPT_item != null; }
			set {
				if ( HasSCRIPT_item != value ) SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		public PanelViewItem SCRIPT_item {
			get { return _SCRIPT_item; }
			set {
				if ( _SCRIPT_item == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<PanelViewItem>( _SCRIPT_item, value );
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged( e );
				if ( SCRIPT_itemChanged != null ) SCRIPT_itemChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnSCRIPT_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_item" );
				#endregion
			}
		}
		#endregion
		#region SCRIPT_label
		/// <summary>
		/// Caption label for SCRIPT; InitializeComponent sizes it 84 high, four times the 21 of the
		/// other labels, to sit beside the multi-line box.
		/// </summary>
		private AyLabel _SCRIPT_label;
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
		public bool HasSCRIPT_label {
			get { return _SCRIPT_label != null; }
			set {
				if ( HasSCRIPT_label != value ) SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		public AyLabel SCRIPT_label {
			get { return _SCRIPT_label; }
			set {
				if ( _SCRIPT_label == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<AyLabel>( _SCRIPT_label, value );
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged( e );
				if ( SCRIPT_labelChanged != null ) SCRIPT_labelChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnSCRIPT_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_label" );
				#endregion
			}
		}
		#endregion
		#region SCRIPT
		/// <summary>
		/// Multi-line input control for SCRIPT.
		/// </summary>
		private AyMulTextBox _SCRIPT;
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if ( HasSCRIPT != value ) SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyMulTextBox SCRIPT {
			get { return _SCRIPT; }
			set {
				if ( _SCRIPT == value ) return;
				#region Assemble
				var e = new PropertyChangeArgs<AyMulTextBox>( _SCRIPT, value );
				_SCRIPT = value;
				OnSCRIPTChanged( e );
				if ( SCRIPTChanged != null ) SCRIPTChanged( this, e );
				#endregion
			}
		}
		protected virtual void OnSCRIPTChanged( PropertyChangeArgs<AyMulTextBox> e ) {
			if ( e.OldValue != null ) {
				#region Unassemble
				e.OldValue.Dispose();
				#endregion
			}
			if ( e.NewValue != null ) {
				#region Assemble
				if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT" );
				#endregion
			}
		}
		#endregion
		#endregion

		#region methods
		/// <summary>
		/// Design path string returned to the base class for this panel.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmFile.Log.LogEditPanel.";
		}
		/// <summary>
		/// Runs the base first so that these module, table and view names override whatever the
		/// base sets.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmFile";
			TableName = "Log";
			VieName = "Log";
		}
		/// <summary>
		/// Switches on every component, including all three labels, through their Has flags; each
		/// flag creates a default instance only if none exists yet, so components a subclass
		/// assigned earlier are kept.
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
			HasMESSAGE = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
		}
		/// <summary>
		/// Clears the four items and then Panel0 through their Has flags, which disposes each of
		/// them in its change hook, before base disposal; the labels and input controls are not
		/// switched off here.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasSCRIPT_item = false;
			HasPanel0 = false;
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds a one-row combo-box lookup table, then configures each field between
		/// Panel0.Engineer.ReputBeginAll and ReputEndAll. For each field it names and docks the
		/// label and control, links them into the item, subscribes the item's ValueChanged to
		/// OnValueChanged, sets DefaultBounds, and adds the item to Panel0 and Items. Panel0 has
		/// three columns: CDIR's bound width of 1 plus TITLE's width of 2 makes 3, and SCRIPT's
		/// width is 3 with height 3. MESSAGE is set at x 2 with height 9.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new DataTable( "comboBox" );
			comboBoxTable.Columns.AddRange( new DataColumn[] {
				new DataColumn( "DIR", typeof( string ) ),
				new DataColumn( "CDIR", typeof( string ) ),
				new DataColumn( "TITLE", typeof( string ) ),
				new DataColumn( "DEFAULTVALUE", typeof( string ) ) } );
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow( new object[] { ".", "_NULL", "", "" }, true );
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;

			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size( 120, 21 );
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CDIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add( CDIR_item );
			Items.Add( CDIR_item );

			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size( 120, 21 );
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			TITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 2, 1 );
			Panel0.Add( TITLE_item );
			Items.Add( TITLE_item );

			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle( 2, -1, 1, 9 );
			Panel0.Add( MESSAGE_item );
			Items.Add( MESSAGE_item );

			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new Size( 120, 84 );
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = Color.Blue;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			SCRIPT_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 3 );
			Panel0.Add( SCRIPT_item );
			Items.Add( SCRIPT_item );
			Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add( Panel0 );
			PanelViewRow.Engineer.ReputEnd();
			Title = "日志";
		}
		/// <summary>
		/// Forwards menu strip changes to the base class; the panel adds nothing of its own when a
		/// non-null strip is assigned.
		/// </summary>
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e ) {
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null ) {
			}
		}
		#endregion
		#endregion

		#region IAyControl 成员
		#endregion
	}
}
