/*
 * Builds the Create view editor for module BellaBex, table Ac: three labelled fields (number,
 * title, message) laid out in one three-column panel. DefineComponent switches on each Has* flag.
 * Each flag setter asks a virtual Default* factory for a fresh instance, and the matching
 * On*Changed hook disposes any replaced instance and calls Init with this panel and the member
 * name. InitializeComponent then dereferences every one of those instances without null checks, so
 * the flags must already be true when it runs. Each item's ValueChanged goes to the inherited
 * OnValueChanged, and Dispose clears the items and Panel0 through the same flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.BellaBex.Ac
{
	public class CreateEditPanel : FormEditPanel
	{
		/// <summary>
		/// Backing fields for the component properties; a null field is what the matching Has*
		/// property reports as false.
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

		public CreateEditPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			// Dotted namespace-and-class path with a leading and a trailing dot, the same shape as
			// the paths ExpressPanel registers, such as ".BellaBex.Ac.Create.".
			return ".DORLADOR.FA.BellaBex.Ac.CreateEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			// ModName, TableName and VieName match the "Create" view row and its column rows that
			// ExpressPanel registers under ".BellaBex.Ac.".
			base.ModName = "BellaBex";
			base.TableName = "Ac";
			base.VieName = "Create";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each assignment of true creates and initialises one component; labels and controls
			// are created here too, so InitializeComponent can attach them to their items.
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

		protected override void Dispose(bool disposing)
		{
			// Setting an item flag to false nulls the property, and its change hook then disposes
			// the old item; Panel0 goes last, after the items that were added to it.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// The one-row comboBoxTable is loaded with acceptChanges true, so its row starts out
		/// unchanged. For each field the label, control and item are configured, and the item joins
		/// both Panel0 and Items, all between Panel0's ReputBeginAll and ReputEndAll. DefaultBounds
		/// widths of CDIR (1) and TITLE (2) add up to ColumnsCount 3. MESSAGE is 3 wide and 6 high,
		/// with a label 168 pixels high against 21 for the others. Panel0 is then added to
		/// PanelViewRow inside its own ReputBegin/ReputEnd pair.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", System.Type.GetType("System.String")), new System.Data.DataColumn("CDIR", System.Type.GetType("System.String")), new System.Data.DataColumn("TITLE", System.Type.GetType("System.String")), new System.Data.DataColumn("DEFAULTVALUE", System.Type.GetType("System.String")) });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();

			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			Title = "起草";
		}

		#region User GUI
		#region PanelView Panel0
		/// <summary>
		/// Virtual factory used by HasPanel0; a subclass overrides it to supply a different
		/// PanelView before DefineComponent switches the flag on.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set
			{
				// Returning when the state already matches keeps a repeated true from replacing,
				// and so disposing, the existing panel.
				if (this.HasPanel0 == value) return;
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Reference comparison: assigning the same instance again raises no hook and no
				// event.
				if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so handlers reading
				// Panel0 see the new value while e.OldValue still holds the old one.
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// The panel owns whatever is assigned to it: the replaced instance is disposed even if
		/// code elsewhere still holds it.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for an instance not yet initialised, passing this panel as owner
				// and the member name; an instance initialised elsewhere is used as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion
		#region PanelViewItem CDIR_item
		/// <summary>
		/// Same factory, flag, property, hook and event pattern as Panel0, repeated for each item,
		/// label and control below.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set
			{
				if (this.HasCDIR_item == value) return;
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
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
				// The name passed to Init is the property name, as in every hook here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		#endregion
		#region AyLabel CDIR_label
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		#endregion
		#region AySelectTextBox CDIR
		/// <summary>
		/// CDIR and TITLE use AySelectTextBox; only MESSAGE uses AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR
		{
			get { return _CDIR; }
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
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		#endregion
		#region PanelViewItem TITLE_item
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set
			{
				if (this.HasTITLE_item == value) return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		#endregion
		#region AyLabel TITLE_label
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		#endregion
		#region AySelectTextBox TITLE
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE
		{
			get { return _TITLE; }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		#endregion
		#region PanelViewItem MESSAGE_item
		/// <summary>
		/// MESSAGE_item is the item given 3 by 6 bounds in InitializeComponent.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set
			{
				if (this.HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}

		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		#endregion
		#region AyLabel MESSAGE_label
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set
			{
				if (this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		#endregion
		#region AyMulTextBox MESSAGE
		/// <summary>
		/// Factory for the MESSAGE control, which sits beside a label 168 pixels high instead of
		/// 21.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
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
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion
		/// <summary>
		/// Only the base handling runs; nothing is attached to a new menu strip here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

	}
}
