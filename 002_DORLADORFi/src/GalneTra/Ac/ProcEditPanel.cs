/*
 * Builds an edit form whose single field is a multi-line MESSAGE text box with its label. Both are
 * held by MESSAGE_item inside Panel0, and Panel0 is placed in the inherited PanelViewRow.
 * DefineComponent creates the four components through their Has flags. InitializeComponent then
 * configures and wires them, so those flags must be set before it runs. All four component
 * properties share one setter pattern that disposes the replaced value and initialises the new
 * one.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac
{
	/// <summary>
	/// Edit panel for handling an Ac record of module GalneTra; its single field is MESSAGE, shown in
	/// Panel0 under the title "办理".
	/// </summary>
	public class ProcEditPanel : FormEditPanel
	{
		#region Cons
		public ProcEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.GalneTra.Ac.ProcEditPanel.";
		}

		/// <summary>
		/// The base parameters are set first and then overwritten here. Within these three values,
		/// only VieName "Proc" sets this panel apart from ReadEditPanel.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "GalneTra";
			TableName = "Ac";
			VieName = "Proc";

		}

		#endregion

		#region Render
		/// <summary>
		/// Each flag set to true builds its component through the matching Default factory.
		/// InitializeComponent dereferences all four with no null checks, so they must exist before
		/// it runs.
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
		/// Setting the item and Panel0 flags to false assigns null, so their change handlers
		/// dispose them before base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rebuilds comboBoxTable with four string columns and one preloaded row; LoadDataRow with
		/// true accepts that row as unchanged. It then lays out a three-column Panel0, docks the
		/// label left and the blue text box to fill, binds both into MESSAGE_item and forwards the
		/// item's ValueChanged to OnValueChanged. The item is registered in both Panel0 and Items.
		/// Edits to Panel0 and to PanelViewRow each sit between paired begin and end calls, so new
		/// edits belong inside those pairs.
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
			this.Title = "办理";
		}
		#endregion

		#region Panel0
		protected virtual PanelView DefaultPanel0()
		{ return new PanelView(); }
		private PanelView _Panel0;
		/// <summary>
		/// Reads true while a panel exists. Setting true creates one only when none exists; setting
		/// false assigns null, which disposes the current panel.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set { if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null; }
		}
		public PanelView Panel0
		{
			get { return _Panel0; }
			// Assigning the same instance returns at once. Otherwise OnPanel0Changed runs before
			// the subscribers, and the subscriber list is read before the field changes, so
			// handlers added during the change are not called for it.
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
		/// <summary>
		/// The replaced panel is disposed even if something else still holds it. A new panel that
		/// is not yet inited gets Init with this form and the name "Panel0".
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
		#region MESSAGE_item
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{ return new PanelViewItem(); }
		private PanelViewItem _MESSAGE_item;
		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set { if (HasMESSAGE_item != value) MESSAGE_item = value ? DefaultMESSAGE_item() : null; }
		}
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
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
		/// <summary>
		/// A subclass can override this factory to supply a different text box; in this class only
		/// the HasMESSAGE setter calls it.
		/// </summary>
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
