/*
 * Builds an edit panel whose form holds one multi-line text box with a label, grouped in a single
 * panel view and titled "办理". DefineComponent creates the panel, item, label and text box through
 * the Has* properties, each of which calls an overridable Default* factory. InitializeComponent
 * then configures them, wires the item's ValueChanged to OnValueChanged, adds the item to Panel0
 * and to Items, and adds Panel0 to PanelViewRow. Each component property sends assignment through
 * an On*Changed hook that disposes the replaced object and initialises the new one before raising
 * a change event.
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
	/// Differs from ReadEditPanel only in its design path, view name and title.
	/// </summary>
	public class ProcEditPanel: CN.Common.FormEditPanel
	{
		public ProcEditPanel()
			: base()
		{
		}

		#region DefineComponents
		/// <summary>
		/// The dotted path is the namespace plus the class name, wrapped in leading and trailing
		/// dots.
		/// </summary>
		override protected string DefaultDesignPath()
			{
			return ".DORLADOR.Fi.BmP.Ac.ProcEditPanel.";
			}

		/// <summary>
		/// The base call comes first, so the three identifiers set after it win over anything the
		/// base assigned.
		/// </summary>
		protected override void InitializePara()
			{
			base.InitializePara();
			base.ModName = "BmP";
			base.TableName = "Ac";
			base.VieName = "Proc";
			}

		/// <summary>
		/// InitializeComponent dereferences all four components without null checks, so they must
		/// exist before it runs; setting Has* to true creates each one through its Default*
		/// factory.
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
		/// Setting Has* to false goes through the property setters, so OnMESSAGE_itemChanged and
		/// OnPanel0Changed dispose the item and the panel before the base dispose runs.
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
		/// Relies on DefineComponent having created all four components. The combo table gets four
		/// columns and one row loaded with acceptChanges true, so that row starts as Unchanged.
		/// Panel0 is configured between the paired ReputBeginAll and ReputEndAll calls, and it
		/// joins PanelViewRow inside its own ReputBegin/ReputEnd pair. The item's bounds have a
		/// width of 3, equal to Panel0.ColumnsCount. The item is added both to Panel0 for layout
		/// and to Items.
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
			Title="办理";
			}

		#region protected virtual PanelView DefaultPanel0()
		/// <summary>
		/// Virtual so a subclass can supply its own PanelView when HasPanel0 is set to true.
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
			// Returns early when the state already matches, so setting true twice does not replace
			// and dispose a live panel. Setting false assigns null, which disposes the current
			// panel through OnPanel0Changed.
			set
				{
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
			// The identity check stops a reassignment of the same instance from disposing it. The
			// old and new values are captured before the field changes, so the hook and the
			// handlers see both.
			set
				{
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
		/// Disposes the replaced panel, then calls Init with this panel as owner and "Panel0" as
		/// the name, unless the new panel is already initialised. A null new value only disposes.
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
				// False assigns null, so OnMESSAGE_itemChanged disposes the current item.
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
				// Same capture-then-notify order as Panel0: field first, then hook, then event.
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
		/// Disposes the old item and initialises the new one under the name "MESSAGE_item" unless
		/// it is already inited.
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
				// Dispose does not clear this label; only the item and panel are reset there.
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
		/// Same dispose-old, init-new rule, using the name "MESSAGE_label".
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
				// True creates the text box through DefaultMESSAGE, which a subclass may override.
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
		/// Disposes the replaced text box and initialises a new one under the name "MESSAGE".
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
		/// All menu handling is left to the base class.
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
		/// A null field means the component is absent, which the matching Has* property reports as
		/// false.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;
		#endregion Components
  }
}
