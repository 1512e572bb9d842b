/*
 * Builds a WinForms edit panel for one Ac record. DefineComponent turns each Has flag on, which
 * calls the matching Default factory, stores the result through the property setter, and lets the
 * On…Changed handler run Init on the new part. InitializeComponent then fills a one-row combo box
 * table and sets text, sizes and layout bounds. It also hooks each item's ValueChanged to
 * OnValueChanged, adds the items to Panel0 and Items, and places Panel0 in PanelViewRow. Dispose
 * turns the item flags and then the panel flag off, so their change handlers dispose those
 * instances before base disposal runs.
 */
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Edit panel for one record of table Ac in module BellaBex, with a number, a title and a message
	/// in one three-column panel. Each part has a backing field, a Has flag, a Default factory, a
	/// change event and a handler that owns the part's lifetime.
	/// </summary>
	public class EditEditPanel : FormEditPanel
	{
		/// <summary>
		/// A null field is the only thing that makes the matching Has flag read false; nothing else
		/// tracks whether a part is present.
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

		public EditEditPanel()
		{
		}

		/// <summary>
		/// The key is a fixed literal of namespace and class name wrapped in dots, not computed
		/// from the type, so moving or renaming the class leaves it unchanged.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Ac.EditEditPanel.";
		}
		protected override void InitializePara()
		{
			// The base runs first, so the module, table and view names assigned below replace any
			// that the base sets.
			base.InitializePara();
			ModName = "BellaBex";
			TableName = "Ac";
			VieName = "Edit";
		}
		/// <summary>
		/// InitializeComponent dereferences every one of these parts without a null check, so each
		/// must be present when it runs. Setting a flag that is already true does nothing, so an
		/// instance assigned earlier is kept rather than rebuilt. The indentation only mirrors the
		/// layout; each flag is independent.
		/// </summary>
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
		/// <summary>
		/// Each false assignment stores null, and the change handler disposes the old instance. The
		/// items go first, then Panel0, then the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Order matters: every item is given its label and control, hooked to OnValueChanged, and
		/// added to Panel0 and Items between ReputBeginAll and ReputEndAll, and only then is Panel0
		/// added to PanelViewRow. The third Rectangle value is 1 for CDIR, 2 for TITLE and 3 for
		/// MESSAGE, against ColumnsCount of 3. MESSAGE also has 6 as its fourth value, and its
		/// label is 168 high against 21 for the other two.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Raio = (float)1;
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120,21);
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
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120,21);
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
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120,168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
		}
			/// <summary>
			/// If an override returns null, the setter compares null with null, returns at once,
			/// and HasPanel0 stays false.
			/// </summary>
			protected virtual PanelView DefaultPanel0()
			{
				return (new PanelView());
			}
			public bool HasPanel0
			{
				get { return null != _Panel0; }
				set {
						// Setting true while a panel exists, or false while none does, returns
						// here. Otherwise true builds a panel from DefaultPanel0 and false assigns
						// null, which disposes the current one.
						if (HasPanel0 == value)
							return;
						Panel0 = value ? DefaultPanel0() : null;
					}
			}
			public PanelView Panel0
			{
				get { return _Panel0; }
				set {
						// Assigning the instance already held returns here, so it is neither
						// disposed nor initialized a second time.
						if (object.ReferenceEquals(_Panel0, value))
							return;
						PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
						// The field changes before the handler and the event run, so both see the
						// new value through Panel0. Event subscribers receive an OldValue that
						// OnPanel0Changed has already disposed.
						_Panel0 = value;
						OnPanel0Changed(e);
						Panel0Changed?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<PanelView> Panel0Changed;
			protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
			{
				// The panel owns whatever is assigned. Replacing or clearing a part disposes the
				// previous instance, even if other code still holds a reference to it.
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					// A part that arrives already initialized keeps its setup. Otherwise Init
					// receives this panel and the part name, here "Panel0".
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "Panel0");
				}
			}
			/// <summary>
			/// Only InitializeComponent adds an item to Panel0 and Items and subscribes
			/// OnValueChanged. An item assigned afterwards through this factory or the setter gets
			/// Init alone.
			/// </summary>
			protected virtual PanelViewItem DefaultCDIR_item()
			{
				return (new PanelViewItem());
			}
			public bool HasCDIR_item
			{
				get { return null != _CDIR_item; }
				set {
						if (HasCDIR_item == value)
							return;
						CDIR_item = value ? DefaultCDIR_item() : null;
					}
			}
			/// <summary>
			/// Same guard-store-handle-raise sequence as Panel0, with OnCDIR_itemChanged disposing
			/// the replaced item.
			/// </summary>
			public PanelViewItem CDIR_item
			{
				get { return _CDIR_item; }
				set {
						if (object.ReferenceEquals(_CDIR_item, value))
							return;
						PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
						_CDIR_item = value;
						OnCDIR_itemChanged(e);
						CDIR_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
			protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "CDIR_item");
				}
			}
			/// <summary>
			/// The label is separate from CDIR_item. InitializeComponent links the two through the
			/// item's Label property, so replacing one does not update that link.
			/// </summary>
			protected virtual AyLabel DefaultCDIR_label()
			{
				return (new AyLabel());
			}
			public bool HasCDIR_label
			{
				get { return null != _CDIR_label; }
				set {
						if (HasCDIR_label == value)
							return;
						CDIR_label = value ? DefaultCDIR_label() : null;
					}
			}
			public AyLabel CDIR_label
			{
				get { return _CDIR_label; }
				set {
						if (object.ReferenceEquals(_CDIR_label, value))
							return;
						PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
						_CDIR_label = value;
						OnCDIR_labelChanged(e);
						CDIR_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
			protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "CDIR_label");
				}
			}
			/// <summary>
			/// CDIR and TITLE both use AySelectTextBox, while MESSAGE uses AyMulTextBox.
			/// </summary>
			protected virtual AySelectTextBox DefaultCDIR()
			{
				return (new AySelectTextBox());
			}
			public bool HasCDIR
			{
				get { return null != _CDIR; }
				set {
						if (HasCDIR == value)
							return;
						CDIR = value ? DefaultCDIR() : null;
					}
			}
			public AySelectTextBox CDIR
			{
				get { return _CDIR; }
				set {
						if (object.ReferenceEquals(_CDIR, value))
							return;
						PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
						_CDIR = value;
						OnCDIRChanged(e);
						CDIRChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
			protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					// The name passed to Init, "CDIR", is the same string that InitializeComponent
					// gives both the text box and its item.
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "CDIR");
				}
			}
			/// <summary>
			/// The TITLE parts repeat the CDIR flow. Only the layout width of 2 set in
			/// InitializeComponent differs.
			/// </summary>
			protected virtual PanelViewItem DefaultTITLE_item()
			{
				return (new PanelViewItem());
			}
			public bool HasTITLE_item
			{
				get { return null != _TITLE_item; }
				set {
						if (HasTITLE_item == value)
							return;
						TITLE_item = value ? DefaultTITLE_item() : null;
					}
			}
			public PanelViewItem TITLE_item
			{
				get { return _TITLE_item; }
				set {
						if (object.ReferenceEquals(_TITLE_item, value))
							return;
						PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
						_TITLE_item = value;
						OnTITLE_itemChanged(e);
						TITLE_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
			protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "TITLE_item");
				}
			}
			/// <summary>
			/// Disposal of a replaced TITLE label happens in OnTITLE_labelChanged before
			/// TITLE_labelChanged subscribers are called.
			/// </summary>
			protected virtual AyLabel DefaultTITLE_label()
			{
				return (new AyLabel());
			}
			public bool HasTITLE_label
			{
				get { return null != _TITLE_label; }
				set {
						if (HasTITLE_label == value)
							return;
						TITLE_label = value ? DefaultTITLE_label() : null;
					}
			}
			public AyLabel TITLE_label
			{
				get { return _TITLE_label; }
				set {
						if (object.ReferenceEquals(_TITLE_label, value))
							return;
						PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
						_TITLE_label = value;
						OnTITLE_labelChanged(e);
						TITLE_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
			protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "TITLE_label");
				}
			}
			/// <summary>
			/// An override returning null leaves HasTITLE false, and InitializeComponent would then
			/// fail when it sets TITLE.Dock.
			/// </summary>
			protected virtual AySelectTextBox DefaultTITLE()
			{
				return (new AySelectTextBox());
			}
			public bool HasTITLE
			{
				get { return null != _TITLE; }
				set {
						if (HasTITLE == value)
							return;
						TITLE = value ? DefaultTITLE() : null;
					}
			}
			public AySelectTextBox TITLE
			{
				get { return _TITLE; }
				set {
						if (object.ReferenceEquals(_TITLE, value))
							return;
						PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
						_TITLE = value;
						OnTITLEChanged(e);
						TITLEChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
			protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "TITLE");
				}
			}
			/// <summary>
			/// MESSAGE_item is the last item added to Panel0 and Items, after CDIR_item and
			/// TITLE_item.
			/// </summary>
			protected virtual PanelViewItem DefaultMESSAGE_item()
			{
				return (new PanelViewItem());
			}
			public bool HasMESSAGE_item
			{
				get { return null != _MESSAGE_item; }
				set {
						if (HasMESSAGE_item == value)
							return;
						MESSAGE_item = value ? DefaultMESSAGE_item() : null;
					}
			}
			public PanelViewItem MESSAGE_item
			{
				get { return _MESSAGE_item; }
				set {
						if (object.ReferenceEquals(_MESSAGE_item, value))
							return;
						PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
						_MESSAGE_item = value;
						OnMESSAGE_itemChanged(e);
						MESSAGE_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
			protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "MESSAGE_item");
				}
			}
			/// <summary>
			/// The MESSAGE label's height of 168, set in InitializeComponent, matches the larger
			/// fourth layout value of its item.
			/// </summary>
			protected virtual AyLabel DefaultMESSAGE_label()
			{
				return (new AyLabel());
			}
			public bool HasMESSAGE_label
			{
				get { return null != _MESSAGE_label; }
				set {
						if (HasMESSAGE_label == value)
							return;
						MESSAGE_label = value ? DefaultMESSAGE_label() : null;
					}
			}
			public AyLabel MESSAGE_label
			{
				get { return _MESSAGE_label; }
				set {
						if (object.ReferenceEquals(_MESSAGE_label, value))
							return;
						PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
						_MESSAGE_label = value;
						OnMESSAGE_labelChanged(e);
						MESSAGE_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
			protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "MESSAGE_label");
				}
			}
			/// <summary>
			/// Returning a subclass of AyMulTextBox here changes the MESSAGE control for every new
			/// instance created by HasMESSAGE.
			/// </summary>
			protected virtual AyMulTextBox DefaultMESSAGE()
			{
				return (new AyMulTextBox());
			}
			public bool HasMESSAGE
			{
				get { return null != _MESSAGE; }
				set {
						if (HasMESSAGE == value)
							return;
						MESSAGE = value ? DefaultMESSAGE() : null;
					}
			}
			public AyMulTextBox MESSAGE
			{
				get { return _MESSAGE; }
				set {
						if (object.ReferenceEquals(_MESSAGE, value))
							return;
						PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
						_MESSAGE = value;
						OnMESSAGEChanged(e);
						MESSAGEChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
			/// <summary>
			/// The replaced text box is disposed before the new one is initialized under the name
			/// "MESSAGE".
			/// </summary>
			protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
				if(null != e.OldValue)
				{
						e.OldValue.Dispose();
				}
				if(null != e.NewValue)
				{
					if(!e.NewValue.IsInited)
						e.NewValue.Init(false, this, "MESSAGE");
				}
			}
		/// <summary>
		/// The base handler runs first. A non-null new menu strip receives no further setup in this
		/// class.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(null != e.NewValue)
			{
			}
		}
	}
}
