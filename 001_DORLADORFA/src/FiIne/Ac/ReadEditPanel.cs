/*
 * Builds a form edit panel with one grouped panel holding three labelled fields: CDIR and TITLE as
 * select text boxes and MESSAGE as a multi-line box. DefineComponent creates every sub-object by
 * setting its Has flag, and InitializeComponent then sets them up and wires them together. Each
 * sub-object sits behind a property with the same pattern: setting it disposes the previous
 * instance, calls Init on the new one if needed, and raises a change event. Dispose clears the
 * three items and the panel, which disposes them through that same path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac
{
	/// <summary>
	/// Edit panel bound to module "FiIne", table "Ac" and view "Read"; the field and layout setup
	/// comes from the base-class hooks overridden below.
	/// </summary>
	public class ReadEditPanel : FormEditPanel
	{

	// 对象变量.

		private PanelView _Panel0;
		/// <summary>
		/// Backing fields for the property pairs below; a null field means the component is absent,
		/// and each Has property reports exactly that null-ness.
		/// </summary>
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		public ReadEditPanel()
		{
		}

		/// <summary>
		/// Fixed design path built from the namespace and class name, with a dot at each end.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIne.Ac.ReadEditPanel.";
		}

		protected override void InitializePara()
		{
			// 初始化参数.

			base.InitializePara();

			// Assigned after base.InitializePara so these three names replace whatever the base
			// set.
			base.ModName = "FiIne";
			base.TableName = "Ac";
			base.VieName = "Read";

		}

		protected override void DefineComponent()
		{
			// 定义组件.

			base.DefineComponent();

			// Each true assignment builds the default instance through its Default factory and
			// initializes it via the matching On…Changed handler. InitializeComponent dereferences
			// every one of these, so none may still be null when it runs.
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

		/// <summary>
		/// Clearing an item or the panel sets its property to null, and the On…Changed handler then
		/// disposes the old object. Items go first, then the panel, then the base. Labels and
		/// controls are not reset here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;

			this.HasPanel0 = false;

			base.Dispose(disposing);

		}

		/// <summary>
		/// Fills comboBoxTable with one case-sensitive row, sets Panel0 to three columns, and
		/// builds three label/control/item triples. Each item hooks ValueChanged to OnValueChanged
		/// and is added to both Panel0 and Items. Bounds widths 1 (CDIR) and 2 (TITLE) sum to
		/// ColumnsCount 3, and MESSAGE uses width 3 with height 6; its label is 168 high, eight
		/// times the 21 of the others. Panel changes sit between ReputBeginAll and ReputEndAll
		/// before Panel0 joins PanelViewRow.
		/// </summary>
		protected override void InitializeComponent()
		{
			// InitializeComponent.

			base.InitializeComponent();

			// comboBoxTable.

			comboBoxTable = new DataTable("comboBox");

			comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(System.String))
				, new DataColumn("CDIR", typeof(System.String))
				, new DataColumn("TITLE", typeof(System.String))
				, new DataColumn("DEFAULTVALUE", typeof(System.String))
				});
			comboBoxTable.CaseSensitive = true;

			comboBoxTable.BeginLoadData();

			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);

			comboBoxTable.EndLoadData();

			// Panel0.

			this.Panel0.Engineer.ReputBeginAll();		

			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);		

			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;		// ColumnsCount.

			// CDIR_label.

			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new Size(120, 21);		
			this.CDIR_label.Text = "编号";		
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;		
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;		
			
			// CDIR.

			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;	
			this.CDIR.Name = "CDIR";		
			this.CDIR.ForeColor = Color.Blue;	
			// CDIR_item.

			this.CDIR_item.Title = "编号";		
			this.CDIR_item.Name = "CDIR";		
			this.CDIR_item.Label = this.CDIR_label;		
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);		
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);		

			// TITLE_label.

			this.TITLE_label.Name = "TITLE_label";		
			this.TITLE_label.Size = new Size(120, 21);		
			this.TITLE_label.Text = "标题";		
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;		
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			
			// TITLE.

			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;	
			this.TITLE.Name = "TITLE";			
			this.TITLE.ForeColor = Color.Blue;
			// TITLE_item.

			this.TITLE_item.Title = "标题";	
			this.TITLE_item.Name = "TITLE";	
			this.TITLE_item.Label = this.TITLE_label;	
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);		
			this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);		

			// MESSAGE_label.

			this.MESSAGE_label.Name = "MESSAGE_label";		
			this.MESSAGE_label.Size = new Size(120, 168);		
			this.MESSAGE_label.Text = "消息";		
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;		
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;		
			
			// MESSAGE.

			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;	
			this.MESSAGE.Name = "MESSAGE";		
			this.MESSAGE.ForeColor = Color.Blue;	
			// MESSAGE_item.

			this.MESSAGE_item.Title = "消息";		
			this.MESSAGE_item.Name = "MESSAGE";		
			this.MESSAGE_item.Label = this.MESSAGE_label;		
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);		
			this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);		
			
			this.Panel0.Engineer.ReputEndAll();

			// PanelViewRow.

			this.PanelViewRow.Engineer.ReputBegin();

			this.PanelViewRow.Items.Add(this.Panel0);

			this.PanelViewRow.Engineer.ReputEnd();

			// EditPanel.

			this.Title = "办结";		
			
			}
		
	// Panel0 的存取方法集.

		protected virtual PanelView DefaultPanel0()
		{
			// Virtual factory, used only when HasPanel0 turns true, so a subclass can supply its
			// own panel type.
			return new PanelView();
		}

		/// <summary>
		/// Example: with _Panel0 null, setting true builds a panel through Panel0's setter (old
		/// null, new panel), which inits it; setting false later passes (panel, null) and disposes
		/// it.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// Makes the setter a no-op when the state already matches, so true on an existing
				// panel does not replace it.
				if (HasPanel0 == value) return;

				Panel0 = value ? DefaultPanel0() : null;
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
				// Reference comparison; assigning the same instance again skips disposal, init and
				// the event.
				if (_Panel0 == value) return;

				// Captured before the field is overwritten so OldValue really holds the previous
				// panel.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The protected handler runs before external subscribers, so they see the old
				// panel already disposed and the new one initialized.
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The panel owns whatever is assigned here: replacing or clearing it disposes the old
			// instance, even if other code still holds it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init runs only for uninitialized instances, passing this panel as owner, the
				// property name, and an empty argument array; an instance already initialized
				// elsewhere is taken as is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new object[0] {});
			}
		}

	// CDIR_item 的存取方法集.

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Same create-on-true, null-on-false pattern as HasPanel0, here for the CDIR row
		/// container.
		/// </summary>
		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value) return;

				CDIR_item = value ? DefaultCDIR_item() : null;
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
				if (_CDIR_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				// Raised after the field is updated and the old item disposed, so handlers reading
				// CDIR_item get the new value.
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name passed to Init matches the property name, as in every other handler in
				// this class.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[0] {});
			}
		}

	// CDIR_label 的存取方法集.

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value) return;

				// Builds an AyLabel whose text, size and docking are set later in
				// InitializeComponent.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[0] {});
			}
		}

	// CDIR 的存取方法集.

		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value) return;

				// The CDIR control is an AySelectTextBox; overriding DefaultCDIR changes the
				// control type without touching the wiring.
				CDIR = value ? DefaultCDIR() : null;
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
				if (_CDIR == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposing here also runs when Dispose clears the CDIR item, but not for this
				// control, which Dispose leaves set.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[0] {});
			}
		}

	// TITLE_item 的存取方法集.

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value) return;

				// Replacing TITLE_item after InitializeComponent disposes the item already added
				// to Panel0 and Items; the new one is neither added nor hooked to OnValueChanged.
				TITLE_item = value ? DefaultTITLE_item() : null;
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
				if (_TITLE_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[0] {});
			}
		}

	// TITLE_label 的存取方法集.

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value) return;

				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[0] {});
			}
		}

	// TITLE 的存取方法集.

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;

				// TITLE uses the same select text box type as CDIR.
				TITLE = value ? DefaultTITLE() : null;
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
				if (_TITLE == value) return;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[0] {});
			}
		}

	// MESSAGE_item 的存取方法集.

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return _MESSAGE_item != null;
			}
			set
			{
				if (HasMESSAGE_item == value) return;

				// Cleared by Dispose, which disposes the item through OnMESSAGE_itemChanged.
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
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
				if (_MESSAGE_item == value) return;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", new object[0] {});
			}
		}

	// MESSAGE_label 的存取方法集.

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return _MESSAGE_label != null;
			}
			set
			{
				if (HasMESSAGE_label == value) return;

				// Label for the tall MESSAGE row; its 168 height is set in InitializeComponent,
				// not here.
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if (_MESSAGE_label == value) return;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label", new object[0] {});
			}
		}

	// MESSAGE 的存取方法集.

		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			// Only MESSAGE uses AyMulTextBox, to match its six-unit-high row.
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value) return;

				MESSAGE = value ? DefaultMESSAGE() : null;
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
				// Same reference guard as the other setters; null to null does nothing.
				if (_MESSAGE == value) return;

				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Old multi-line box disposed before the event fires.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE", new object[0] {});
			}
		}
			
		/// <summary>
		/// Only the base class's handling runs when the menu strip changes.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// 处理MenuStrip改变调用.

			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}
		
		}

	}
}

#region ReadEditPanel.cs.

#endregion ReadEditPanel.cs.
