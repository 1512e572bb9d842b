/*
 * Builds an edit panel for module BmG, table Ac and view Proc, holding one group panel with a
 * multi-line message box and its label. DefineComponent creates the four components through their
 * Has* switches, and InitializeComponent then configures them, so it depends on those objects
 * already existing. Each component follows one pattern: a Has* flag, a Default* factory, a setter
 * that raises a hook and an event, and a hook that disposes the replaced object.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmG.Ac
{
	public class ProcEditPanel : FormEditPanel
	{
		public ProcEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmG.Ac.ProcEditPanel.";
		}

		/// <summary>
		/// Sets the module, table and view names after the base initialisation has run.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmG";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// Each flag set to true builds its component through the matching Default* factory.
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
		/// Switching these flags off assigns null, so the change hooks dispose the item and the
		/// panel before the base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Loads comboBoxTable with one case-sensitive row, accepted at once so it is stored as
		/// unchanged. Between ReputBeginAll and ReputEndAll it lays out Panel0 with three columns
		/// and joins MESSAGE_label and MESSAGE into MESSAGE_item. It wires the item's ValueChanged
		/// to OnValueChanged and adds the item to both Panel0 and Items. The item's default width
		/// of 3 equals Panel0's column count.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] { 
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;

			//MESSAGE_label
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			//MESSAGE
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			//MESSAGE_item
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);

			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);

			Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();

			Title = "办理";
		}

		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Setting true from null creates a PanelView, and OnPanel0Changed then skips disposal and
		/// calls Init with the name "Panel0". Setting false assigns null, and repeating the current
		/// state does nothing.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		private PanelView _Panel0;
		/// <summary>
		/// The field is updated before the hook and the event run, so handlers already read the new
		/// value.
		/// </summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null) { Panel0Changed(this, e); }
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// The previous panel is disposed, so a replaced panel must not be reused.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new object[] { });
			}
		}
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		private PanelViewItem _MESSAGE_item;
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if (_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) { MESSAGE_itemChanged(this, e); }
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", new object[] { });
			}
		}
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		private AyLabel _MESSAGE_label;
		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if (_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) { MESSAGE_labelChanged(this, e); }
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label", new object[] { });
			}
		}
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		private AyMulTextBox _MESSAGE;
		public AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) { MESSAGEChanged(this, e); }
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE", new object[] { });
			}
		}

		/// <summary>
		/// Passes the menu strip change on to the base implementation.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
