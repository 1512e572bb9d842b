/*
 * Builds an edit form for one record with three fields (编号, 标题 and a multi-line 消息) inside a
 * single titled group panel. DefineComponent sets each Has* flag to true. That runs the control's
 * Default* factory through its property setter, whose On*Changed hook disposes any control being
 * replaced and initialises the new one with this panel and its property name. InitializeComponent
 * then configures every label and input, routes each item's ValueChanged to OnValueChanged, and
 * adds the items to Panel0 and to Items. It finally places Panel0 in PanelViewRow. It uses the
 * controls without null checks, so they must exist by then.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace DORLADOR.FA.FiIni.Ac
{
	 public  class EditEditPanel : FormEditPanel
	{
		/// <summary>
		/// Backing fields for the properties below. Each stays null until its Has* flag is set
		/// true, and writes go through the setters so the dispose and initialise hooks run.
		/// </summary>
		private  CN.Common.PanelView? _Panel0 = null;

		private  CN.Common.PanelViewItem? _CDIR_item = null;

		private  CN.Common.AyLabel? _CDIR_label = null;

		private  CN.Common.AySelectTextBox? _CDIR = null;

		private  CN.Common.PanelViewItem? _TITLE_item = null;

		private  CN.Common.AyLabel? _TITLE_label = null;

		private  CN.Common.AySelectTextBox? _TITLE = null;

		private  CN.Common.PanelViewItem? _MESSAGE_item = null;

		private  CN.Common.AyLabel? _MESSAGE_label = null;

		private  CN.Common.AyMulTextBox? _MESSAGE = null;

		public EditEditPanel(): base()
		{
		}

		protected override string DefaultDesignPath(
		)
		{
			return ".DORLADOR.FA.FiIni.Ac.EditEditPanel.";
		}
		protected override void InitializePara(
		)
		{
			 base.InitializePara();
			// These are assigned after base.InitializePara has run, so they are the values left in
			// place for module, table and view.
			this.ModName="FiIni";
			this.TableName="Ac";
			this.VieName="Edit";
		}

		protected override void  DefineComponent()
		{
			 base.DefineComponent();
			// Each true assignment creates a control through its Default* factory. Labels and
			// inputs are created as well as items and the panel, because InitializeComponent reads
			// every one of them.
			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}

		protected override void Dispose(
			bool disposing
		)
		{
			// Setting a flag false assigns null, and the change hook then disposes the old object.
			// Only the three items and Panel0 are released here; the labels and input controls are
			// not cleared by this method.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;

			base.Dispose(disposing);
		}
		/// <summary>
		/// The lookup table gets four string columns with case-sensitive comparison and one row
		/// loaded with acceptChanges true, with "." under DIR and "_NULL" under CDIR.
		/// ReputBeginAll/ReputEndAll and ReputBegin/ReputEnd bracket the batches of additions to
		/// Panel0 and PanelViewRow. Against ColumnsCount 3, the bounds give CDIR a width of 1,
		/// TITLE a width of 2, and MESSAGE a width of 3 with a height of 6. Each item is added both
		/// to Panel0, for layout, and to Items.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.comboBoxTable = new System.Data.DataTable("comboBox");
			{
				this.comboBoxTable.Columns.AddRange(
					new System.Data.DataColumn [] { 
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string)),
					});
				this.comboBoxTable.CaseSensitive = true;
				this.comboBoxTable.BeginLoadData();
				this.comboBoxTable.LoadDataRow(new  object?[] { 
					".",
					"_NULL",
					"",
					"",
					}, true);
				this.comboBoxTable.EndLoadData();
			}

			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle((int)(-1), (int)(-1), (int)(1), (int)(1));
			this.Panel0.Raio = ((float)(1.0f));
			this.Panel0.ColumnsCount = (int)(3);

			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new Size((int)(120), (int)(21));
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = DockStyle.Left;
			this.CDIR.Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = CDIR_label;
			this.CDIR_item.Control = CDIR;
			this.CDIR_item.ValueChanged += this.OnValueChanged;
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle((int)(-1), (int)(-1), (int)(1), (int)(1));
			this.Panel0.Add((IAyLayoutable)CDIR_item);
			this.Items.Add(CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new Size((int)(120), (int)(21));
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = DockStyle.Left;
			this.TITLE.Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = TITLE_label;
			this.TITLE_item.Control = TITLE;
			this.TITLE_item.ValueChanged += this.OnValueChanged;
			this.TITLE_item.AyLayout.DefaultBounds = new Rectangle((int)(-1), (int)(-1), (int)(2), (int)(1));
			this.Panel0.Add((IAyLayoutable)TITLE_item);
			this.Items.Add(TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new Size((int)(120), (int)(168));
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = MESSAGE_label;
			this.MESSAGE_item.Control = MESSAGE;
			this.MESSAGE_item.ValueChanged += this.OnValueChanged;
			this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle((int)(-1), (int)(-1), (int)(3), (int)(6));
			this.Panel0.Add((IAyLayoutable)MESSAGE_item);
			this.Items.Add(MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "编辑";
		}

		/// <summary>
		/// Virtual so a derived panel can supply a different instance. It is called only when
		/// HasPanel0 changes from false to true.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0(
		)
		{
			return new PanelView();
		}

		public  bool HasPanel0
		{
			get => this.Panel0 != null;
			// Setting true while a panel already exists returns early, so the existing panel is
			// kept rather than replaced with a new one. Setting false assigns null, which disposes
			// the current panel through OnPanel0Changed.
			set
			{
				if( HasPanel0 == value ) return;
				this.Panel0 = value ? DefaultPanel0() : null as PanelView;
			}
		}

		public  CN.Common.PanelView? Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				// The reference check matters because the hook disposes the old value. Reassigning
				// the same instance would otherwise dispose the panel that is still being kept.
				if( object.ReferenceEquals(this._Panel0,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.PanelView>(this._Panel0,value );
				this._Panel0 = value;
				// The hook runs before the event, so subscribers see the old panel already
				// disposed and the new one already initialised.
				OnPanel0Changed( e );
				Panel0Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelView>? Panel0Changed;

		/// <summary>
		/// Init is skipped for a panel that reports IsInited, so an instance prepared elsewhere is
		/// not initialised twice. The string passed is this property's name.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"Panel0");
			}
		}

		/// <summary>
		/// Returns a fresh PanelViewItem each call; it is used only by HasCDIR_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item(
		)
		{
			return new PanelViewItem();
		}

		public  bool HasCDIR_item
		{
			get => this.CDIR_item != null;
			set
			{
				// True while an item exists is a no-op, and false nulls the property, so the item
				// is disposed once by the hook.
				if( HasCDIR_item == value ) return;
				this.CDIR_item = value ? DefaultCDIR_item() : null as PanelViewItem;
			}
		}

		public  CN.Common.PanelViewItem? CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				// The same-instance guard keeps the hook from disposing an item that is being
				// reassigned to itself.
				if( object.ReferenceEquals(this._CDIR_item,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item,value );
				this._CDIR_item = value;
				OnCDIR_itemChanged( e );
				CDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem>? CDIR_itemChanged;

		/// <summary>
		/// Disposes the replaced item and initialises a new one under the name "CDIR_item" unless
		/// it is already initialised.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"CDIR_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCDIR_label(
		)
		{
			return new AyLabel();
		}

		public  bool HasCDIR_label
		{
			get => this.CDIR_label != null;
			set
			{
				if( HasCDIR_label == value ) return;
				// Follows the same create-or-null rule as HasCDIR_item, using DefaultCDIR_label.
				this.CDIR_label = value ? DefaultCDIR_label() : null as AyLabel;
			}
		}

		public  CN.Common.AyLabel? CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if( object.ReferenceEquals(this._CDIR_label,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label,value );
				this._CDIR_label = value;
				OnCDIR_labelChanged( e );
				CDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel>? CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"CDIR_label");
			}
		}

		/// <summary>
		/// A single-line select text box; InitializeComponent docks it to fill beside its
		/// left-docked label.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR(
		)
		{
			return new AySelectTextBox();
		}

		public  bool HasCDIR
		{
			get => this.CDIR != null;
			set
			{
				if( HasCDIR == value ) return;
				this.CDIR = value ? DefaultCDIR() : null as AySelectTextBox;
			}
		}

		public  CN.Common.AySelectTextBox? CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				// An early return on the same instance, then dispose of the old box and initialise
				// the new one, in that order, before the event fires.
				if( object.ReferenceEquals(this._CDIR,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR,value );
				this._CDIR = value;
				OnCDIRChanged( e );
				CDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox>? CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"CDIR");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultTITLE_item(
		)
		{
			return new PanelViewItem();
		}

		public  bool HasTITLE_item
		{
			get => this.TITLE_item != null;
			set
			{
				if( HasTITLE_item == value ) return;
				// TITLE_item mirrors CDIR_item: create on true, dispose through the hook on false,
				// and no change when the flag already matches.
				this.TITLE_item = value ? DefaultTITLE_item() : null as PanelViewItem;
			}
		}

		public  CN.Common.PanelViewItem? TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if( object.ReferenceEquals(this._TITLE_item,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item,value );
				this._TITLE_item = value;
				OnTITLE_itemChanged( e );
				TITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem>? TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				// The name passed to Init is the property name, matching the pattern used for
				// every other control.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"TITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultTITLE_label(
		)
		{
			return new AyLabel();
		}

		public  bool HasTITLE_label
		{
			get => this.TITLE_label != null;
			set
			{
				if( HasTITLE_label == value ) return;
				this.TITLE_label = value ? DefaultTITLE_label() : null as AyLabel;
			}
		}

		public  CN.Common.AyLabel? TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			set
			{
				if( object.ReferenceEquals(this._TITLE_label,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label,value );
				this._TITLE_label = value;
				OnTITLE_labelChanged( e );
				TITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel>? TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"TITLE_label");
			}
		}

		/// <summary>
		/// TITLE uses the same AySelectTextBox type as CDIR, and its factory can be overridden on
		/// its own.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTITLE(
		)
		{
			return new AySelectTextBox();
		}

		public  bool HasTITLE
		{
			get => this.TITLE != null;
			set
			{
				if( HasTITLE == value ) return;
				this.TITLE = value ? DefaultTITLE() : null as AySelectTextBox;
			}
		}

		public  CN.Common.AySelectTextBox? TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if( object.ReferenceEquals(this._TITLE,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE,value );
				this._TITLE = value;
				OnTITLEChanged( e );
				TITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox>? TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"TITLE");
			}
		}

		/// <summary>
		/// MESSAGE_item is the item InitializeComponent gives a width of 3 and a height of 6, the
		/// largest in Panel0.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item(
		)
		{
			return new PanelViewItem();
		}

		public  bool HasMESSAGE_item
		{
			get => this.MESSAGE_item != null;
			set
			{
				if( HasMESSAGE_item == value ) return;
				this.MESSAGE_item = value ? DefaultMESSAGE_item() : null as PanelViewItem;
			}
		}

		public  CN.Common.PanelViewItem? MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			set
			{
				if( object.ReferenceEquals(this._MESSAGE_item,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item,value );
				this._MESSAGE_item = value;
				OnMESSAGE_itemChanged( e );
				MESSAGE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem>? MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"MESSAGE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMESSAGE_label(
		)
		{
			// This label is later sized 120 by 168, taller than the 21-pixel labels of the other
			// two fields.
			return new AyLabel();
		}

		public  bool HasMESSAGE_label
		{
			get => this.MESSAGE_label != null;
			set
			{
				if( HasMESSAGE_label == value ) return;
				this.MESSAGE_label = value ? DefaultMESSAGE_label() : null as AyLabel;
			}
		}

		public  CN.Common.AyLabel? MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if( object.ReferenceEquals(this._MESSAGE_label,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label,value );
				this._MESSAGE_label = value;
				OnMESSAGE_labelChanged( e );
				MESSAGE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel>? MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"MESSAGE_label");
			}
		}

		/// <summary>
		/// Returns a multi-line box, unlike the single-line select boxes used for CDIR and TITLE.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE(
		)
		{
			return new AyMulTextBox();
		}

		public  bool HasMESSAGE
		{
			get => this.MESSAGE != null;
			set
			{
				if( HasMESSAGE == value ) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null as AyMulTextBox;
			}
		}

		public  CN.Common.AyMulTextBox? MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				// Assigning null disposes the current box through OnMESSAGEChanged, and assigning
				// a new box disposes the old one first.
				if( object.ReferenceEquals(this._MESSAGE,value ) ) return;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE,value );
				this._MESSAGE = value;
				OnMESSAGEChanged( e );
				MESSAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox>? MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue != null ){
				e.OldValue.Dispose();
			}
			if(e.NewValue != null ){
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this,"MESSAGE");
			}
		}
		/// <summary>
		/// Runs the base class's handling of a replaced menu strip before anything else.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null ){
			}
		}
	}
}
