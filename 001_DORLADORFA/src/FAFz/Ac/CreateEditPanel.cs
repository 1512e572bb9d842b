/*
 * Builds an edit panel for one message field: a label and a text box wrapped in a panel item,
 * placed in the first of two panels that both go into the panel row. Each component sits behind a
 * bool toggle and a property. Its setter disposes the previous value and inits the new one against
 * this panel before raising a change event. DefineComponent creates the components,
 * InitializeComponent lays them out and wires the item's value handler, and a change of current
 * record relabels the field with that record's TITLE.
 */
namespace DORLADOR.FA.FAFz.Ac
{
	using CN.Common;
	using System;
	using System.Data;
	using System.Windows.Forms;
	public partial class CreateEditPanel : FormEditPanel
	{
		/// <summary>
		/// Panel1 receives the message item; Panel2 is configured and added to the row but gets no
		/// items here.
		/// </summary>
		private PanelView _Panel1;

		private PanelView _Panel2;

		private PanelViewItem _MESSAGE_item;

		private AyLabel _MESSAGE_label;

		private MESSAGETextBox _MESSAGE;

		/// <summary>
		/// Not created by DefineComponent; OnToolStripChanged builds it once a tool strip is
		/// attached.
		/// </summary>
		private AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;

		public CreateEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFz.Ac.CreateEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAFz";
			this.TableName = "Ac";
			this.VieName = "Create";
		}

		protected override void DefineComponent()
		{
			// InitializeComponent dereferences all five of these properties, so it relies on this
			// having run first.
			base.DefineComponent();
			this.HasPanel1 = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
			this.HasPanel2 = true;
		}

