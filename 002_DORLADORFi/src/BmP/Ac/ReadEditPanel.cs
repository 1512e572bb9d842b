/*
 * Builds an edit panel with one multi-line text box and its label inside a single panel view,
 * titled "办结". DefineComponent creates the four components through Has* properties backed by
 * overridable Default* factories. InitializeComponent configures them, hooks the item's
 * ValueChanged to OnValueChanged, and places the item in Panel0 and Items and Panel0 in
 * PanelViewRow. Every component setter calls an On*Changed hook that disposes the previous object
 * and initialises the new one, then raises the matching event.
 */
using System;
using System.Windows.Forms;
using People = System.String;
using Instance = System.Int64;
using FileType = System.String;
using FilePath = System.String;
using UserCode = System.String;
using UserPassword = System.String;
using HttpSessionId = System.String;
using PageNum = System.Int64;
using RecordNum = System.Int64;
using AppDbType = System.String;
using AppLanguage = System.String;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac
{
	/// <summary>
	/// Same structure as ProcEditPanel, with view name "Read" and its own title.
	/// </summary>
	public class ReadEditPanel: CN.Common.FormEditPanel
	{
		public ReadEditPanel()
			: base()
		{
		}

		#region DefineComponents
		/// <summary>
		/// Design path: the namespace and class name enclosed in dots.
		/// </summary>
		override protected string DefaultDesignPath()
			{
			return ".DORLADOR.Fi.BmP.Ac.ReadEditPanel.";
			}

		/// <summary>
		/// Runs the base setup first so that the module, table and view names assigned here are
		/// final.
		/// </summary>
		protected override void InitializePara()
			{
			base.InitializePara();
			base.ModName = "BmP";
			base.TableName = "Ac";
			base.VieName = "Read";
			}

		/// <summary>
		/// Must run before InitializeComponent, which uses Panel0, MESSAGE_item, MESSAGE_label and
		/// MESSAGE unguarded.
		/// </summary>
		override protected void DefineComponent()
			{
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
			}

		/// <summary>
		/// The item is reset before the panel that holds it, each disposal going through its
		/// On*Changed hook, and then the base dispose runs.
		/// </summary>
		override protected void Dispose(bool disposing)
			{
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
			}
		#endregion DefineComponents

		#region InitializeComponent
		/// <summary>
		/// Needs every component created by DefineComponent. The combo table is case-sensitive and
		/// gets a single row loaded inside BeginLoadData/EndLoadData with acceptChanges true.
		/// Panel0 settings and its item are applied inside ReputBeginAll/ReputEndAll, and the panel
		/// is then added to PanelViewRow inside ReputBegin/ReputEnd. The item bounds are 3 wide,
		/// matching the three columns.
		/// </summary>
		override protected void InitializeComponent()
			{
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR"),
				new System.Data.DataColumn("CDIR"),
				new System.Data.DataColumn("TITLE"),
				new System.Data.DataColumn("DEFAULTVALUE")
				});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
			comboBoxTable.EndLoadData();
			//-----Panel0
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name="Panel0";
			Panel0.Text="基本信息";
			Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio=1;
			Panel0.ColumnsCount=3;
			//-----MESSAGE_label
			MESSAGE_label.Name="MESSAGE_label";
			MESSAGE_label.Size=new System.Drawing.Size(120,168);
			MESSAGE_label.Text="消息";
			MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
			//-----MESSAGE
			MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name="MESSAGE";
			MESSAGE.ForeColor=System.Drawing.Color.Blue;
			//-----MESSAGE_item
			MESSAGE_item.Title="消息";
			MESSAGE_item.Name="MESSAGE";
			MESSAGE_item.Label=MESSAGE_label;
			MESSAGE_item.Control=MESSAGE;
			MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title="办结";
			}

		#region protected virtual PanelView DefaultPanel0()
		/// <summary>
		/// Overridable factory used when HasPanel0 turns true.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
			{
			return new PanelView();
			}
		#endregion

		#region public bool HasPanel0
		public bool HasPanel0
			{
			get
				{
				return _Panel0!=null;
				}
			set
				{
				// No-op when the state is unchanged; otherwise creates a default panel or assigns
				// null, which disposes the current one.
				if(HasPanel0==value)return;
				Panel0=value?DefaultPanel0():null;
				}
			}
		#endregion

		#region public PanelView Panel0
		public PanelView Panel0
			{
			get
				{
				return _Panel0;
				}
			set
				{
				// Skipping an identical assignment keeps the current instance from being disposed
				// by OnPanel0Changed.
				if(_Panel0==value)return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
				_Panel0=value;
				OnPanel0Changed(e);
				if(Panel0Changed!=null)Panel0Changed(this,e);
				}
			}
		#endregion

		#region public event PropertyChangeHandler<PanelView> Panel0Changed
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		#endregion

		#region protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		/// <summary>
		/// Disposes the outgoing panel and calls Init(false, this, "Panel0") on an incoming one
		/// that is not yet inited.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
			{
			if(e.OldValue!=null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null)
				{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
				}
			}
		#endregion

		#region protected virtual PanelViewItem DefaultMESSAGE_item()
		protected virtual PanelViewItem DefaultMESSAGE_item()
			{
			return new PanelViewItem();
			}
		#endregion

		#region public bool HasMESSAGE_item
		public bool HasMESSAGE_item
			{
			get
				{
				return _MESSAGE_item!=null;
				}
			set
				{
				if(HasMESSAGE_item==value)return;
				// True builds the item from DefaultMESSAGE_item; false nulls it and so disposes
				// it.
				MESSAGE_item=value?DefaultMESSAGE_item():null;
				}
			}
		#endregion

		#region public PanelViewItem MESSAGE_item
		public PanelViewItem MESSAGE_item
			{
			get
				{
				return _MESSAGE_item;
				}
			set
				{
				if(_MESSAGE_item==value)return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
				_MESSAGE_item=value;
				OnMESSAGE_itemChanged(e);
				if(MESSAGE_itemChanged!=null)MESSAGE_itemChanged(this,e);
				}
			}
		#endregion

		#region public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		#endregion

		#region protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		/// <summary>
		/// Disposes the old item and initialises a new one as "MESSAGE_item".
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
			if(e.OldValue!=null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null)
				{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_item");
				}
			}
		#endregion

		#region protected virtual AyLabel DefaultMESSAGE_label()
		protected virtual AyLabel DefaultMESSAGE_label()
			{
			return new AyLabel();
			}
		#endregion

		#region public bool HasMESSAGE_label
		public bool HasMESSAGE_label
			{
			get
				{
				return _MESSAGE_label!=null;
				}
			set
				{
				if(HasMESSAGE_label==value)return;
				// Creating or clearing the label goes through the MESSAGE_label setter and its
				// hook.
				MESSAGE_label=value?DefaultMESSAGE_label():null;
				}
			}
		#endregion

		#region public AyLabel MESSAGE_label
		public AyLabel MESSAGE_label
			{
			get
				{
				return _MESSAGE_label;
				}
			set
				{
				if(_MESSAGE_label==value)return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
				_MESSAGE_label=value;
				OnMESSAGE_labelChanged(e);
				if(MESSAGE_labelChanged!=null)MESSAGE_labelChanged(this,e);
				}
			}
		#endregion

		#region public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		#endregion

		#region protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		/// <summary>
		/// Disposes the old label and initialises the new one as "MESSAGE_label".
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
			if(e.OldValue!=null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null)
				{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_label");
				}
			}
		#endregion

		#region protected virtual AyMulTextBox DefaultMESSAGE()
		protected virtual AyMulTextBox DefaultMESSAGE()
			{
			return new AyMulTextBox();
			}
		#endregion

		#region public bool HasMESSAGE
		public bool HasMESSAGE
			{
			get
				{
				return _MESSAGE!=null;
				}
			set
				{
				if(HasMESSAGE==value)return;
				MESSAGE=value?DefaultMESSAGE():null;
				}
			}
		#endregion

		#region public AyMulTextBox MESSAGE
		public AyMulTextBox MESSAGE
			{
			get
				{
				return _MESSAGE;
				}
			set
				{
				// The identity check prevents self-disposal when the same text box is assigned
				// again.
				if(_MESSAGE==value)return;
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
				_MESSAGE=value;
				OnMESSAGEChanged(e);
				if(MESSAGEChanged!=null)MESSAGEChanged(this,e);
				}
			}
		#endregion

		#region public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		#endregion

		#region protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		/// <summary>
		/// Disposes the old text box and initialises a new one as "MESSAGE" unless it is already
		/// inited.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
			if(e.OldValue!=null)
				{
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null)
				{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE");
				}
			}
		#endregion
		#endregion InitializeComponent

		#region protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		/// <summary>
		/// Defers menu changes to the base implementation.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
			{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
				{
				}
			}
		#endregion

		#region Components
		/// <summary>
		/// Backing fields for the four components; null means the component does not exist.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;
		#endregion Components
  }
}
