/*
 * Edit form for the "Org" view of the ReNc/Base table: a row of two panel views, the first holding
 * three labelled text-box items (CDIR, TITLE, SCRIPT). DefineComponent switches on every Has*
 * flag, and each flag builds its control through the matching Default* factory; the property
 * setter then initialises it in its On*Changed hook. InitializeComponent casts and configures
 * those controls, so it needs DefineComponent to have run first or it would dereference null. Each
 * control property keeps one rule: equal values are ignored, the old control is disposed, the new
 * one is initialised against this form, then the change event fires.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReNc.Base
{
	/// <summary>
	/// Keeps its controls in private fields that are reached only through the paired properties
	/// below, so creating and disposing them always goes through one path.
	/// </summary>
	public class OrgEditPanel : FormEditPanel
	{
		/// <summary>
		/// A null field means the control is absent; the matching Has* property reports exactly
		/// this.
		/// </summary>
		PanelView _Panel1;
		PanelView _Panel2;
		PanelViewItem _CDIR_item;
		AyLabel _CDIR_label;
		AyTextBox _CDIR;
		PanelViewItem _TITLE_item;
		AyLabel _TITLE_label;
		AyTextBox _TITLE;
		PanelViewItem _SCRIPT_item;
		AyLabel _SCRIPT_label;
		AyTextBox _SCRIPT;
		public OrgEditPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Base.OrgEditPanel.";
		}
		/// <summary>
		/// Base runs first so that these module, table and view names replace whatever the base
		/// set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName =
			"ReNc";
			TableName =
			"Base";
			VieName =
			"Org";
		}
		/// <summary>
		/// Each Has* = true here creates a control that does not yet exist, because the setter
		/// returns early when the flag already matches. Panel1, the three item, label and text-box
		/// trios, and Panel2 are all created before InitializeComponent wires them together.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel1
			= true;
			HasCDIR_item
			= true;
			HasCDIR_label
			= true;
			HasCDIR
			= true;
			HasTITLE_item
			= true;
			HasTITLE_label
			= true;
			HasTITLE
			= true;
			HasSCRIPT_item
			= true;
			HasSCRIPT_label
			= true;
			HasSCRIPT
			= true;
			HasPanel2
			= true;
		}
		/// <summary>
		/// Setting these flags to false nulls the properties, and their change hooks dispose the
		/// old items and panels before the base dispose runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasSCRIPT_item = false;
			HasPanel1 = false;
			HasPanel2 = false;
			base.Dispose( disposing );
		}
		/// <summary>
		/// The comboBoxTable gets one row (".", "_NULL", "", "") as its only data. ReputBeginAll
		/// and ReputEndAll bracket the layout work on both panels in nested order (Panel2 opened
		/// first and closed last). Panel1 has 2 columns: CDIR and TITLE each have bounds width 1,
		/// so they share one row, while SCRIPT has width 2 and spans both columns, with an 84-pixel
		/// label beside its multiline box. Panel2 has one column and no items. Each item is added
		/// to both Panel1 and the form's Items, and its ValueChanged goes to OnValueChanged. Panel2
		/// copies Panel1's font after it is set.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable =
			new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(
			new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
			});
			comboBoxTable.CaseSensitive =
			true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			((Engineer)(Panel2.Engineer)).ReputBeginAll();
			((Engineer)(Panel1.Engineer)).ReputBeginAll();
			((Control)(Panel1)).Name =
			"Panel1";
			((Control)(Panel1)).Text =
			"视图";
			((Panel1)).AyLayout.DefaultBounds =
			new System.Drawing.Rectangle(-1, -1, 1, 1);
			((Panel1)).Raio =
			1f;
			((Panel1)).ColumnsCount =
			2;
			((Control)(Panel1)).AutoSize =
			true;
			((System.Windows.Forms.Control)(CDIR_label)).Name =
			"CDIR_label";
			((System.Windows.Forms.Control)(CDIR_label)).Size =
			new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(CDIR_label)).Text =
			"编号";
			((CDIR_label)).TextAlign =
			System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(CDIR_label)).Dock =
			DockStyle.Left;
			((System.Windows.Forms.Control)(CDIR)).Dock =
			DockStyle.Fill;
			((System.Windows.Forms.Control)(CDIR)).Name =
			"CDIR";
			((Control)(CDIR)).ForeColor =
			System.Drawing.Color.Blue;
			((PanelViewItemBase)(CDIR_item)).Title =
			"编号";
			((Control)(CDIR_item)).Name =
			"CDIR";
			((PanelViewItemBase)(CDIR_item)).Label =
			((IControl)(CDIR_label));
			((PanelViewItemBase)(CDIR_item)).Control =
			((IControl)(CDIR));
			CDIR_item.ValueChanged += OnValueChanged;
			((PanelViewItemBase)(CDIR_item)).AyLayout.DefaultBounds =
			new System.Drawing.Rectangle(-1, -1, 1, 1);
			((Panel1)).Add
			((IAyLayoutable)(CDIR_item));
			Items.Add((PanelViewItemBase)(CDIR_item));
			((System.Windows.Forms.Control)(TITLE_label)).Name =
			"TITLE_label";
			((System.Windows.Forms.Control)(TITLE_label)).Size =
			new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(TITLE_label)).Text =
			"名称";
			((TITLE_label)).TextAlign =
			System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(TITLE_label)).Dock =
			DockStyle.Left;
			((System.Windows.Forms.Control)(TITLE)).Dock =
			DockStyle.Fill;
			((System.Windows.Forms.Control)(TITLE)).Name =
			"TITLE";
			((Control)(TITLE)).ForeColor =
			System.Drawing.Color.Blue;
			((PanelViewItemBase)(TITLE_item)).Title =
			"名称";
			((Control)(TITLE_item)).Name =
			"TITLE";
			((PanelViewItemBase)(TITLE_item)).Label =
			((IControl)(TITLE_label));
			((PanelViewItemBase)(TITLE_item)).Control =
			((IControl)(TITLE));
			TITLE_item.ValueChanged += OnValueChanged;
			((PanelViewItemBase)(TITLE_item)).AyLayout.DefaultBounds =
			new System.Drawing.Rectangle(-1, -1, 1, 1);
			((Panel1)).Add
			((IAyLayoutable)(TITLE_item));
			Items.Add((PanelViewItemBase)(TITLE_item));
			((System.Windows.Forms.Control)(SCRIPT_label)).Name =
			"SCRIPT_label";
			((System.Windows.Forms.Control)(SCRIPT_label)).Size =
			new System.Drawing.Size(120, 84);
			((System.Windows.Forms.Control)(SCRIPT_label)).Text =
			"备注";
			((SCRIPT_label)).TextAlign =
			System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(SCRIPT_label)).Dock =
			DockStyle.Left;
			((System.Windows.Forms.Control)(SCRIPT)).Dock =
			DockStyle.Fill;
			((System.Windows.Forms.Control)(SCRIPT)).Name =
			"SCRIPT";
			((Control)(SCRIPT)).ForeColor =
			System.Drawing.Color.Blue;
			((SCRIPT)).Multiline =
			true;
			((PanelViewItemBase)(SCRIPT_item)).Title =
			"备注";
			((Control)(SCRIPT_item)).Name =
			"SCRIPT";
			((PanelViewItemBase)(SCRIPT_item)).Label =
			((IControl)(SCRIPT_label));
			((PanelViewItemBase)(SCRIPT_item)).Control =
			((IControl)(SCRIPT));
			SCRIPT_item.ValueChanged += OnValueChanged;
			((PanelViewItemBase)(SCRIPT_item)).AyLayout.DefaultBounds =
			new System.Drawing.Rectangle(-1, -1, 2, 1);
			((Panel1)).Add
			((IAyLayoutable)(SCRIPT_item));
			Items.Add((PanelViewItemBase)(SCRIPT_item));
			((Control)(Panel2)).Name =
			"Panel2";
			((Control)(Panel2)).Text =
			"视图";
			((Panel2)).AyLayout.DefaultBounds =
			new System.Drawing.Rectangle(-1, -1, 1, 1);
			((Panel2)).Raio =
			1f;
			((Panel2)).ColumnsCount =
			1;
			((Control)(Panel2)).AutoSize =
			true;
			((Engineer)(Panel1.Engineer)).ReputEndAll();
			((Engineer)(Panel2.Engineer)).ReputEndAll();
			((Engineer)(PanelViewRow.Engineer)).ReputBegin();
			((ObjectCollection<IControl>)(((PanelList)(PanelViewRow)).Items)).Add
			(((IControl)(Panel1)));
			((ObjectCollection<IControl>)(((PanelList)(PanelViewRow)).Items)).Add
			(((IControl)(Panel2)));
			((Engineer)(PanelViewRow.Engineer)).ReputEnd();
			Title =
			"社区";
			((Control)(Panel1)).Font =
			new System.Drawing.Font("微软雅黑",10f);
			((Control)(Panel2)).Font =
			Panel1.Font;
		}
		/// <summary>
		/// Virtual so a subclass can supply another PanelView whenever HasPanel1 turns true.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}
		/// <summary>
		/// Setting true builds a panel from DefaultPanel1 and setting false clears it. Repeating
		/// the current state does nothing, so an existing panel is never replaced.
		/// </summary>
		public bool HasPanel1
		{
			get { return null != _Panel1; }
			set
			{
				if( HasPanel1 == value ) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		/// <summary>
		/// The field is stored before OnPanel1Changed and the event run, so both already see the
		/// new panel when they read Panel1.
		/// </summary>
		public PanelView Panel1
		{
			get { return _Panel1; }
			set
			{
				if( _Panel1 == value ) return;
				var e = new PropertyChangeArgs<PanelView>( _Panel1, value );
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// The form owns whatever is assigned here. The previous panel is disposed, and a new one
		/// is given Init(false, this, "Panel1") only when it is not yet initialised. Assigning the
		/// same instance again never reaches this hook, so a live panel is not disposed.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"Panel1" ); }
		}
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}
		public bool HasPanel2
		{
			get { return null != _Panel2; }
			set
			{
				if( HasPanel2 == value ) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		/// <summary>
		/// Follows the same store, hook, event order as Panel1.
		/// </summary>
		public PanelView Panel2
		{
			get { return _Panel2; }
			set
			{
				if( _Panel2 == value ) return;
				var e = new PropertyChangeArgs<PanelView>( _Panel2, value );
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		/// <summary>
		/// Same ownership rule as Panel1, named "Panel2" in Init.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"Panel2" ); }
		}
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Toggles CDIR_item through DefaultCDIR_item, following the same no-op-on-match rule as
		/// HasPanel1.
		/// </summary>
		public bool HasCDIR_item
		{
			get { return null != _CDIR_item; }
			set
			{
				if( HasCDIR_item == value ) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if( _CDIR_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _CDIR_item, value );
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Unlike the panels, labels and text boxes, item controls get an extra null argument to
		/// Init.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CDIR_item", null ); }
		}
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		public bool HasCDIR_label
		{
			get { return null != _CDIR_label; }
			set
			{
				if( HasCDIR_label == value ) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if( _CDIR_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _CDIR_label, value );
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CDIR_label" ); }
		}
		protected virtual AyTextBox DefaultCDIR()
		{
			return new AyTextBox();
		}
		/// <summary>
		/// Same create or clear pattern for the CDIR text box, which InitializeComponent later sets
		/// as CDIR_item's Control.
		/// </summary>
		public bool HasCDIR
		{
			get { return null != _CDIR; }
			set
			{
				if( HasCDIR == value ) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				if( _CDIR == value ) return;
				var e = new PropertyChangeArgs<AyTextBox>( _CDIR, value );
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"CDIR" ); }
		}
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasTITLE_item
		{
			get { return null != _TITLE_item; }
			set
			{
				if( HasTITLE_item == value ) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if( _TITLE_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value );
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// Same as CDIR_item's hook, for the TITLE row.
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"TITLE_item", null ); }
		}
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasTITLE_label
		{
			get { return null != _TITLE_label; }
			set
			{
				if( HasTITLE_label == value ) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if( _TITLE_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value );
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"TITLE_label" ); }
		}
		protected virtual AyTextBox DefaultTITLE()
		{
			return new AyTextBox();
		}
		public bool HasTITLE
		{
			get { return null != _TITLE; }
			set
			{
				if( HasTITLE == value ) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if( _TITLE == value ) return;
				var e = new PropertyChangeArgs<AyTextBox>( _TITLE, value );
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"TITLE" ); }
		}
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}
		public bool HasSCRIPT_item
		{
			get { return null != _SCRIPT_item; }
			set
			{
				if( HasSCRIPT_item == value ) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
			set
			{
				if( _SCRIPT_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _SCRIPT_item, value );
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		/// <summary>
		/// Same as CDIR_item's hook, for the SCRIPT row.
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"SCRIPT_item", null ); }
		}
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}
		public bool HasSCRIPT_label
		{
			get { return null != _SCRIPT_label; }
			set
			{
				if( HasSCRIPT_label == value ) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
			set
			{
				if( _SCRIPT_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _SCRIPT_label, value );
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"SCRIPT_label" ); }
		}
		protected virtual AyTextBox DefaultSCRIPT()
		{
			return new AyTextBox();
		}
		public bool HasSCRIPT
		{
			get { return null != _SCRIPT; }
			set
			{
				if( HasSCRIPT == value ) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if( _SCRIPT == value ) return;
				var e = new PropertyChangeArgs<AyTextBox>( _SCRIPT, value );
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if( null != e.OldValue ) { e.OldValue.Dispose(); }
			if( null != e.NewValue ) { if( !e.NewValue.IsInited ) e.NewValue.Init(false,this,"SCRIPT" ); }
		}
		/// <summary>
		/// Menu strip changes are handled entirely by the base, and nothing more is done when a new
		/// strip arrives.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if( null != e.NewValue )
			{
			}
		}
	}
}
