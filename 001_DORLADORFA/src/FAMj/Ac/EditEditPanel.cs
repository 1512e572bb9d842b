/*
 * Builds an edit form for module "FAMj", table "Ac", view "Edit". The form has one panel holding
 * three labelled fields: CDIR, TITLE and MESSAGE. DefineComponent creates each control by setting
 * its HasX flag, which goes through the X property setter and the overridable DefaultX factory.
 * InitializeComponent then styles those controls, pairs each label with its editor in a
 * PanelViewItem, and adds the items to both Panel0 and Items. InitializeComponent dereferences
 * every control without null checks, so the controls must exist before it runs. Every component
 * property shares one rule: assigning a different object disposes the old one, initialises the new
 * one under its name, then raises the matching Changed event.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMj.Ac
{
	/// <summary>
	/// 编辑FAMj.Ac.Edit
	/// </summary>
	public class EditEditPanel : FormEditPanel
	{
		/// <summary>
		/// Backing fields for the component properties below. Each stays null until its HasX flag
		/// is set true, and the setter that replaces a value disposes the old one.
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
	

		public EditEditPanel()
		{
		}
	
		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMj.Ac.EditEditPanel.";
		}
	
		/// <summary>
		/// The base runs first, so these three names override anything it assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAMj";
			this.TableName = "Ac";
			this.VieName = "Edit";
		}
		
		/// <summary>
		/// Order matters only in that the base runs first; each true assignment below creates the
		/// control through its DefaultX factory and calls Init on it with the property name.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}
		/// <summary>
		/// Setting these four flags false routes through the setters, which dispose the three items
		/// and Panel0 before base.Dispose runs; the labels and editors are not cleared here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Fills comboBoxTable with one row: DIR ".", CDIR "_NULL", and empty TITLE and
		/// DEFAULTVALUE; the true argument to LoadDataRow accepts the row at once. The layout sits
		/// between ReputBeginAll and ReputEndAll on Panel0. With ColumnsCount 3, the bound widths
		/// of CDIR (1) and TITLE (2) add up to 3, and MESSAGE's bounds have width 3 and height 6.
		/// MESSAGE's label is 168 high instead of 21. Each item forwards ValueChanged to
		/// OnValueChanged, and Panel0 joins PanelViewRow last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),});
			//case sensitive
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new Object[] {".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "编辑";
		}
		
		/// <summary>
		/// Overridable factory that HasPanel0 calls when it is set true, so a subclass can supply
		/// its own panel.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		
		/// <summary>
		/// Setting the flag to its current state does nothing, so setting true twice never replaces
		/// an existing panel; false assigns null, which disposes the current panel.
		/// </summary>
		public bool HasPanel0
		{
			get 
			{
				return this._Panel0 != null;
			}
			set
			{
				if(this.HasPanel0 == value)
					return;
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Equality here is by reference. The args record the old value before the field changes,
		/// and OnPanel0Changed runs before the event fires, so subscribers see the old panel
		/// already disposed.
		/// </summary>
		public PanelView Panel0
		{
			get 
			{
				return this._Panel0;
			}
			set 
			{
				if(this._Panel0 == value)
					return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				if(this.Panel0Changed != null)
					this.Panel0Changed(this, e);
			}
		}
		/// <summary>
		/// Raised after every real change, including a change to null.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		
		/// <summary>
		/// Init runs only when IsInited is false, so a panel that was already initialised elsewhere
		/// keeps that setup and is not rebound to this form.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "Panel0");
			}
		}
		
		/// <summary>
		/// Factory for the item that pairs CDIR_label with CDIR in InitializeComponent.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasCDIR_item
		{
			get 
			{
				return this._CDIR_item != null;
			}
			set
			{
				if(this.HasCDIR_item == value)
					return;
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// Replacing the item disposes the old one even while it is still in Panel0 and Items;
		/// nothing here removes it from them.
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get 
			{
				return this._CDIR_item;
			}
			set 
			{
				if(this._CDIR_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if(this.CDIR_itemChanged != null)
					this.CDIR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		
		/// <summary>
		/// Init is given the name "CDIR_item", the same string as the property.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		
		/// <summary>
		/// Factory for the label that InitializeComponent titles and docks to the left of CDIR.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		
		public bool HasCDIR_label
		{
			get 
			{
				return this._CDIR_label != null;
			}
			set
			{
				if(this.HasCDIR_label == value)
					return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}

		/// <summary>
		/// Same replace-dispose-notify sequence as Panel0, typed as AyLabel.
		/// </summary>
		public AyLabel CDIR_label
		{
			get 
			{
				return this._CDIR_label;
			}
			set 
			{
				if(this._CDIR_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if(this.CDIR_labelChanged != null)
					this.CDIR_labelChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		
		/// <summary>
		/// Factory for the CDIR editor, an AySelectTextBox that InitializeComponent fills its cell
		/// with.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		
		public bool HasCDIR
		{
			get 
			{
				return this._CDIR != null;
			}
			set
			{
				if(this.HasCDIR == value)
					return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// A non-null value is initialised under "CDIR", and a null value only disposes the old
		/// editor.
		/// </summary>
		public AySelectTextBox CDIR
		{
			get 
			{
				return this._CDIR;
			}
			set 
			{
				if(this._CDIR == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if(this.CDIRChanged != null)
					this.CDIRChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "CDIR");
			}
		}

		/// <summary>
		/// Factory for the item that pairs TITLE_label with TITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasTITLE_item
		{
			get 
			{
				return this._TITLE_item != null;
			}
			set
			{
				if(this.HasTITLE_item == value)
					return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}

		/// <summary>
		/// Setting this to the same reference does nothing and raises no event.
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get 
			{
				return this._TITLE_item;
			}
			set 
			{
				if(this._TITLE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if(this.TITLE_itemChanged != null)
					this.TITLE_itemChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		
		/// <summary>
		/// Factory for the label shown beside TITLE.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		
		public bool HasTITLE_label
		{
			get 
			{
				return this._TITLE_label != null;
			}
			set
			{
				if(this.HasTITLE_label == value)
					return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}

		/// <summary>
		/// The old label is disposed before TITLE_labelChanged fires.
		/// </summary>
		public AyLabel TITLE_label
		{
			get 
			{
				return this._TITLE_label;
			}
			set 
			{
				if(this._TITLE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if(this.TITLE_labelChanged != null)
					this.TITLE_labelChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		
		/// <summary>
		/// TITLE uses the same AySelectTextBox type as CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		
		public bool HasTITLE
		{
			get 
			{
				return this._TITLE != null;
			}
			set
			{
				if(this.HasTITLE == value)
					return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// Assigning a new TITLE does not add it to TITLE_item; InitializeComponent binds the
		/// editor to the item only once.
		/// </summary>
		public AySelectTextBox TITLE
		{
			get 
			{
				return this._TITLE;
			}
			set 
			{
				if(this._TITLE == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if(this.TITLEChanged != null)
					this.TITLEChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "TITLE");
			}
		}

		/// <summary>
		/// Factory for the item that pairs MESSAGE_label with MESSAGE; it gets the largest bounds
		/// on the panel.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasMESSAGE_item
		{
			get 
			{
				return this._MESSAGE_item != null;
			}
			set
			{
				if(this.HasMESSAGE_item == value)
					return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}

		/// <summary>
		/// Dispose sets HasMESSAGE_item false, which comes through here and disposes this item.
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get 
			{
				return this._MESSAGE_item;
			}
			set 
			{
				if(this._MESSAGE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				if(this.MESSAGE_itemChanged != null)
					this.MESSAGE_itemChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		
		/// <summary>
		/// Factory for the tall label beside MESSAGE.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		
		public bool HasMESSAGE_label
		{
			get 
			{
				return this._MESSAGE_label != null;
			}
			set
			{
				if(this.HasMESSAGE_label == value)
					return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}

		/// <summary>
		/// Subscribers receive both the old and the new label in the args.
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get 
			{
				return this._MESSAGE_label;
			}
			set 
			{
				if(this._MESSAGE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				if(this.MESSAGE_labelChanged != null)
					this.MESSAGE_labelChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		
		/// <summary>
		/// MESSAGE is an AyMulTextBox, unlike the two AySelectTextBox editors above it.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		
		public bool HasMESSAGE
		{
			get 
			{
				return this._MESSAGE != null;
			}
			set
			{
				if(this.HasMESSAGE == value)
					return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// A non-null value is initialised under "MESSAGE" only when it is not already initialised.
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get 
			{
				return this._MESSAGE;
			}
			set 
			{
				if(this._MESSAGE == value)
					return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if(this.MESSAGEChanged != null)
					this.MESSAGEChanged(this, e);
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
				if(e.NewValue.IsInited == false)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		#region "	当菜单改变时 	"
		/// <summary>
		/// Calls the base and then does nothing more, even when the new menu strip is non-null.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion	//OnMenuStripChanged

	} //class
}  //namespace