		/// <summary>
		/// Switching these toggles off disposes the item and both panels through their change hooks
		/// before the base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasMESSAGE_item = false;
			this.HasPanel1 = false;
			this.HasPanel2 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds comboBoxTable with four string columns and one row, which LoadDataRow with
		/// acceptChanges true appends in Unchanged state because the table has no primary key to
		/// match. Both panels' layout work sits between ReputBeginAll and ReputEndAll, closed in
		/// reverse order, and the row edit sits between ReputBegin and ReputEnd. Panel1 gets three
		/// columns and the message item, whose label docks left at 120 by 168 while the text box
		/// fills the rest. The item goes to both Panel1 and Items, and its value changes go to
		/// OnValueChanged.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			DataColumn[] values = new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			};
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(values);
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]
			{
				".",
				"_NULL",
				"",
				""
			}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel2.Engineer.ReputBeginAll();
			this.Panel1.Engineer.ReputBeginAll();
			this.Panel1.Name = "Panel1";
			this.Panel1.Text = "视图";
			this.Panel1.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Raio = 1f;
			this.Panel1.ColumnsCount = 3;
			this.Panel1.AutoSize = true;
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new global::System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "意见内容";
			this.MESSAGE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = global::System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "意见内容";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 3, 3);
			this.Panel1.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel2.Name = "Panel2";
			this.Panel2.Text = "视图";
			this.Panel2.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel2.Raio = 1f;
			this.Panel2.ColumnsCount = 1;
			this.Panel2.AutoSize = true;
			this.Panel1.Engineer.ReputEndAll();
			this.Panel2.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel1);
			this.PanelViewRow.Items.Add(this.Panel2);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "创建权";
		}

		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}

		public bool HasPanel1
		{
			get
			{
				return this._Panel1 != null;
			}
			set
			{
				// The early return stops a repeated 'true' from replacing, and so disposing, the
				// existing panel.
				if (this.HasPanel1 == value)
				{
					return;
				}
				this.Panel1 = (value ? this.DefaultPanel1() : null);
			}
		}

		public PanelView Panel1
		{
			get
			{
				return this._Panel1;
			}
			set
			{
				if (this._Panel1 == value)
				{
					return;
				}
				// The args keep the old panel, which the hook disposes before subscribers run.
				PropertyChangeArgs<PanelView> propertyChangeArgs = new PropertyChangeArgs<PanelView>(this._Panel1, value);
				this._Panel1 = value;
				this.OnPanel1Changed(propertyChangeArgs);
				PropertyChangeHandler<PanelView> panel1Changed = this.Panel1Changed;
				if (panel1Changed != null)
				{
					panel1Changed(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelView> Panel1Changed;

		/// <summary>
		/// Unlike the grid's column hooks, this one has no collection to detach from: the old panel
		/// is only disposed, and a new one that is not yet inited is inited against this panel
		/// under the name 'Panel1'.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "Panel1", Array.Empty<object>());
			}
		}

		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}

		public bool HasPanel2
		{
			get
			{
				return this._Panel2 != null;
			}
			set
			{
				if (this.HasPanel2 == value)
				{
					return;
				}
				this.Panel2 = (value ? this.DefaultPanel2() : null);
			}
		}

		public PanelView Panel2
		{
			get
			{
				return this._Panel2;
			}
			set
			{
				if (this._Panel2 == value)
				{
					return;
				}
				PropertyChangeArgs<PanelView> propertyChangeArgs = new PropertyChangeArgs<PanelView>(this._Panel2, value);
				this._Panel2 = value;
				this.OnPanel2Changed(propertyChangeArgs);
				PropertyChangeHandler<PanelView> panel2Changed = this.Panel2Changed;
				if (panel2Changed != null)
				{
					panel2Changed(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelView> Panel2Changed;

		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "Panel2", Array.Empty<object>());
			}
		}

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return this._MESSAGE_item != null;
			}
			set
			{
				if (this.HasMESSAGE_item == value)
				{
					return;
				}
				this.MESSAGE_item = (value ? this.DefaultMESSAGE_item() : null);
			}
		}

		public PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			set
			{
				if (this._MESSAGE_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(propertyChangeArgs);
				PropertyChangeHandler<PanelViewItem> message_itemChanged = this.MESSAGE_itemChanged;
				if (message_itemChanged != null)
				{
					message_itemChanged(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		/// <summary>
		/// Same dispose-then-init steps as OnPanel1Changed, under the name 'MESSAGE_item'.
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MESSAGE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return this._MESSAGE_label != null;
			}
			set
			{
				if (this.HasMESSAGE_label == value)
				{
					return;
				}
				this.MESSAGE_label = (value ? this.DefaultMESSAGE_label() : null);
			}
		}

		public AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if (this._MESSAGE_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(propertyChangeArgs);
				PropertyChangeHandler<AyLabel> message_labelChanged = this.MESSAGE_labelChanged;
				if (message_labelChanged != null)
				{
					message_labelChanged(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MESSAGE_label", Array.Empty<object>());
			}
		}

		protected virtual MESSAGETextBox DefaultMESSAGE()
		{
			return new MESSAGETextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value)
				{
					return;
				}
				this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
			}
		}

		public MESSAGETextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (this._MESSAGE == value)
				{
					return;
				}
				PropertyChangeArgs<MESSAGETextBox> propertyChangeArgs = new PropertyChangeArgs<MESSAGETextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(propertyChangeArgs);
				PropertyChangeHandler<MESSAGETextBox> messageChanged = this.MESSAGEChanged;
				if (messageChanged != null)
				{
					messageChanged(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "MESSAGE", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Runs the base handling first, then relabels the field with the current record's TITLE;
		/// 'as string' yields null for DBNull or any non-string value, and with no current record
		/// the label keeps its previous text.
		/// </summary>
		protected override void OnCurrentChanged(EventArgs e)
		{
			base.OnCurrentChanged(e);
			bool flag = base.Current != null;
			if (flag)
			{
				this.MESSAGE_label.Text = (base.Current["TITLE"] as string);
			}
		}

		protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasToolStrip_Menu_Edit_Text_Input
		{
			get
			{
				return this._ToolStrip_Menu_Edit_Text_Input != null;
			}
			set
			{
				// Unlike the other toggles, this one has no early return, so each 'true' builds a
				// new menu item and the property setter disposes the one already held.
				this.ToolStrip_Menu_Edit_Text_Input = (value ? this.DefaultToolStrip_Menu_Edit_Text_Input() : null);
			}
		}

		public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
		{
			get
			{
				return this._ToolStrip_Menu_Edit_Text_Input;
			}
			set
			{
				if (this._ToolStrip_Menu_Edit_Text_Input == value)
				{
					return;
				}
				// The changing hook runs while the field still holds the old item, so it can
				// dispose it; the changed hook follows the store, and no public event is raised.
				PropertyChangeArgs<AyToolStripMenuItem> propertyChangeArgs = new PropertyChangeArgs<AyToolStripMenuItem>(this._ToolStrip_Menu_Edit_Text_Input, value);
				this.OnToolStrip_Menu_Edit_Text_InputChanging(propertyChangeArgs);
				this._ToolStrip_Menu_Edit_Text_Input = value;
				this.OnToolStrip_Menu_Edit_Text_InputChanged(propertyChangeArgs);
			}
		}

		protected virtual void OnToolStrip_Menu_Edit_Text_InputChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Each non-null tool strip assignment creates a fresh menu item and disposes the prior
		/// one; detaching the strip leaves the item in place.
		/// </summary>
		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			bool flag = e.NewValue != null;
			if (flag)
			{
				this.HasToolStrip_Menu_Edit_Text_Input = true;
			}
		}
	}
}
