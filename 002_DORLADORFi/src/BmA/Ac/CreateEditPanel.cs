/*
 * Builds the "Create" form for the BmA/Ac table, which is one panel holding one labelled
 * multi-line MESSAGE box. DefineComponent switches each Has flag on. Each flag calls a virtual
 * Default factory and passes the new instance to the matching property setter. That setter's
 * change handler disposes whatever it replaces and initializes the new instance.
 * InitializeComponent then configures these instances, nests the item in Panel0 and adds Panel0 to
 * PanelViewRow, so all four must exist before it runs.
 */
using System;using System.Data;using System.Drawing;using System.IO;using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmA.Ac
{
	/// <summary>创建
	/// </summary>
	public class CreateEditPanel:FormEditPanel
	{private PanelView _Panel0;
private PanelViewItem _MESSAGE_item;private AyLabel _MESSAGE_label;private AyMulTextBox _MESSAGE;
		/// <summary>创建
		/// </summary>
		public CreateEditPanel() : base() { }

		protected override string DefaultDesignPath()
		{ return ".DORLADOR.Fi.BmA.Ac.CreateEditPanel."; }

		protected override void InitializePara()
		{
			base.InitializePara();
			// VieName "Create" matches the "Create" view that ExpressPanel registers under
			// ".BmA.Ac.", whose column list includes MESSAGE.
			ModName="BmA";
			TableName="Ac";
			VieName="Create";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The panel is created first, then the item, label and text box. InitializeComponent
			// dereferences all four, so dropping any of these flags would make it throw a
			// NullReferenceException.
			HasPanel0=true;
			HasMESSAGE_item=true;
				HasMESSAGE_label=true;
				HasMESSAGE=true;
			}

		protected override void Dispose(bool disposing)
		{
			// Setting these flags to false assigns null through each setter, and its change
			// handler disposes the current item and then the panel before base disposal runs.
			HasMESSAGE_item=false;
			HasPanel0=false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Changes to Panel0 and PanelViewRow are bracketed by ReputBegin/ReputEnd calls. The item
		/// bounds have width 3, which equals Panel0.ColumnsCount 3, and height 4, where the Edit
		/// form uses 3.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//独创
			this.comboBoxTable=new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR"), new DataColumn("CDIR"), new DataColumn("TITLE"), new DataColumn("DEFAULTVALUE")});
			comboBoxTable.CaseSensitive=true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();

			Panel0.Engineer.ReputBeginAll();
			Panel0.Name="Panel0";
			Panel0.Text="基本信息";
			Panel0.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			Panel0.Raio=1F;
			Panel0.ColumnsCount=3;
			MESSAGE_label.Name="MESSAGE_label";
			MESSAGE_label.Size=new Size(120, 168);
			MESSAGE_label.Text="消息";
			MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
			MESSAGE_label.Dock=DockStyle.Left;MESSAGE.Dock=DockStyle.Fill;MESSAGE.Name="MESSAGE";
			MESSAGE.ForeColor=Color.Blue;
			MESSAGE_item.Title="消息";
			MESSAGE_item.Name="MESSAGE";
			MESSAGE_item.Label=MESSAGE_label;
			MESSAGE_item.Control=MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title="起草";
		}
		protected virtual  PanelView DefaultPanel0(){
			return new PanelView();
		}
		/// <summary>
		/// true=_Panel0 is not null; false=_Panel0 is null
		/// </summary>
		public bool HasPanel0{
			get{
				return _Panel0!=null;
			}set{
				if (HasPanel0==value) return;
				Panel0=value?DefaultPanel0():null;
			}
		}
		/// <summary>
		/// 表名0
		/// </summary>
		public PanelView Panel0{
			get
			{return _Panel0;}
			set
			{
				// This is a reference check. Reassigning the current panel returns here; otherwise
				// the handler would receive that same panel as the old value and dispose it.
				if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);_Panel0=value;
				// The handler runs before the public event, so Panel0Changed subscribers see the
				// old panel already disposed and the new one initialized.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>表名0;改变事件;sender:_Panel0
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>表名0;改变
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The property owns its value: a replaced or cleared panel is disposed here, so no
			// caller should keep using it afterwards.
			if (e.OldValue!=null) {e.OldValue.Dispose();}
			if (e.NewValue!=null){if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");}
		}
		protected virtual  PanelViewItem DefaultMESSAGE_item(){
			return new PanelViewItem();
		}
		/// <summary>
		/// true=_MESSAGE_item is not null; false=_MESSAGE_item is null
		/// </summary>
		public bool HasMESSAGE_item{
			get{
				return _MESSAGE_item!=null;
			}set{
				if (HasMESSAGE_item==value) return;
				MESSAGE_item=value?DefaultMESSAGE_item():null;
			}
		}
		/// <summary>
		///  消息_item
		/// </summary>
		public PanelViewItem MESSAGE_item{
			get
			{return _MESSAGE_item;}
			set
			{
				if (_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);_MESSAGE_item=value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary> 消息_item;改变事件;sender:_MESSAGE_item
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>消息_item;改变
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null) {e.OldValue.Dispose();}
			if (e.NewValue!=null){if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");}
		}
		protected virtual  AyLabel DefaultMESSAGE_label(){
			return new AyLabel();
		}
		/// <summary>
		/// true=_MESSAGE_label is not null; false=_MESSAGE_label is null
		/// </summary>
		public bool HasMESSAGE_label{
			get{
				return _MESSAGE_label!=null;
			}set{
				if (HasMESSAGE_label==value) return;
				// true builds a fresh AyLabel through DefaultMESSAGE_label; false clears the
				// label, and its change handler disposes it.
				MESSAGE_label=value?DefaultMESSAGE_label():null;
			}
		}
		/// <summary>
		///  消息_label
		/// </summary>
		public AyLabel MESSAGE_label{
			get
			{return _MESSAGE_label;}
			set
			{
				if (_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);_MESSAGE_label=value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary> 消息_label;改变事件;sender:_MESSAGE_label
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>消息_label;改变
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) {e.OldValue.Dispose();}
			if (e.NewValue!=null){if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");}
		}
		protected virtual  AyMulTextBox DefaultMESSAGE(){
			return new AyMulTextBox();
		}
		/// <summary>
		/// true=_MESSAGE is not null; false=_MESSAGE is null
		/// </summary>
		public bool HasMESSAGE{
			get{
				return _MESSAGE!=null;
			}set{
				if (HasMESSAGE==value) return;
				MESSAGE=value?DefaultMESSAGE():null;
			}
		}
		/// <summary>
		///  消息
		/// </summary>
		public AyMulTextBox MESSAGE{
			get
			{return _MESSAGE;}
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);_MESSAGE=value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary> 消息;改变事件;sender:_MESSAGE
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>消息;改变
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue!=null) {e.OldValue.Dispose();}
			// An instance that already reports IsInited is not initialized again. Otherwise Init
			// is passed this form and the name "MESSAGE".
			if (e.NewValue!=null){if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null)
			{}
		}
	}
}
