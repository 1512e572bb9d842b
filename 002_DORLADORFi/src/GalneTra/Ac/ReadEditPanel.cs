/*
 * Sets up an edit form whose only field is a multi-line MESSAGE text box with its label. They are
 * grouped in MESSAGE_item inside Panel0, which is added to the inherited PanelViewRow.
 * DefineComponent creates the four components by setting their Has flags. InitializeComponent
 * configures them afterwards and dereferences them without null checks. Every component property
 * disposes the value it replaces and initialises the value it receives.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac
{
	/// <summary>
	/// Edit panel for closing an Ac record of module GalneTra, laid out the same way as ProcEditPanel
	/// but titled "办结".
	/// </summary>
	public class ReadEditPanel : FormEditPanel
	{
		#region Cons
		public ReadEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.GalneTra.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// VieName "Read" is the one parameter here that differs from ProcEditPanel; the module and
		/// table names match.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "GalneTra";
			TableName = "Ac";
			VieName = "Read";

		}

		#endregion

		#region Render
		/// <summary>
		/// Each flag creates its component through its Default factory. All four must exist before
		/// InitializeComponent runs.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Setting the item and Panel0 flags to false nulls them, so OnMESSAGE_itemChanged and
		/// OnPanel0Changed dispose them before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// The body matches ProcEditPanel's except for the title "办结". CaseSensitive makes string
		/// comparisons in comboBoxTable case-exact, and its single row is loaded as unchanged. The
		/// item is added both to Panel0 and to Items, and its ValueChanged feeds OnValueChanged.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			this.comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();

			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;

			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;

			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;

			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			MESSAGE_item.ValueChanged += this.OnValueChanged;
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);

			Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(this.Panel0);
			PanelViewRow.Engineer.ReputEnd();
			this.Title = "办结";
		}
		#endregion

		#region Panel0
		protected virtual PanelView DefaultPanel0()
		{ return new PanelView(); }
		private PanelView _Panel0;
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set { if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null; }
		}
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				if (_Panel0 == value) return;
				var old = _Panel0;
				var old_handler = Panel0Changed;
				_Panel0 = value;
				var eArgs = new PropertyChangeArgs<PanelView>(old, value);
				OnPanel0Changed(eArgs);
				if (old_handler != null)
					old_handler(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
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
		#region MESSAGE_item
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{ return new PanelViewItem(); }
		private PanelViewItem _MESSAGE_item;
		/// <summary>
		/// Turning this off disposes the item through OnMESSAGE_itemChanged. Turning it on again
		/// creates a fresh item that gets Init, but the wiring done in InitializeComponent is not
		/// repeated for it.
		/// </summary>
		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set { if (HasMESSAGE_item != value) MESSAGE_item = value ? DefaultMESSAGE_item() : null; }
		}
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			// The subscribers are captured before the assignment, then OnMESSAGE_itemChanged runs
			// to dispose the old item and init the new one, and only then are the subscribers
			// notified. Assigning the current item does nothing.
			set
			{
				if (_MESSAGE_item == value) return;
				var old = _MESSAGE_item;
				var old_handler = MESSAGE_itemChanged;
				_MESSAGE_item = value;
				var eArgs = new PropertyChangeArgs<PanelViewItem>(old, value);
				OnMESSAGE_itemChanged(eArgs);
				if (old_handler != null)
					old_handler(this, eArgs);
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
		protected virtual AyLabel DefaultMESSAGE_label()
		{ return new AyLabel(); }
		private AyLabel _MESSAGE_label;
		public bool HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set { if (HasMESSAGE_label != value) MESSAGE_label = value ? DefaultMESSAGE_label() : null; }
		}
		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if (_MESSAGE_label == value) return;
				var old = _MESSAGE_label;
				var old_handler = MESSAGE_labelChanged;
				_MESSAGE_label = value;
				var eArgs = new PropertyChangeArgs<AyLabel>(old, value);
				OnMESSAGE_labelChanged(eArgs);
				if (old_handler != null)
					old_handler(this, eArgs);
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		#endregion
		#region MESSAGE
		protected virtual AyMulTextBox DefaultMESSAGE()
		{ return new AyMulTextBox(); }
		private AyMulTextBox _MESSAGE;
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set { if (HasMESSAGE != value) MESSAGE = value ? DefaultMESSAGE() : null; }
		}
		public AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				var old = _MESSAGE;
				var old_handler = MESSAGEChanged;
				_MESSAGE = value;
				var eArgs = new PropertyChangeArgs<AyMulTextBox>(old, value);
				OnMESSAGEChanged(eArgs);
				if (old_handler != null)
					old_handler(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// The outgoing text box is disposed. An incoming one that is not yet inited gets Init with
		/// this form and "MESSAGE".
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

		#region Menu - new and dispose

		/// <summary>
		/// Menu strip changes go to the base handler; nothing extra is added for a new strip.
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
