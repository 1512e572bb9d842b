/*
 * Builds an edit form with three labelled fields (CDIR, TITLE, MESSAGE) laid out in a single panel
 * view, and manages the lifetime of each of its ten components. Every component follows one
 * pattern: a HasX flag creates the component through a virtual DefaultX factory or clears it, the
 * X property swaps the backing field, and OnXChanged disposes the replaced instance and
 * initialises the new one before the XChanged event fires. DefineComponent switches every flag on
 * so that each component exists. InitializeComponent then configures the components and wires them
 * into Panel0 and Items. Dispose clears the three items and Panel0 before the base class runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing;
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac
{
	/// <summary>
	/// 办理
	/// </summary>
	public class ProcEditPanel : FormEditPanel
	{
		/// <summary>
		/// Backing fields for the component properties below; they are assigned only through those
		/// setters, so the dispose-and-init handling always runs.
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
		public ProcEditPanel()
		{
		}

		/// <summary>
		/// Returns a fixed path string for this panel, kept exactly as written with its leading and
		/// trailing dots.
		/// </summary>
		protected 
		override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIne.Ac.ProcEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so the three names assigned below replace any values the base
			// set.
			base.InitializePara();
			ModName = "FiIne";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// Creates every component through its HasX flag. InitializeComponent dereferences each of
		/// them, so all must be non-null by the time it runs.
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
		/// Setting a flag to false assigns null, and the OnXChanged handler then disposes the old
		/// component; the three items and Panel0 are released this way before base.Dispose.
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
		/// Builds a one-row comboBox table of four string columns. LoadDataRow with true accepts
		/// the row, leaving it Unchanged, and CaseSensitive makes string comparisons on the table
		/// case-sensitive. It then lays out Panel0 with 3 columns: CDIR spans width 1 and TITLE
		/// width 2, filling the 3 columns between them, while MESSAGE spans all 3 and is 6 high.
		/// All three items share the OnValueChanged handler and are added both to Panel0 and to
		/// Items; Panel0 itself is then added to PanelViewRow.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
					new DataColumn("DIR", typeof(String)),
					new DataColumn("CDIR", typeof(String)),
					new DataColumn("TITLE", typeof(String)),
					new DataColumn("DEFAULTVALUE", typeof(String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new Object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = (float)(1.0F);
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办理";
		}


		/// <summary>
		/// Virtual so that a subclass can supply a different PanelView instance whenever HasPanel0
		/// is switched on.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public bool HasPanel0 
		{
			get { return (Panel0 != null); }
			set 
			{
				// Leaves an existing instance untouched, so setting true twice neither replaces
				// nor disposes anything.
				if (HasPanel0 == value) return;
				// true creates a new instance through the factory; false assigns null, which
				// disposes the current one.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0 
		{
			get { return _Panel0; }
			set
			{
				// Reassigning the same instance returns early, so that instance is neither
				// disposed nor re-initialised and no event fires.
				if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0,value);
				// The field is updated before the handler and the event run, so both see the new
				// instance when they read Panel0.
				_Panel0 = value;
				OnPanel0Changed(e);
				if(Panel0Changed!=null)Panel0Changed(this,e);
			}
		}

		/// <summary>
		/// Raised after OnPanel0Changed, once the old panel has already been disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue  != null) 
			{
										// The replaced panel is disposed here, so a caller must
										// not reuse an instance after assigning another one in its
										// place.
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				// Init runs only on an instance not yet inited, passing this panel as owner and
				// "Panel0" as the name; an instance that is already inited keeps its existing
				// setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}


		/// <summary>
		/// Item factory for CDIR; the members from here to MESSAGEChanged repeat the Panel0
		/// pattern, differing only in the name passed to Init.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item 
		{
			get { return (CDIR_item != null); }
			set 
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// As with Panel0, assigning a new item disposes the previous one and inits the new one
		/// under the name "CDIR_item".
		/// </summary>
		public PanelViewItem CDIR_item 
		{
			get { return _CDIR_item; }
			set
			{
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if(CDIR_itemChanged!=null)CDIR_itemChanged(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
			}
		}

		/// <summary>
		/// Factory for the label that InitializeComponent docks to the left of the CDIR control,
		/// 120 pixels wide.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label 
		{
			get { return (CDIR_label != null); }
			set 
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label 
		{
			get { return _CDIR_label; }
			set
			{
				if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if(CDIR_labelChanged!=null)CDIR_labelChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
			}
		}

		/// <summary>
		/// Factory for the CDIR input control, which InitializeComponent docks to fill the item and
		/// colours blue.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR 
		{
			get { return (CDIR != null); }
			set 
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR 
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(e);
				if(CDIRChanged!=null)CDIRChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
			}
		}


		/// <summary>
		/// TITLE_item follows the same pattern; its layout width of 2 makes it the wider of the two
		/// fields on the first row.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item 
		{
			get { return (TITLE_item != null); }
			set 
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item 
		{
			get { return _TITLE_item; }
			set
			{
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if(TITLE_itemChanged!=null)TITLE_itemChanged(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label 
		{
			get { return (TITLE_label != null); }
			set 
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label 
		{
			get { return _TITLE_label; }
			set
			{
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if(TITLE_labelChanged!=null)TITLE_labelChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
			}
		}

		/// <summary>
		/// TITLE uses the same select text box type as CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE 
		{
			get { return (TITLE != null); }
			set 
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE 
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				if(TITLEChanged!=null)TITLEChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
			}
		}


		/// <summary>
		/// MESSAGE_item is the only item that spans the full three columns and six rows.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMESSAGE_item 
		{
			get { return (MESSAGE_item != null); }
			set 
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		public PanelViewItem MESSAGE_item 
		{
			get { return _MESSAGE_item; }
			set
			{
				if (_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if(MESSAGE_itemChanged!=null)MESSAGE_itemChanged(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public bool HasMESSAGE_label 
		{
			get { return (MESSAGE_label != null); }
			set 
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label 
		{
			get { return _MESSAGE_label; }
			set
			{
				if (_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if(MESSAGE_labelChanged!=null)MESSAGE_labelChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
			}
		}

		/// <summary>
		/// MESSAGE is a multi-line text box rather than a select text box, and its label is 168
		/// pixels tall to match the taller area.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE 
		{
			get { return (MESSAGE != null); }
			set 
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE 
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if(MESSAGEChanged!=null)MESSAGEChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue  != null) 
			{
										e.OldValue.Dispose();
			}
			if (e.NewValue  != null) 
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
			}
		}

		/// <summary>
		/// Passes the menu strip change to the base class; this override adds no other work.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue  != null) 
			{
			}
		}

	}
}
