/*
 * Builds an edit panel with three labelled fields, CDIR, TITLE and MESSAGE, inside a single panel.
 * DefineComponent switches on the Has flags. Each flag creates its object through a virtual
 * Default factory and a property setter that disposes the previous object and initializes the new
 * one. InitializeComponent then sets up those objects and dereferences them without null checks,
 * so they must already exist when it runs. Dispose switches the items and the panel off again
 * before the base class cleans up.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices.ComTypes;

namespace DORLADOR.FA.FAMn.Ac
{
	public class ReadEditPanel : FormEditPanel
	{
		/// <summary>
		/// Backing fields for the properties below; a null field is what makes the matching Has
		/// flag read false.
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

		public ReadEditPanel() : base() { }
		/// <summary>
		/// The returned key is the namespace and class name wrapped in dots, so it has to be edited
		/// if the class is renamed or moved.
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMn.Ac.ReadEditPanel."; }

		#region Initialize

		/// <summary>
		/// The base runs first, so these three assignments replace whatever values it set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FAMn";
			TableName = "Ac";
			VieName = "Read";
		}

		#region Define


		/// <summary>
		/// Each Has flag set to true goes through its setter, which calls the Default factory and
		/// then Init on the new object. Panel0 is created before the items, labels and controls.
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

		#endregion

		#endregion

		#region Dispose

		/// <summary>
		/// Clearing each item flag nulls the item through its setter, and the change handler
		/// disposes it. The panel is disposed last, and only after that does base.Dispose run.
		/// </summary>
		protected override void Dispose(bool disposing)
		{

			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;

			HasPanel0 = false;


			base.Dispose(disposing);
		}
		#endregion

		#region Component

		/// <summary>
		/// Fills comboBoxTable with one case-sensitive row: DIR is ".", CDIR is "_NULL", and the
		/// other two columns are empty. It then sets up the three fields between Panel0's
		/// ReputBeginAll and ReputEndAll. Each item gets its label and control, forwards
		/// ValueChanged to OnValueChanged, and is added to both Panel0 and Items. In the bounds,
		/// CDIR is 1 wide and TITLE is 2 wide, which adds up to the three columns set on Panel0.
		/// MESSAGE is 3 wide and 6 high, and its label is 168 high, which is eight times the 21
		/// used by the other labels. Finally the panel is placed in PanelViewRow and the title is
		/// set.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// 字段值
			// 

			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
						new System.Data.DataColumn("DIR", typeof(System.String)),
						new System.Data.DataColumn("CDIR", typeof(System.String)),
						new System.Data.DataColumn("TITLE", typeof(System.String)),
						new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {
						".",
						"_NULL",
						"",
						""}, true);
			comboBoxTable.EndLoadData();
			//
			// Panel0 Begin
			//

			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

			this.Panel0.Raio = 1.000F;
			this.Panel0.ColumnsCount = 3;
			//
			//   CDIR_label
			// 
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
			this.CDIR_item.ValueChanged += this.OnValueChanged;
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);


			this.Panel0.Add(CDIR_item);
			this.Items.Add(CDIR_item);
			//
			//   TITLE_label
			// 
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
			this.TITLE_item.ValueChanged += this.OnValueChanged;
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);


			this.Panel0.Add(TITLE_item);
			this.Items.Add(TITLE_item);
			//
			//   MESSAGE_label
			// 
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
			this.MESSAGE_item.ValueChanged += this.OnValueChanged;
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);


			this.Panel0.Add(MESSAGE_item);
			this.Items.Add(MESSAGE_item);
			//
			// Panel0 End
			// 

			this.Panel0.Engineer.ReputEndAll();
			//
			// PanelViewRow
			//

			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add((IControl)this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			//
			// this
			//

			this.Title = "办结";
		}

		#endregion

		#region Properties

		#region  Panel0
		/// <summary>
		/// 创建默认的Panel0。
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			// Virtual factory used only by the HasPanel0 setter, so an override can supply a
			// different PanelView while the flag logic stays the same.
			return new PanelView();
		}


		/// <summary>
		/// 若真，则增加一个新的Panel0,否则删除存在的Panel0。
		/// </summary>
		public bool HasPanel0
		{
			// The flag has no storage of its own; it only tests the backing field.
			get { return this._Panel0 != null; }
			set
			{
				// Returning here stops a repeated true from replacing, and thereby disposing, a
				// panel that already exists.
				if (this.HasPanel0 == value) return;
				// Assigning null goes through the Panel0 setter, so turning the flag off disposes
				// the current panel.
				this.Panel0 = (value) ? this.DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// 基本信息。
		/// </summary>

		public PanelView Panel0
		{
			get { return this._Panel0; }
			set
			{
				// Reference comparison: assigning the instance already held raises no event and
				// disposes nothing.
				if (this._Panel0 == value) return;

				// The arguments are built before the field is overwritten so OldValue still holds
				// the previous panel.
				var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;

				// The protected handler runs before the public event, so subscribers see the old
				// panel already disposed and the new one already initialized.
				this.OnPanel0Changed(e);
				this.Panel0Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Overrides should call this base method; without it the replaced panel is never disposed
		/// and the new one never receives Init.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// An instance that reports IsInited keeps its existing initialization and is not
				// registered again under "Panel0".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");

			}
		}

		#endregion


		#region  CDIR_item
		/// <summary>
		/// 创建默认的CDIR_item。
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			// Follows the same factory, flag, setter and handler pattern as Panel0, applied to the
			// CDIR row container.
			return new PanelViewItem();
		}


		/// <summary>
		/// 若真，则增加一个新的CDIR_item,否则删除存在的CDIR_item。
		/// </summary>
		public bool HasCDIR_item
		{
			get { return this._CDIR_item != null; }
			set
			{
				if (this.HasCDIR_item == value) return;
				// Turning this flag off disposes only the item; CDIR_label and CDIR keep their own
				// fields and flags.
				this.CDIR_item = (value) ? this.DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get { return this._CDIR_item; }
			set
			{
				if (this._CDIR_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;

				// The handler runs first, then external subscribers, in the same order as for
				// Panel0.
				this.OnCDIR_itemChanged(e);
				this.CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// The string passed to Init matches the property name, as in every other handler
				// here; keep the two in step when renaming.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");

			}
		}

		#endregion

		#region  CDIR_label
		/// <summary>
		/// 创建默认的CDIR_label。
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			// Label factory; InitializeComponent later gives the label its size, text, alignment
			// and docking.
			return new AyLabel();
		}


		/// <summary>
		/// 若真，则增加一个新的CDIR_label,否则删除存在的CDIR_label。
		/// </summary>
		public bool HasCDIR_label
		{
			get { return this._CDIR_label != null; }
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = (value) ? this.DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get { return this._CDIR_label; }
			set
			{
				if (this._CDIR_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;

				this.OnCDIR_labelChanged(e);
				this.CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// The label is initialized with this panel as owner, separately from the item that
				// later references it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");

			}
		}

		#endregion

		#region  CDIR
		/// <summary>
		/// 创建默认的CDIR。
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			// CDIR and TITLE both use AySelectTextBox, while MESSAGE uses a different control
			// type.
			return new AySelectTextBox();
		}


		/// <summary>
		/// 若真，则增加一个新的CDIR,否则删除存在的CDIR。
		/// </summary>
		public bool HasCDIR
		{
			get { return this._CDIR != null; }
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = (value) ? this.DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR
		{
			get { return this._CDIR; }
			set
			{
				if (this._CDIR == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;

				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// Initialization happens here, before InitializeComponent assigns the control to
				// CDIR_item.Control.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");

			}
		}

		#endregion



		#region  TITLE_item
		/// <summary>
		/// 创建默认的TITLE_item。
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			// Same pattern for the TITLE row container, which InitializeComponent makes two
			// columns wide.
			return new PanelViewItem();
		}


		/// <summary>
		/// 若真，则增加一个新的TITLE_item,否则删除存在的TITLE_item。
		/// </summary>
		public bool HasTITLE_item
		{
			get { return this._TITLE_item != null; }
			set
			{
				if (this.HasTITLE_item == value) return;
				// As with CDIR_item, a false value disposes the item through its handler.
				this.TITLE_item = (value) ? this.DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get { return this._TITLE_item; }
			set
			{
				if (this._TITLE_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;

				this.OnTITLE_itemChanged(e);
				this.TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// The item is registered as "TITLE_item" only when it has not been initialized
				// already.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");

			}
		}

		#endregion

		#region  TITLE_label
		/// <summary>
		/// 创建默认的TITLE_label。
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			// Factory for the TITLE caption label.
			return new AyLabel();
		}


		/// <summary>
		/// 若真，则增加一个新的TITLE_label,否则删除存在的TITLE_label。
		/// </summary>
		public bool HasTITLE_label
		{
			get { return this._TITLE_label != null; }
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = (value) ? this.DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get { return this._TITLE_label; }
			set
			{
				if (this._TITLE_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;

				this.OnTITLE_labelChanged(e);
				this.TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// Same dispose-then-init sequence as the other labels.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");

			}
		}

		#endregion

		#region  TITLE
		/// <summary>
		/// 创建默认的TITLE。
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			// Factory for the TITLE entry control.
			return new AySelectTextBox();
		}


		/// <summary>
		/// 若真，则增加一个新的TITLE,否则删除存在的TITLE。
		/// </summary>
		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = (value) ? this.DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE
		{
			get { return this._TITLE; }
			set
			{
				if (this._TITLE == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;

				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// The old control is disposed before the new one is initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");

			}
		}

		#endregion



		#region  MESSAGE_item
		/// <summary>
		/// 创建默认的MESSAGE_item。
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			// Factory for the MESSAGE row container, which InitializeComponent sizes 3 by 6.
			return new PanelViewItem();
		}


		/// <summary>
		/// 若真，则增加一个新的MESSAGE_item,否则删除存在的MESSAGE_item。
		/// </summary>
		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set
			{
				if (this.HasMESSAGE_item == value) return;
				// Turning the flag off disposes this item through OnMESSAGE_itemChanged.
				this.MESSAGE_item = (value) ? this.DefaultMESSAGE_item() : null;
			}
		}

		public PanelViewItem MESSAGE_item
		{
			get { return this._MESSAGE_item; }
			set
			{
				if (this._MESSAGE_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;

				this.OnMESSAGE_itemChanged(e);
				this.MESSAGE_itemChanged?.Invoke(this, e);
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

		#region  MESSAGE_label
		/// <summary>
		/// 创建默认的MESSAGE_label。
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			// Factory for the MESSAGE caption label, which InitializeComponent makes 168 high to
			// match the taller row.
			return new AyLabel();
		}


		/// <summary>
		/// 若真，则增加一个新的MESSAGE_label,否则删除存在的MESSAGE_label。
		/// </summary>
		public bool HasMESSAGE_label
		{
			get { return this._MESSAGE_label != null; }
			set
			{
				if (this.HasMESSAGE_label == value) return;
				this.MESSAGE_label = (value) ? this.DefaultMESSAGE_label() : null;
			}
		}

		public AyLabel MESSAGE_label
		{
			get { return this._MESSAGE_label; }
			set
			{
				if (this._MESSAGE_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;

				this.OnMESSAGE_labelChanged(e);
				this.MESSAGE_labelChanged?.Invoke(this, e);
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

		#region  MESSAGE
		/// <summary>
		/// 创建默认的MESSAGE。
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			// MESSAGE alone uses AyMulTextBox rather than AySelectTextBox.
			return new AyMulTextBox();
		}


		/// <summary>
		/// 若真，则增加一个新的MESSAGE,否则删除存在的MESSAGE。
		/// </summary>
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set
			{
				if (this.HasMESSAGE == value) return;
				// Same create-or-clear logic as the other flags.
				this.MESSAGE = (value) ? this.DefaultMESSAGE() : null;
			}
		}

		public AyMulTextBox MESSAGE
		{
			get { return this._MESSAGE; }
			set
			{
				if (this._MESSAGE == value) return;

				var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;

				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{

				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{

				// Registered under "MESSAGE" like the other controls.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");

			}
		}

		#endregion


		#region  MenuStrip

		/// <summary>
		/// Only the base handling runs here; the branch for a new menu strip is empty, so this
		/// panel adds nothing of its own to the menu.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

		#endregion

	}
}
