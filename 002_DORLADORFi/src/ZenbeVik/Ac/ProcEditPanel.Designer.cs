using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
	public class ProcEditPanel : FormEditPanel
	{
		protected override string DefaultDesignPath()
		{
    return @".DORLADOR.Fi.ZenbeVik.Ac.ProcEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			
			base.ModName = "ZenbeVik";
			base.TableName = "Ac";
			base.VieName = "Proc";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			
			this.HasPanel0 = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", System.Type.GetType("System.String")),
				new DataColumn("CDIR", System.Type.GetType("System.String")),
				new DataColumn("TITLE", System.Type.GetType("System.String")),
				new DataColumn("DEFAULTVALUE", System.Type.GetType("System.String"))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();
			
			this.Panel0.Engineer.ReputBeginAll();
				this.Panel0.Name = "Panel0";
				this.Panel0.Text = "基本信息";
				this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
				this.Panel0.Raio = 1F;
				this.Panel0.ColumnsCount = 3;
				
				// MESSAGE_label 由界面设计器维护
				this.MESSAGE_label.Name = "MESSAGE_label";
				this.MESSAGE_label.Size = new Size(120, 168);
				this.MESSAGE_label.Text = "消息";
				this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
				this.MESSAGE_label.Dock = DockStyle.Left;
				
				// MESSAGE 由界面设计器维护
				this.MESSAGE.Dock = DockStyle.Fill;
				this.MESSAGE.Name = "MESSAGE";
				this.MESSAGE.ForeColor = Color.Blue;
				
				// MESSAGE_item 由界面设计器维护
				this.MESSAGE_item.Title = "消息";
				this.MESSAGE_item.Name = "MESSAGE";
				this.MESSAGE_item.Label = this.MESSAGE_label;
				this.MESSAGE_item.Control = this.MESSAGE;
				this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
				this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
				this.Panel0.Add(this.MESSAGE_item);
				
				// MESSAGE_item 由界面设计器维护
				this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			
			this.PanelViewRow.Engineer.ReputBegin();
				// Panel0 由界面设计器维护
				this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			
			this.Title = "办理";
		}

		// Panel0
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// 是否具有界面设计器维护的面板 Panel0。
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasPanel0
		{
			get { return this._Panel0 != null; }
			set
			{
				if(this.HasPanel0 == value) return;
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}
		private PanelView _Panel0;
		/// <summary>
		/// 由界面设计器维护的面板 Panel0。
		/// </summary>
		[Description("由界面设计器维护的面板 Panel0。")]
		[DefaultValue(null)]
		public PanelView Panel0
		{
			get{ return this._Panel0; }
			set
			{
				if(object.ReferenceEquals(this._Panel0, value)) return;
				PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				this.OnPanel0Changed(args);
				if(this.Panel0Changed != null) this.Panel0Changed(this, args);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			e.OldValue.Dispose();
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		

		// MESSAGE_item
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// 是否具有界面设计器维护的面板 MESSAGE_item。
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set
			{
				if(this.HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}
		private PanelViewItem _MESSAGE_item;
		/// <summary>
		/// 由界面设计器维护的面板 MESSAGE_item。
		/// </summary>
		[Description("由界面设计器维护的面板 MESSAGE_item。")]
		[DefaultValue(null)]
		public PanelViewItem MESSAGE_item
		{
			get{ return this._MESSAGE_item; }
			set
			{
				if(object.ReferenceEquals(this._MESSAGE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(args);
				if(this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			e.OldValue.Dispose();
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		

		// MESSAGE_label
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 是否具有界面设计器维护的面板 MESSAGE_label。
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasMESSAGE_label
		{
			get { return this._MESSAGE_label != null; }
			set
			{
				if(this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}
		private AyLabel _MESSAGE_label;
		/// <summary>
		/// 由界面设计器维护的面板 MESSAGE_label。
		/// </summary>
		[Description("由界面设计器维护的面板 MESSAGE_label。")]
		[DefaultValue(null)]
		public AyLabel MESSAGE_label
		{
			get{ return this._MESSAGE_label; }
			set
			{
				if(object.ReferenceEquals(this._MESSAGE_label, value)) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(args);
				if(this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			e.OldValue.Dispose();
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		

		// MESSAGE
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// 是否具有界面设计器维护的面板 MESSAGE。
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set
			{
				if(this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}
		private AyMulTextBox _MESSAGE;
		/// <summary>
		/// 由界面设计器维护的面板 MESSAGE。
		/// </summary>
		[Description("由界面设计器维护的面板 MESSAGE。")]
		[DefaultValue(null)]
		public AyMulTextBox MESSAGE
		{
			get{ return this._MESSAGE; }
			set
			{
				if(object.ReferenceEquals(this._MESSAGE, value)) return;
				PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(args);
				if(this.MESSAGEChanged != null) this.MESSAGEChanged(this, args);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			e.OldValue.Dispose();
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if(e.NewValue != null)
			{
			}
		}
	}
}
