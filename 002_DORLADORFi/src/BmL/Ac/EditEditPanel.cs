/*
 * Builds the Edit form for BmL / Ac. It matches CreateEditPanel except for its design path,
 * VieName and title. One panel holds the labelled MESSAGE text box. DefineComponent creates the
 * panel, item, label and text box through their Has flags before InitializeComponent lays them
 * out. Each property setter disposes the instance it replaces, initialises the new one unless it
 * is already initialised, and then raises its change event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Formatters.Binary;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmL.Ac 
	{
	public class EditEditPanel : FormEditPanel
		{
		public EditEditPanel()
			{
			}
		protected override String DefaultDesignPath()
			{
			return ".DORLADOR.Fi.BmL.Ac.EditEditPanel.";
			}
		protected override void InitializePara()
			{
			base.InitializePara();
			base.ModName = "BmL";
			// VieName "Edit" pairs with the ".BmL.Ac.Edit." view and columns that ExpressPanel
			// registers.
			base.TableName = "Ac";
			base.VieName = "Edit";
			}
		protected override void DefineComponent()
			{
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
			}
		protected override void Dispose(bool disposing)
			{
			// Clearing these flags routes null through the setters, so the item and panel are
			// disposed by their change hooks before base disposal runs.
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
			}
		private PanelView _Panel0;
		protected virtual PanelView DefaultPanel0()
			{
			return new PanelView();
			}
		public Boolean HasPanel0
			{
			set
				{
				// Repeating the current value is ignored, so true keeps an existing panel rather
				// than creating another.
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : null;
				}
			get
				{
				return _Panel0 != null;
				}
			}
		public PanelView Panel0
			{
			set
				{
				if(_Panel0 == value) return;
				// The event arguments are built before the swap. The protected hook disposes the
				// old value and initialises the new one before subscribers to Panel0Changed are
				// invoked.
				PropertyChangeArgs<PanelView> temp = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(temp);
				Panel0Changed?.Invoke(this, temp);
				}
			get
				{
				return _Panel0;
				}
			}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
			{
			if(e.OldValue != null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue != null)
				{
				// Init receives this form as owner and the member's name, but only when the new
				// panel is not already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new Object[0]);
				}
			}
		private PanelViewItem _MESSAGE_item;
		protected virtual PanelViewItem DefaultMESSAGE_item()
			{
			return new PanelViewItem();
			}
		public Boolean HasMESSAGE_item
			{
			set
				{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
				}
			get
				{
				return _MESSAGE_item != null;
				}
			}
		public PanelViewItem MESSAGE_item
			{
			set
				{
				// The guard and notify order is the same as in Panel0.
				if(_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> temp = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(temp);
				MESSAGE_itemChanged?.Invoke(this, temp);
				}
			get
				{
				return _MESSAGE_item;
				}
			}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
			if(e.OldValue != null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue != null)
				{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", new Object[0]);
				}
			}
		private AyLabel _MESSAGE_label;
		protected virtual AyLabel DefaultMESSAGE_label()
			{
			return new AyLabel();
			}
		public Boolean HasMESSAGE_label
			{
			set
				{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
				}
			get
				{
				return _MESSAGE_label != null;
				}
			}
		public AyLabel MESSAGE_label
			{
			set
				{
				if(_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> temp = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(temp);
				MESSAGE_labelChanged?.Invoke(this, temp);
				}
			get
				{
				return _MESSAGE_label;
				}
			}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
			if(e.OldValue != null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue != null)
				{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label", new Object[0]);
				}
			}
		private AyMulTextBox _MESSAGE;
		protected virtual AyMulTextBox DefaultMESSAGE()
			{
			return new AyMulTextBox();
			}
		public Boolean HasMESSAGE
			{
			set
				{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
				}
			get
				{
				return _MESSAGE != null;
				}
			}
		public AyMulTextBox MESSAGE
			{
			set
				{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> temp = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(temp);
				MESSAGEChanged?.Invoke(this, temp);
				}
			get
				{
				return _MESSAGE;
				}
			}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
			if(e.OldValue != null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue != null)
				{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE", new Object[0]);
				}
			}
		/// <summary>
		/// Every part is used without null checks, so this depends on DefineComponent having run.
		/// comboBoxTable gets four string columns and one accepted row, with case-sensitive
		/// comparison. Panel0 and the MESSAGE item are configured between ReputBeginAll and
		/// ReputEndAll. The label docks left at 120 px, the blue text box fills the rest, and the
		/// item spans 3 of the panel's 3 columns. The item is added both to Panel0 and to Items,
		/// and its value changes go to OnValueChanged. Panel0 is then placed in PanelViewRow inside
		/// a ReputBegin/ReputEnd pair.
		/// </summary>
		protected override void InitializeComponent()
			{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
				{
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))
				});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new Object[] 
				{
				".", "_NULL", "", "", 
				}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1.000000F;
			Panel0.ColumnsCount = 3;
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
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
			MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
			}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
			{
			// Delegates to the base handler before this form's own check.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
				{
				}
			}
		}
	}
