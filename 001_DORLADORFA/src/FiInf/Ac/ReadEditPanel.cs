/*
 * Builds a WinForms edit panel titled 办结 with three labelled fields, CDIR, TITLE and MESSAGE, laid
 * out on one panel view. Each of the ten parts (the panel, three items, three labels and three
 * input controls) sits in a backing field behind a property pair. The Has flag creates or clears
 * the part through an overridable Default factory. The setter disposes the replaced object,
 * initialises the new one and raises a change event. DefineComponent turns every flag on,
 * InitializeComponent then configures those objects and registers each item with both Panel0 and
 * Items, and Dispose turns the panel and items off before the base disposal.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Data;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiInf.Ac
{
	///<summary>
	///办结编辑面板
	///</summary>
	public class ReadEditPanel: FormEditPanel
	{
		/// <summary>
		/// Backing fields for the parts. Each stays null until its Has flag is set true or its
		/// property is assigned, and the property setters below are the only code here that writes
		/// them.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		///<summary>
		///创建 办结编辑面板 类型的新实例
		///</summary>
		public ReadEditPanel()
		{
		}

		/// <summary>
		/// Returns a constant dotted string made of this class's namespace and name, with a leading
		/// and a trailing dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiInf.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// Calls the base first, so these three names are assigned last and replace anything the
		/// base set for them.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiInf";
			TableName = "Ac";
			VieName = "Read";
		}

		/// <summary>
		/// Setting each flag true calls the matching Default factory and then the property setter,
		/// which initialises the new object. The order is the panel first, then item, label and
		/// control for each field.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Clearing the three items and then the panel sends each through its change handler, which
		/// disposes it, before the base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Needs the objects created by DefineComponent: if any flag were false, its property would
		/// return null and the member access here would throw. The combo table gets one
		/// case-sensitive row mapping DIR "." to CDIR "_NULL" with empty title and default. With
		/// ColumnsCount 3, the bounds give CDIR width 1 and TITLE width 2, summing to three, and
		/// MESSAGE width 3, height 6. Each item goes to both Panel0 and Items and reports edits
		/// through OnValueChanged. Panel0 joins PanelViewRow only after ReputEndAll.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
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
			{
				CDIR_label.Name = "CDIR_label";
				CDIR_label.Size = new System.Drawing.Size(120, 21);
				CDIR_label.Text = "编号";
				CDIR_label.TextAlign = ContentAlignment.MiddleRight;
				CDIR_label.Dock = DockStyle.Left;
				CDIR.Dock = DockStyle.Fill;
				CDIR.Name = "CDIR";
				CDIR.ForeColor = System.Drawing.Color.Blue;
				CDIR_item.Title = "编号";
				CDIR_item.Name = "CDIR";
				CDIR_item.Label = CDIR_label;
				CDIR_item.Control = CDIR;
				CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
				CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				{
					Panel0.Add(CDIR_item);
					Items.Add(CDIR_item);
				}
			}
			{
				TITLE_label.Name = "TITLE_label";
				TITLE_label.Size = new System.Drawing.Size(120, 21);
				TITLE_label.Text = "标题";
				TITLE_label.TextAlign = ContentAlignment.MiddleRight;
				TITLE_label.Dock = DockStyle.Left;
				TITLE.Dock = DockStyle.Fill;
				TITLE.Name = "TITLE";
				TITLE.ForeColor = System.Drawing.Color.Blue;
				TITLE_item.Title = "标题";
				TITLE_item.Name = "TITLE";
				TITLE_item.Label = TITLE_label;
				TITLE_item.Control = TITLE;
				TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
				TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
				{
					Panel0.Add(TITLE_item);
					Items.Add(TITLE_item);
				}
			}
			{
				MESSAGE_label.Name = "MESSAGE_label";
				MESSAGE_label.Size = new System.Drawing.Size(120, 168);
				MESSAGE_label.Text = "消息";
				MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
				MESSAGE_label.Dock = DockStyle.Left;
				MESSAGE.Dock = DockStyle.Fill;
				MESSAGE.Name = "MESSAGE";
				MESSAGE.ForeColor = System.Drawing.Color.Blue;
				MESSAGE_item.Title = "消息";
				MESSAGE_item.Name = "MESSAGE";
				MESSAGE_item.Label = MESSAGE_label;
				MESSAGE_item.Control = MESSAGE;
				MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
				MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
				{
					Panel0.Add(MESSAGE_item);
					Items.Add(MESSAGE_item);
				}
			}
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办结";
		}

		/// <summary>
		/// Factory used when HasPanel0 is set true; a subclass can override it to supply a
		/// different panel view.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Reads true whenever the field is non-null. Setting the current state again does nothing,
		/// so setting true twice keeps the existing panel rather than replacing it. Setting false
		/// assigns null, which disposes the old panel.
		/// </summary>
		public bool HasPanel0 
		{
			get 
			{ 
				return _Panel0 != null; 
			}
			set 
			{ 
				if(HasPanel0 == value) return;
				Panel0 = value? DefaultPanel0(): null;
			}
		}
		
		/// <summary>
		/// A same-reference assignment returns early and raises no event. Otherwise the field is
		/// updated before OnPanel0Changed and the event run, so handlers already read the new value
		/// and receive an old value that has been disposed.
		/// </summary>
		public PanelView Panel0 
		{
			set
			{
				if(_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
			get 
			{
				return _Panel0;
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Disposes the outgoing panel. It calls Init on the incoming one with this panel and the
		/// name "Panel0" only when it is not yet initialised, so an already initialised panel keeps
		/// its setup.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Same create-or-clear rule as HasPanel0, here using DefaultCDIR_item.
		/// </summary>
		public bool HasCDIR_item 
		{
			get 
			{ 
				return _CDIR_item != null; 
			}
			set 
			{ 
				if(HasCDIR_item == value) return;
				CDIR_item = value? DefaultCDIR_item(): null;
			}
		}
		
		public PanelViewItem CDIR_item 
		{
			set
			{
				if(_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
			get 
			{
				return _CDIR_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Matches the other handlers: it disposes the old item, and passes this panel and the name
		/// "CDIR_item" to Init only for an uninitialised new item.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label 
		{
			get 
			{ 
				return _CDIR_label != null; 
			}
			set 
			{ 
				if(HasCDIR_label == value) return;
				CDIR_label = value? DefaultCDIR_label(): null;
			}
		}
		
		public AyLabel CDIR_label 
		{
			set
			{
				if(_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
			get 
			{
				return _CDIR_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		/// <summary>
		/// Creates a plain AySelectTextBox; TITLE uses the same control type.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR 
		{
			get 
			{ 
				return _CDIR != null; 
			}
			set 
			{ 
				if(HasCDIR == value) return;
				CDIR = value? DefaultCDIR(): null;
			}
		}
		
		/// <summary>
		/// Assigning another control disposes the previous one, so a caller must not keep using the
		/// control it swapped out.
		/// </summary>
		public AySelectTextBox CDIR 
		{
			set
			{
				if(_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
			get 
			{
				return _CDIR;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item 
		{
			get 
			{ 
				return _TITLE_item != null; 
			}
			set 
			{ 
				if(HasTITLE_item == value) return;
				TITLE_item = value? DefaultTITLE_item(): null;
			}
		}
		
		public PanelViewItem TITLE_item 
		{
			set
			{
				if(_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
			get 
			{
				return _TITLE_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label 
		{
			get 
			{ 
				return _TITLE_label != null; 
			}
			set 
			{ 
				if(HasTITLE_label == value) return;
				TITLE_label = value? DefaultTITLE_label(): null;
			}
		}
		
		public AyLabel TITLE_label 
		{
			set
			{
				if(_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
			get 
			{
				return _TITLE_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE 
		{
			get 
			{ 
				return _TITLE != null; 
			}
			set 
			{ 
				if(HasTITLE == value) return;
				TITLE = value? DefaultTITLE(): null;
			}
		}
		
		public AySelectTextBox TITLE 
		{
			set
			{
				if(_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
			get 
			{
				return _TITLE;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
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
				return _MESSAGE_item != null; 
			}
			set 
			{ 
				if(HasMESSAGE_item == value) return;
				MESSAGE_item = value? DefaultMESSAGE_item(): null;
			}
		}
		
		public PanelViewItem MESSAGE_item 
		{
			set
			{
				if(_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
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
				return _MESSAGE_label != null; 
			}
			set 
			{ 
				if(HasMESSAGE_label == value) return;
				MESSAGE_label = value? DefaultMESSAGE_label(): null;
			}
		}
		
		public AyLabel MESSAGE_label 
		{
			set
			{
				if(_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		/// <summary>
		/// MESSAGE is the only field whose default control is an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE 
		{
			get 
			{ 
				return _MESSAGE != null; 
			}
			set 
			{ 
				if(HasMESSAGE == value) return;
				MESSAGE = value? DefaultMESSAGE(): null;
			}
		}
		
		public AyMulTextBox MESSAGE 
		{
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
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
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		/// <summary>
		/// Runs the base handler and adds no menu setup of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
