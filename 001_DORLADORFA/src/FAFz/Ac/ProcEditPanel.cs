/*
 * Builds the edit form for one Proc record of table Ac in module FAFz: two panel views placed in a
 * row, the first holding a labelled MESSAGE text box. DefineComponent creates the panels, item,
 * label and text box through their Has flags. InitializeComponent then configures them and wires
 * the item into Panel1 and the form's Items list. When shown, the form loads the host record from
 * the module's Base table to decide whether MESSAGE is editable, and on each record change the
 * label shows that record's TITLE.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.Ac
{
	public partial class ProcEditPanel : FormEditPanel
	{
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFz.Ac.ProcEditPanel."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAFz";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// Each field is created through its Has flag and disposed when that flag is cleared or the
		/// property is replaced.
		/// </summary>
		PanelView _Panel1;
		PanelView _Panel2;
		PanelViewItem _MESSAGE_item;
		AyLabel _MESSAGE_label;
		MESSAGETextBox _MESSAGE;
		AyToolStripMenuItem _ToolStrip_Menu_Edit_Text_Input;

		/// <summary>
		/// Creation order is panel, item, label, text box, then the second panel; all of them must
		/// exist before InitializeComponent touches them.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel1 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
			HasPanel2 = true;
		}

		/// <summary>
		/// Clears the item and both panels, disposing each through its change hook, before base
		/// disposal runs; the label and text box are not cleared here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasMESSAGE_item = false;
			HasPanel1 = false;
			HasPanel2 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Unlike the grid, the combo table gets one row (".", "_NULL" and two empty strings),
		/// loaded with acceptChanges true so it is left unchanged rather than added. The Reput
		/// calls are nested: Panel2 then Panel1 open, Panel1 then Panel2 close, so every panel
		/// setting in between is bracketed; the row is filled inside its own ReputBegin/ReputEnd
		/// pair.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new System.Data.DataTable("comboBox")
			{
				CaseSensitive = true,
				Columns = {
				   new System.Data.DataColumn("DIR", typeof(string)),
				   new System.Data.DataColumn("CDIR", typeof(string)),
				   new System.Data.DataColumn("TITLE", typeof(string)),
				   new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
				}
			};
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			{ ///屏风-Panel1(AyUserControl)
				Panel1.Name="Panel1";
				Panel1.Text="视图";
				Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
				Panel1.Raio=1;
				Panel1.ColumnsCount=3;
				Panel1.AutoSize = true;
				{ ///变换-MESSAGE_label(AyLabel)
					MESSAGE_label.Name="MESSAGE_label";
					MESSAGE_label.Size=new Size(120, 168);
					MESSAGE_label.Text="意见内容";
					MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
					MESSAGE_label.Dock = DockStyle.Left;
				}
				{ ///变换-MESSAGE(MESSAGETextBox)
					MESSAGE.Dock = DockStyle.Fill;
					MESSAGE.Name="MESSAGE";
					MESSAGE.ForeColor = Color.Blue;
				}
				{ ///数据部件-MESSAGE(PanelViewItem)
					MESSAGE_item.Title="意见内容";
					MESSAGE_item.Name="MESSAGE";
					MESSAGE_item.Label = MESSAGE_label;
					MESSAGE_item.Control = MESSAGE;
					MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
					MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 3);
					Panel1.Add(MESSAGE_item);
					Items.Add(MESSAGE_item);
				}
			}
			{ ///屏风-Panel2(AyUserControl)
				Panel2.Name="Panel2";
				Panel2.Text="视图";
				Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
				Panel2.Raio=1;
				Panel2.ColumnsCount=1;
				Panel2.AutoSize = true;
			}
			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办理权";
		}

		#region Panel1 : PanelView
		/// <summary>
		/// Panel hooks only dispose the old panel and Init the new one with this form as parent;
		/// adding it to PanelViewRow happens in InitializeComponent, so these hooks do not place a
		/// panel swapped in later.
		/// </summary>
		protected virtual PanelView DefaultPanel1() { return new PanelView(); }
		public bool HasPanel1
		{
			get { return _Panel1 != null; }
			set
			{
				if (HasPanel1.Equals(value)) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		public PanelView Panel1
		{
			get { return _Panel1; }
			set
			{
				if (ReferenceEquals(_Panel1, value)) return;
				var e = new PropertyChangeArgs<PanelView>(_Panel1, value);
				_Panel1 = value; OnPanel1Changed(e); Panel1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}
		#endregion

		#region Panel2 : PanelView
		protected virtual PanelView DefaultPanel2() { return new PanelView(); }
		public bool HasPanel2
		{
			get { return _Panel2 != null; }
			set
			{
				if (HasPanel2.Equals(value)) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		public PanelView Panel2
		{
			get { return _Panel2; }
			set
			{
				if (ReferenceEquals(_Panel2, value)) return;
				var e = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value; OnPanel2Changed(e); Panel2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel2Changed;
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
		#endregion

		#region MESSAGE_item : PanelViewItem
		/// <summary>
		/// MESSAGE_item, MESSAGE_label and MESSAGE use the same dispose-old, init-new hook with
		/// this form as parent.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set
			{
				if (HasMESSAGE_item.Equals(value)) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		public PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if (ReferenceEquals(_MESSAGE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value; OnMESSAGE_itemChanged(e); MESSAGE_itemChanged?.Invoke(this, e);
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

		#region MESSAGE_label : AyLabel
		protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
		public bool HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set
			{
				if (HasMESSAGE_label.Equals(value)) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
		public AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if (ReferenceEquals(_MESSAGE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value; OnMESSAGE_labelChanged(e); MESSAGE_labelChanged?.Invoke(this, e);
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

		#region MESSAGE : MESSAGETextBox
		protected virtual MESSAGETextBox DefaultMESSAGE() { return new MESSAGETextBox(); }
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE.Equals(value)) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public MESSAGETextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (ReferenceEquals(_MESSAGE, value)) return;
				var e = new PropertyChangeArgs<MESSAGETextBox>(_MESSAGE, value);
				_MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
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
		

		protected override void OnShown(FormEventArgs e)
		{
			// Queries this module's Base table for rows whose UUID equals the current record's
			// HOST, doubling single quotes so the value stays inside the quoted filter; the first
			// row is taken, so at least one match is expected.
			var t = this.DataDB.GetOrAdd(ModName,"Base").DBSeach("*", ModName+"Base", "UUID = '" + Convert.ToString(Current["HOST"]).Replace("'", "''") + "'", null, null, 0, 0)[0];

			// Example: a host STATUS other than this literal and a host OWNERUUID different from
			// Current's makes MESSAGE read-only. Equals compares a string with Current's raw
			// value, so it is true only when that value is an equal string.
			if (!"草稿".Equals(t["STATUS"].ToString()) && !t["OWNERUUID"].ToString().Equals(Current["OWNERUUID"]))
			{
				MESSAGE.ReadOnly = true;
			}
			// Runs after the first check and overrides it: when the current record's owner is the
			// running client, MESSAGE is editable whatever the host's status; if neither branch
			// applies, ReadOnly keeps its earlier value.
			if (Current["OWNERUUID"].ToString().Equals(AppRunner.Clienter.Uuid))
			{
				MESSAGE.ReadOnly = false;
			}
			// The base step runs only after ReadOnly has been decided.
			base.OnShown(e);
		}

		protected override void OnCurrentChanged(EventArgs e)
		{
			base.OnCurrentChanged(e);
			// With no current record the label keeps its last text; a TITLE that is not a string
			// yields null through the as cast.
			if (this.Current != null)
			{
				MESSAGE_label.Text = this.Current["TITLE"] as string;
			}
		}

		#region ToolStrip_Menu_Edit_Text_Input : AyToolStripMenuItem
		protected virtual AyToolStripMenuItem DefaultToolStrip_Menu_Edit_Text_Input() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// This setter has no equality check, unlike the other flags: setting true when an item
		/// exists builds a new one, and the property setter then disposes the old one.
		/// </summary>
		public bool HasToolStrip_Menu_Edit_Text_Input
		{
			get { return _ToolStrip_Menu_Edit_Text_Input != null; }
			set
			{
				ToolStrip_Menu_Edit_Text_Input = value ? DefaultToolStrip_Menu_Edit_Text_Input() : null;
			}
		}
		public AyToolStripMenuItem ToolStrip_Menu_Edit_Text_Input
		{
			get { return _ToolStrip_Menu_Edit_Text_Input; }
			set
			{
				if (ReferenceEquals(_ToolStrip_Menu_Edit_Text_Input, value)) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_ToolStrip_Menu_Edit_Text_Input, value);
				// The old item is disposed in the Changing hook, before the field is replaced and
				// the Changed hook runs; no public event is raised for this property.
				OnToolStrip_Menu_Edit_Text_InputChanging(e);
				_ToolStrip_Menu_Edit_Text_Input = value;
				OnToolStrip_Menu_Edit_Text_InputChanged(e);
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
		/// Each non-null tool strip assignment creates a fresh menu item and replaces any earlier
		/// one; assigning null leaves the current item in place.
		/// </summary>
		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
				HasToolStrip_Menu_Edit_Text_Input = true;
			}
		}
		#endregion
	}
}
