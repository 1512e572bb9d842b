/*
 * Builds a one-panel edit form over module FAMk, table Ac, view Create, with three labelled
 * fields: CDIR, TITLE and MESSAGE. DefineComponent switches on the Has flags. Their setters create
 * each panel, label, control and item through an overridable Default factory and initialise it
 * against this form. InitializeComponent then configures those objects, wires each item's
 * ValueChanged to OnValueChanged, and adds the items to Panel0 and Items. Each object property
 * owns its value, so replacing or clearing it disposes the previous instance, and Dispose relies
 * on this to tear down the items and the panel.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	public class CreateEditPanel
		: FormEditPanel
	{
		public CreateEditPanel()
		{
		}
		
		/// <summary>
		/// The returned string is the namespace and class name, wrapped in leading and trailing
		/// dots.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMk.Ac.CreateEditPanel." ;
		}
		
		/// <summary>
		/// The base parameters are set first, so the module, table and view names assigned here
		/// override anything the base assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			
			ModName = "FAMk" ;
			TableName = "Ac" ;
			VieName = "Create" ;
		}
		
		/// <summary>
		/// Setting a Has flag to true goes through its setter, which calls the matching Default
		/// factory only while the property is still null. This must run before InitializeComponent,
		/// which dereferences all nine objects without null checks.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			
			HasPanel0 = true ;
				HasCDIR_item = true ;
				HasCDIR_label = true ;
				HasCDIR = true ;
				HasTITLE_item = true ;
				HasTITLE_label = true ;
				HasTITLE = true ;
				HasMESSAGE_item = true ;
				HasMESSAGE_label = true ;
				HasMESSAGE = true ;
		}

		/// <summary>
		/// Clearing a Has flag nulls the property, and the change handler disposes the old object.
		/// The three items are cleared before Panel0, which holds them, and then the base class
		/// disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false ;
			HasTITLE_item = false ;
			HasMESSAGE_item = false ;
			HasPanel0 = false ;
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds a one-row lookup table with four string columns. CaseSensitive makes string
		/// comparisons in that table distinguish case, and LoadDataRow with true accepts the row at
		/// once. The items are then laid out in Panel0 between ReputBeginAll and ReputEndAll.
		/// Panel0 has ColumnsCount 3: CDIR's bounds are 1 wide and TITLE's 2, so together they fill
		/// 3 columns. MESSAGE is 3 wide and 6 high, and its label is 168 pixels tall against 21 for
		/// the others.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange( new DataColumn[]{
				new DataColumn("DIR",  typeof(string)),
				new DataColumn("CDIR",  typeof(string)),
				new DataColumn("TITLE",  typeof(string)),
				new DataColumn("DEFAULTVALUE",  typeof(string))}) ;
			comboBoxTable.CaseSensitive = true ;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow( new object[]{".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();			
            Panel0.Engineer.ReputBeginAll() ;
				Panel0.Name = "Panel0" ;
				Panel0.Text = "基本信息" ;
				Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1) ;
				Panel0.Raio = 1 ;
				Panel0.ColumnsCount = 3 ;
					CDIR_label.Name = "CDIR_label" ;
					CDIR_label.Size = new System.Drawing.Size(120, 21) ;
					CDIR_label.Text = "编号" ;
					CDIR_label.TextAlign = ContentAlignment.MiddleRight ;
					CDIR_label.Dock = DockStyle.Left ;
					CDIR.Dock = DockStyle.Fill ;
					CDIR.Name = "CDIR" ;
					CDIR.ForeColor = Color.Blue ;
					CDIR_item.Title = "编号" ;
					CDIR_item.Name = "CDIR" ;
					CDIR_item.Label = CDIR_label ;
					CDIR_item.Control = CDIR ;
                        CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged) ;
					CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1) ;
					Panel0.Add( CDIR_item ) ;
						Items.Add( CDIR_item ) ;

					TITLE_label.Name = "TITLE_label" ;
					TITLE_label.Size = new System.Drawing.Size(120, 21) ;
					TITLE_label.Text = "标题" ;
					TITLE_label.TextAlign = ContentAlignment.MiddleRight ;
					TITLE_label.Dock = DockStyle.Left ;
					TITLE.Dock = DockStyle.Fill ;
					TITLE.Name = "TITLE" ;
					TITLE.ForeColor = Color.Blue ;
					TITLE_item.Title = "标题" ;
					TITLE_item.Name = "TITLE" ;
					TITLE_item.Label = TITLE_label ;
					TITLE_item.Control = TITLE ;
                        TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged) ;
					TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1) ;
					Panel0.Add( TITLE_item ) ;
						Items.Add( TITLE_item ) ;

					MESSAGE_label.Name = "MESSAGE_label" ;
					MESSAGE_label.Size = new System.Drawing.Size(120, 168) ;
					MESSAGE_label.Text = "消息" ;
					MESSAGE_label.TextAlign = ContentAlignment.MiddleRight ;
					MESSAGE_label.Dock = DockStyle.Left ;
					MESSAGE.Dock = DockStyle.Fill ;
					MESSAGE.Name = "MESSAGE" ;
					MESSAGE.ForeColor = Color.Blue ;
					MESSAGE_item.Title = "消息" ;
					MESSAGE_item.Name = "MESSAGE" ;
					MESSAGE_item.Label = MESSAGE_label ;
					MESSAGE_item.Control = MESSAGE ;
                        MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged) ;
					MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6) ;
					Panel0.Add( MESSAGE_item ) ;
						Items.Add( MESSAGE_item ) ;
            Panel0.Engineer.ReputEndAll() ;
			PanelViewRow.Engineer.ReputBegin() ;
				PanelViewRow.Items.Add( Panel0 ) ;
			PanelViewRow.Engineer.ReputEnd() ;
			Title = "起草";
		}

		/// <summary>
		/// Overridable factory that HasPanel0 calls when the panel is switched on.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView() ;
		}
		/// <summary>
		/// Only the Panel0 setter writes this field, so every change passes through the
		/// dispose-and-init handler.
		/// </summary>
		private PanelView _Panel0 ;
		/// <summary>
		/// True when a panel exists. Setting true when one already exists, or false when none does,
		/// returns early and keeps the current object.
		/// </summary>
		public bool HasPanel0
		{
			get{ return _Panel0 != null ; }
			set
			{
				if( HasPanel0 == value ) return ;
				Panel0 = ( value ? DefaultPanel0() : null ) ;
			}
		}
		/// <summary>
		/// The args capture the old value before the field is overwritten. With the base handler,
		/// subscribers to Panel0Changed then see an old panel that is already disposed and a new
		/// one that is already initialised.
		/// </summary>
		public PanelView Panel0
		{
			get{ return _Panel0 ; }
			set
			{
				// Assigning the current value neither disposes it nor raises the event.
				if( _Panel0 == value ) return ;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>( _Panel0, value );
				_Panel0 = value ;
				OnPanel0Changed( e );
				if( Panel0Changed != null ) Panel0Changed( this, e );
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed ;

		/// <summary>
		/// Takes ownership of the panel. The replaced panel is disposed, and a new one is
		/// initialised with this form and the name Panel0 unless IsInited already holds, in which
		/// case Init is skipped.
		/// </summary>
		protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
			}
		}

		/// <summary>
		/// Produces the CDIR item; override it to supply a different PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem() ;
		}
		private PanelViewItem _CDIR_item ;
		public bool HasCDIR_item
		{
			get{ return _CDIR_item != null ; }
			set
			{
				if( HasCDIR_item == value ) return ;
				CDIR_item = ( value ? DefaultCDIR_item() : null ) ;
			}
		}
		public PanelViewItem CDIR_item
		{
			get{ return _CDIR_item ; }
			set
			{
				if( _CDIR_item == value ) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CDIR_item, value );
				_CDIR_item = value ;
				OnCDIR_itemChanged( e );
				if( CDIR_itemChanged != null ) CDIR_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged ;

		/// <summary>
		/// Follows the same dispose-old, init-new rule as Panel0, registering the item under the
		/// name CDIR_item.
		/// </summary>
		protected virtual void OnCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_item" );
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel() ;
		}
		private AyLabel _CDIR_label ;
		public bool HasCDIR_label
		{
			get{ return _CDIR_label != null ; }
			set
			{
				if( HasCDIR_label == value ) return ;
				CDIR_label = ( value ? DefaultCDIR_label() : null ) ;
			}
		}
		public AyLabel CDIR_label
		{
			get{ return _CDIR_label ; }
			set
			{
				if( _CDIR_label == value ) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CDIR_label, value );
				_CDIR_label = value ;
				OnCDIR_labelChanged( e );
				if( CDIR_labelChanged != null ) CDIR_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged ;

		protected virtual void OnCDIR_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_label" );
			}
		}

		/// <summary>
		/// CDIR is an AySelectTextBox. Overriding this factory changes the control that
		/// InitializeComponent configures and attaches to CDIR_item.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox() ;
		}
		private AySelectTextBox _CDIR ;
		public bool HasCDIR
		{
			get{ return _CDIR != null ; }
			set
			{
				if( HasCDIR == value ) return ;
				CDIR = ( value ? DefaultCDIR() : null ) ;
			}
		}
		public AySelectTextBox CDIR
		{
			get{ return _CDIR ; }
			set
			{
				if( _CDIR == value ) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CDIR, value );
				_CDIR = value ;
				OnCDIRChanged( e );
				if( CDIRChanged != null ) CDIRChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged ;

		protected virtual void OnCDIRChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR" );
			}
		}

		/// <summary>
		/// TITLE_item follows the same item pattern; InitializeComponent gives it a bounds width of
		/// 2.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem() ;
		}
		private PanelViewItem _TITLE_item ;
		public bool HasTITLE_item
		{
			get{ return _TITLE_item != null ; }
			set
			{
				if( HasTITLE_item == value ) return ;
				TITLE_item = ( value ? DefaultTITLE_item() : null ) ;
			}
		}
		public PanelViewItem TITLE_item
		{
			get{ return _TITLE_item ; }
			set
			{
				if( _TITLE_item == value ) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value );
				_TITLE_item = value ;
				OnTITLE_itemChanged( e );
				if( TITLE_itemChanged != null ) TITLE_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged ;

		protected virtual void OnTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_item" );
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel() ;
		}
		private AyLabel _TITLE_label ;
		public bool HasTITLE_label
		{
			get{ return _TITLE_label != null ; }
			set
			{
				if( HasTITLE_label == value ) return ;
				TITLE_label = ( value ? DefaultTITLE_label() : null ) ;
			}
		}
		public AyLabel TITLE_label
		{
			get{ return _TITLE_label ; }
			set
			{
				if( _TITLE_label == value ) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value );
				_TITLE_label = value ;
				OnTITLE_labelChanged( e );
				if( TITLE_labelChanged != null ) TITLE_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged ;

		protected virtual void OnTITLE_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_label" );
			}
		}

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox() ;
		}
		private AySelectTextBox _TITLE ;
		public bool HasTITLE
		{
			get{ return _TITLE != null ; }
			set
			{
				if( HasTITLE == value ) return ;
				TITLE = ( value ? DefaultTITLE() : null ) ;
			}
		}
		public AySelectTextBox TITLE
		{
			get{ return _TITLE ; }
			set
			{
				if( _TITLE == value ) return ;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _TITLE, value );
				_TITLE = value ;
				OnTITLEChanged( e );
				if( TITLEChanged != null ) TITLEChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged ;

		protected virtual void OnTITLEChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE" );
			}
		}

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem() ;
		}
		private PanelViewItem _MESSAGE_item ;
		public bool HasMESSAGE_item
		{
			get{ return _MESSAGE_item != null ; }
			set
			{
				if( HasMESSAGE_item == value ) return ;
				MESSAGE_item = ( value ? DefaultMESSAGE_item() : null ) ;
			}
		}
		public PanelViewItem MESSAGE_item
		{
			get{ return _MESSAGE_item ; }
			set
			{
				if( _MESSAGE_item == value ) return ;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _MESSAGE_item, value );
				_MESSAGE_item = value ;
				OnMESSAGE_itemChanged( e );
				if( MESSAGE_itemChanged != null ) MESSAGE_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged ;

		/// <summary>
		/// Clearing MESSAGE_item in Dispose reaches this handler and disposes the item.
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_item" );
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel() ;
		}
		private AyLabel _MESSAGE_label ;
		public bool HasMESSAGE_label
		{
			get{ return _MESSAGE_label != null ; }
			set
			{
				if( HasMESSAGE_label == value ) return ;
				MESSAGE_label = ( value ? DefaultMESSAGE_label() : null ) ;
			}
		}
		public AyLabel MESSAGE_label
		{
			get{ return _MESSAGE_label ; }
			set
			{
				if( _MESSAGE_label == value ) return ;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _MESSAGE_label, value );
				_MESSAGE_label = value ;
				OnMESSAGE_labelChanged( e );
				if( MESSAGE_labelChanged != null ) MESSAGE_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged ;

		protected virtual void OnMESSAGE_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_label" );
			}
		}

		/// <summary>
		/// MESSAGE uses AyMulTextBox rather than the AySelectTextBox of CDIR and TITLE, and
		/// InitializeComponent gives it the tall label.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox() ;
		}
		private AyMulTextBox _MESSAGE ;
		public bool HasMESSAGE
		{
			get{ return _MESSAGE != null ; }
			set
			{
				if( HasMESSAGE == value ) return ;
				MESSAGE = ( value ? DefaultMESSAGE() : null ) ;
			}
		}
		public AyMulTextBox MESSAGE
		{
			get{ return _MESSAGE ; }
			set
			{
				if( _MESSAGE == value ) return ;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _MESSAGE, value );
				_MESSAGE = value ;
				OnMESSAGEChanged( e );
				if( MESSAGEChanged != null ) MESSAGEChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged ;

		protected virtual void OnMESSAGEChanged( PropertyChangeArgs<AyMulTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE" );
			}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if( e.NewValue != null )
			{
			}
		}
	}
}
