/*
 * Builds an edit panel that holds one grouped panel with three labeled input rows, CDIR, TITLE and
 * MESSAGE, and owns those controls through paired Has/value properties. InitializePara sets the
 * module, table and view names. DefineComponent turns every Has flag on, so each control is
 * created by its virtual Default factory. InitializeComponent then configures and wires those
 * instances, so it depends on them already existing. Every control setter disposes the instance it
 * replaces and initializes the new one before raising its change event.
 */
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Ac
{
	/// <summary>
	/// Each control here has a field, a Has flag, a typed property, a Default factory, a change
	/// event and an On...Changed handler; the Panel0 group below is described in full and the
	/// others repeat it.
	/// </summary>
	public class ProcEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Backing fields for the panel, its three item rows, and their labels and inputs; each
		/// stays null until its Has flag is set true, and replacing one through its property
		/// disposes the previous instance.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _MESSAGE_item;
		private CN.Common.AyLabel _MESSAGE_label;
		private CN.Common.AyMulTextBox _MESSAGE;

		public ProcEditPanel()
		{
		}

		/// <summary>
		/// Replaces the base design path with this fixed string, leading and trailing dots
		/// included; subclasses can override it again.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMa.Ac.ProcEditPanel.";
		}

		/// <summary>
		/// Calls the base first so these three names overwrite whatever defaults the base assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "FAMa";
			this.TableName = "Ac";
			this.VieName = "Proc";
		}

		/// <summary>
		/// Turning each of the ten flags on runs its setter, which calls the matching Default
		/// factory and initializes the result. InitializeComponent dereferences every one of these
		/// controls, so any flag left off would make it throw NullReferenceException.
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
		/// Setting the three item flags and then Panel0 to false routes each through its setter, so
		/// the matching On...Changed handler disposes the instance; items go before the panel that
		/// contains them, and the base class is disposed last.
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
		/// Fills the inherited comboBoxTable with four string columns and a single row, loaded with
		/// acceptChanges true so it starts Unchanged, and CaseSensitive so its string matching
		/// distinguishes case. Between ReputBeginAll and ReputEndAll, each row is wired the same
		/// way: label docked left, control filling the rest, both attached to the item,
		/// ValueChanged routed to the shared OnValueChanged, and the item added to Panel0 and
		/// base.Items in the order CDIR, TITLE, MESSAGE. Panel0 then goes into PanelViewRow inside
		/// its own ReputBegin/ReputEnd pair, and the form title is set.
		/// </summary>
		protected override void InitializeComponent()
		{

			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
					new System.Data.DataColumn("DIR", typeof(string)),
					new System.Data.DataColumn("CDIR", typeof(string)),
					new System.Data.DataColumn("TITLE", typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
				comboBoxTable.CaseSensitive = true;
				comboBoxTable.BeginLoadData();
				comboBoxTable.LoadDataRow(new object[] {
				".","_NULL","",""}, true);
				comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			base.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			base.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			base.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办理";
		}

		/// <summary>
		/// Virtual so a subclass can supply its own PanelView; it is called only from the HasPanel0
		/// setter when the flag turns on.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// Setting the value the flag already has returns early. HasPanel0 = true on an existing
		/// panel keeps that instance rather than building a new one, and false sets Panel0 to null,
		/// which disposes it.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return this._Panel0 != null;
			}
			set
			{
				if (this.HasPanel0 == value) return;
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Assigning the same reference does nothing. Otherwise the old and new values are
		/// captured, the field is updated, OnPanel0Changed runs, and then Panel0Changed subscribers
		/// are notified. Handlers therefore see the new field value and an old value that has
		/// already been disposed.
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				if (object.ReferenceEquals(this._Panel0, value)) return;
				PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}
		/// <summary>
		/// Raised after OnPanel0Changed, including when the panel is cleared to null.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// <summary>
		/// Owns the panel's lifetime. The replaced panel is disposed, and a non-null new one is
		/// initialized with this form and its property name only if IsInited is false, so a panel
		/// that is already initialized skips Init.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// Factory for the CDIR row item; its flag, property, event and handler follow the Panel0
		/// pattern, with Init receiving "CDIR_item".
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				if (this.HasCDIR_item == value) return;
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}

		public CN.Common.PanelViewItem CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				if (object.ReferenceEquals(this._CDIR_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		/// <summary>
		/// Factory for CDIR's label, which InitializeComponent docks left at 120 by 21 and links to
		/// CDIR_item.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}

		public CN.Common.AyLabel CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if (object.ReferenceEquals(this._CDIR_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		/// <summary>
		/// Factory for the CDIR input; an override may return any AySelectTextBox subclass, which
		/// InitializeComponent then styles and attaches to CDIR_item.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		public CN.Common.AySelectTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (object.ReferenceEquals(this._CDIR, value)) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		/// <summary>
		/// The TITLE row repeats the CDIR pattern; InitializeComponent gives its item default
		/// bounds of width 2, against width 1 for CDIR.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if (this.HasTITLE_item == value) return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if (object.ReferenceEquals(this._TITLE_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}

		public CN.Common.AyLabel TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			set
			{
				if (object.ReferenceEquals(this._TITLE_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		public CN.Common.AySelectTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (object.ReferenceEquals(this._TITLE, value)) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		/// <summary>
		/// The MESSAGE row follows the same pattern; its item bounds are 3 by 6, and its label is
		/// 120 by 168 instead of the 21-high labels of the other rows.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return this._MESSAGE_item != null;
			}
			set
			{
				if (this.HasMESSAGE_item == value) return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}

		public CN.Common.PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			set
			{
				if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

		protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return this._MESSAGE_label != null;
			}
			set
			{
				if (this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}

		public CN.Common.AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if (object.ReferenceEquals(this._MESSAGE_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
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

		/// <summary>
		/// MESSAGE uses AyMulTextBox rather than the AySelectTextBox of the other two rows, so its
		/// property, event and handler are typed to match.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
		{
			return new CN.Common.AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		public CN.Common.AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (object.ReferenceEquals(this._MESSAGE, value)) return;
				PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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

		/// <summary>
		/// Forwards menu strip changes to the base class; nothing further is done when the new
		/// strip is non-null.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
