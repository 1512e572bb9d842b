/*
 * Builds an edit form with one panel holding three fields: a code field, a title field and a
 * multi-line message field. DefineComponent turns on the Has flags, and each flag creates its
 * component through a Default factory and the property setter. InitializeComponent then sets up
 * each label and control, wires each item's ValueChanged to OnValueChanged, and adds the items to
 * both Panel0 and Items. Every component property uses one pattern: ignore a reference-equal
 * assignment, dispose the old value, initialize the new one if needed, then raise a changed event.
 */
namespace DORLADOR.FA.FAFb.Ac
{
	using CN.Common;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using System.Xml.Serialization;

	#region Class ProcEditPanel
	public class ProcEditPanel: FormEditPanel
	{

		/// <summary>
		/// Returns the namespace and class name joined with dots, with a dot at each end.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFb.Ac.ProcEditPanel.";
		}
		/// <summary>
		/// Calls the base first so these three settings override any defaults it assigns; the
		/// values repeat the last two namespace segments and the view name.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName="FAFb";
			this.TableName="Ac";
			this.VieName="Proc";
		}
	    #region ComponentDefine
		/// <summary>
		/// Each true flag goes through its Has setter, which calls the matching Default factory and
		/// assigns the result. InitializeComponent dereferences every one of these components
		/// without null checks, so all ten flags must be true before it runs.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasPanel0=true;
			this.HasCDIR_item=true;
			this.HasCDIR_label=true;
			this.HasCDIR=true;
			this.HasTITLE_item=true;
			this.HasTITLE_label=true;
			this.HasTITLE=true;
			this.HasMESSAGE_item=true;
			this.HasMESSAGE_label=true;
			this.HasMESSAGE=true;
		}
		/// <summary>
		/// Setting the item and panel flags to false assigns null through each property setter,
		/// whose change hook disposes the old instance. This runs before base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item=false;
			this.HasTITLE_item=false;
			this.HasMESSAGE_item=false;
			this.HasPanel0=false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Fills comboBoxTable with a single placeholder row. Panel0's layout changes are bracketed
		/// by ReputBeginAll and ReputEndAll, and the PanelViewRow change by ReputBegin and
		/// ReputEnd. Each item gets its own label and control and is added to both Panel0 and
		/// Items. Panel0 has ColumnsCount 3, and the DefaultBounds widths are 1 for CDIR, 2 for
		/// TITLE and 3 for MESSAGE, which also gets height 6.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region comboBoxTable
			this.comboBoxTable=new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(string)),new System.Data.DataColumn("CDIR", typeof(string)),new System.Data.DataColumn("TITLE", typeof(string)),new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive=true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
			this.comboBoxTable.EndLoadData();
			#endregion
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name="Panel0";
			this.Panel0.Text="基本信息";
			this.Panel0.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio=1.0F;
			this.Panel0.ColumnsCount=3;
			this.CDIR_label.Name="CDIR_label";
			this.CDIR_label.Size=new Size(120, 21);
			this.CDIR_label.Text="编号";
			this.CDIR_label.TextAlign=ContentAlignment.MiddleRight;
			this.CDIR_label.Dock=DockStyle.Left;
			this.CDIR.Dock=DockStyle.Fill;
			this.CDIR.Name="CDIR";
			this.CDIR.ForeColor=Color.Blue;
			this.CDIR_item.Title="编号";
			this.CDIR_item.Name="CDIR";
			this.CDIR_item.Label=this.CDIR_label;
			this.CDIR_item.Control=this.CDIR;
			this.CDIR_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name="TITLE_label";
			this.TITLE_label.Size=new Size(120, 21);
			this.TITLE_label.Text="标题";
			this.TITLE_label.TextAlign=ContentAlignment.MiddleRight;
			this.TITLE_label.Dock=DockStyle.Left;
			this.TITLE.Dock=DockStyle.Fill;
			this.TITLE.Name="TITLE";
			this.TITLE.ForeColor=Color.Blue;
			this.TITLE_item.Title="标题";
			this.TITLE_item.Name="TITLE";
			this.TITLE_item.Label=this.TITLE_label;
			this.TITLE_item.Control=this.TITLE;
			this.TITLE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name="MESSAGE_label";
			this.MESSAGE_label.Size=new Size(120, 168);
			this.MESSAGE_label.Text="消息";
			this.MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock=DockStyle.Left;
			this.MESSAGE.Dock=DockStyle.Fill;
			this.MESSAGE.Name="MESSAGE";
			this.MESSAGE.ForeColor=Color.Blue;
			this.MESSAGE_item.Title="消息";
			this.MESSAGE_item.Name="MESSAGE";
			this.MESSAGE_item.Label=this.MESSAGE_label;
			this.MESSAGE_item.Control=this.MESSAGE;
			this.MESSAGE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title="办理";
		}
		#endregion
		#region Properties
		#region Panel0
		/// <summary>
		/// Virtual factory used only when HasPanel0 switches from false to true; an override can
		/// supply a different PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// Reads true exactly when the backing field is non-null. Setting the value it already has
		/// does nothing; true creates a panel via DefaultPanel0, and false assigns null, which
		/// disposes the current panel.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return (this._Panel0 != null);
			}
			set
			{
				if (this.HasPanel0 ==  value)
				{
					return;
				}
				this.Panel0=(value?this.DefaultPanel0():null);
			}
		}
		/// <summary>
		/// Written only by the Panel0 setter, so the change hook and event fire on every real
		/// change.
		/// </summary>
		private PanelView _Panel0;
		
		/// <summary>
		/// The args capture the old and new values before the field is overwritten. The hook runs
		/// before external handlers, so subscribers see the old panel already disposed and the new
		/// one initialized.
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				if (object.ReferenceEquals(this._Panel0, value))
				{
					return;
				}
				PropertyChangeArgs<PanelView> E=new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0=value;
				this.OnPanel0Changed(E);
				if (this.Panel0Changed != null)
				{
					this.Panel0Changed(this, E);
				}
			}
		}
		
		/// <summary>
		/// Raised after OnPanel0Changed, only when the reference actually changes, including
		/// changes to or from null.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		
		/// <summary>
		/// This form takes ownership of any assigned panel: replacing it disposes the previous
		/// instance. A panel that is already initialized keeps its setup; otherwise it is
		/// initialized against this form under the name "Panel0".
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion
		#region CDIR_item
		/// <summary>
		/// Same factory role as DefaultPanel0, used when HasCDIR_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Toggling to false nulls the item and disposes it through OnCDIR_itemChanged.
		/// </summary>
		public bool HasCDIR_item
		{
			get
			{
				return (this._CDIR_item != null);
			}
			set
			{
				if (this.HasCDIR_item ==  value)
				{
					return;
				}
				this.CDIR_item=(value?this.DefaultCDIR_item():null);
			}
		}
		private PanelViewItem _CDIR_item;
		
		/// <summary>
		/// A reference-equal assignment returns before any hook or event runs.
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				if (object.ReferenceEquals(this._CDIR_item, value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> E=new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item=value;
				this.OnCDIR_itemChanged(E);
				if (this.CDIR_itemChanged != null)
				{
					this.CDIR_itemChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		
		/// <summary>
		/// Disposes the replaced item and initializes the new one under the name "CDIR_item" unless
		/// it is already initialized.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		#endregion
		#region CDIR_label
		/// <summary>
		/// Factory for the code field's label, used when HasCDIR_label becomes true.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		public bool HasCDIR_label
		{
			get
			{
				return (this._CDIR_label != null);
			}
			set
			{
				if (this.HasCDIR_label ==  value)
				{
					return;
				}
				this.CDIR_label=(value?this.DefaultCDIR_label():null);
			}
		}
		private AyLabel _CDIR_label;
		
		/// <summary>
		/// Same old-dispose, new-init and event order as Panel0, typed as AyLabel.
		/// </summary>
		public AyLabel CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if (object.ReferenceEquals(this._CDIR_label, value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> E=new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label=value;
				this.OnCDIR_labelChanged(E);
				if (this.CDIR_labelChanged != null)
				{
					this.CDIR_labelChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		
		/// <summary>
		/// The name passed to Init is "CDIR_label", which matches the Name that InitializeComponent
		/// gives the label.
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		#endregion
		#region CDIR
		/// <summary>
		/// The code field's editor is an AySelectTextBox, the same type as the title editor.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		public bool HasCDIR
		{
			get
			{
				return (this._CDIR != null);
			}
			set
			{
				if (this.HasCDIR ==  value)
				{
					return;
				}
				this.CDIR=(value?this.DefaultCDIR():null);
			}
		}
		private AySelectTextBox _CDIR;
		
		/// <summary>
		/// Assigning a new editor disposes the previous one, so an editor already in use elsewhere
		/// should not be assigned here.
		/// </summary>
		public AySelectTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (object.ReferenceEquals(this._CDIR, value))
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> E=new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR=value;
				this.OnCDIRChanged(E);
				if (this.CDIRChanged != null)
				{
					this.CDIRChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		
		/// <summary>
		/// Init receives "CDIR", the same name used for CDIR_item, which binds this editor.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR");
			}
		}
		#endregion
		#region TITLE_item
		/// <summary>
		/// Factory for the title item, used when HasTITLE_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasTITLE_item
		{
			get
			{
				return (this._TITLE_item != null);
			}
			set
			{
				if (this.HasTITLE_item ==  value)
				{
					return;
				}
				this.TITLE_item=(value?this.DefaultTITLE_item():null);
			}
		}
		private PanelViewItem _TITLE_item;
		
		/// <summary>
		/// The setter guards on reference equality, so reassigning the same item raises no
		/// TITLE_itemChanged.
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if (object.ReferenceEquals(this._TITLE_item, value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> E=new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item=value;
				this.OnTITLE_itemChanged(E);
				if (this.TITLE_itemChanged != null)
				{
					this.TITLE_itemChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		
		/// <summary>
		/// Initialized under the name "TITLE_item" when not yet inited; the old item is disposed
		/// first.
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		#endregion
		#region TITLE_label
		/// <summary>
		/// Factory for the title label, called only through HasTITLE_label.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasTITLE_label
		{
			get
			{
				return (this._TITLE_label != null);
			}
			set
			{
				if (this.HasTITLE_label ==  value)
				{
					return;
				}
				this.TITLE_label=(value?this.DefaultTITLE_label():null);
			}
		}
		private AyLabel _TITLE_label;
		
		public AyLabel TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			// Same pattern: the old label is disposed inside OnTITLE_labelChanged before
			// TITLE_labelChanged fires.
			set
			{
				if (object.ReferenceEquals(this._TITLE_label, value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> E=new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label=value;
				this.OnTITLE_labelChanged(E);
				if (this.TITLE_labelChanged != null)
				{
					this.TITLE_labelChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Creates the title editor as an AySelectTextBox, like CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasTITLE
		{
			get
			{
				return (this._TITLE != null);
			}
			set
			{
				if (this.HasTITLE ==  value)
				{
					return;
				}
				this.TITLE=(value?this.DefaultTITLE():null);
			}
		}
		private AySelectTextBox _TITLE;
		
		public AySelectTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			// A null value leaves HasTITLE false, and InitializeComponent would then fail when it
			// sets TITLE.Dock.
			set
			{
				if (object.ReferenceEquals(this._TITLE, value))
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> E=new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE=value;
				this.OnTITLEChanged(E);
				if (this.TITLEChanged != null)
				{
					this.TITLEChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE");
			}
		}
		#endregion
		#region MESSAGE_item
		/// <summary>
		/// Factory for the message item, which InitializeComponent sizes 3 wide and 6 high.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item
		{
			get
			{
				return (this._MESSAGE_item != null);
			}
			set
			{
				if (this.HasMESSAGE_item ==  value)
				{
					return;
				}
				this.MESSAGE_item=(value?this.DefaultMESSAGE_item():null);
			}
		}
		private PanelViewItem _MESSAGE_item;
		
		public PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			// Same guard, args and hook-then-event order as the other item properties.
			set
			{
				if (object.ReferenceEquals(this._MESSAGE_item, value))
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> E=new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item=value;
				this.OnMESSAGE_itemChanged(E);
				if (this.MESSAGE_itemChanged != null)
				{
					this.MESSAGE_itemChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		#endregion
		#region MESSAGE_label
		/// <summary>
		/// Factory for the message label; InitializeComponent makes it 168 high rather than 21, to
		/// match the taller field.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		public bool HasMESSAGE_label
		{
			get
			{
				return (this._MESSAGE_label != null);
			}
			set
			{
				if (this.HasMESSAGE_label ==  value)
				{
					return;
				}
				this.MESSAGE_label=(value?this.DefaultMESSAGE_label():null);
			}
		}
		private AyLabel _MESSAGE_label;
		
		public AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if (object.ReferenceEquals(this._MESSAGE_label, value))
				{
					return;
				}
				PropertyChangeArgs<AyLabel> E=new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label=value;
				this.OnMESSAGE_labelChanged(E);
				if (this.MESSAGE_labelChanged != null)
				{
					this.MESSAGE_labelChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		
		/// <summary>
		/// Initialized under the name "MESSAGE_label" unless already inited; the previous label is
		/// disposed.
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		#endregion
		#region MESSAGE
		/// <summary>
		/// MESSAGE is the only field that uses AyMulTextBox; the other two editors are
		/// AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		public bool HasMESSAGE
		{
			get
			{
				return (this._MESSAGE != null);
			}
			set
			{
				if (this.HasMESSAGE ==  value)
				{
					return;
				}
				this.MESSAGE=(value?this.DefaultMESSAGE():null);
			}
		}
		private AyMulTextBox _MESSAGE;
		
		public AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (object.ReferenceEquals(this._MESSAGE, value))
				{
					return;
				}
				PropertyChangeArgs<AyMulTextBox> E=new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE=value;
				this.OnMESSAGEChanged(E);
				if (this.MESSAGEChanged != null)
				{
					this.MESSAGEChanged(this, E);
				}
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		
		/// <summary>
		/// Disposes the replaced editor and initializes the new one as "MESSAGE" if needed.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion
		#region MenuStrip
		/// <summary>
		/// Runs the base handling for menu strip changes first.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
