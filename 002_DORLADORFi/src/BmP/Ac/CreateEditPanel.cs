/*
 * Builds the form for the "Create" view of table "Ac" in module "BmP". The form has one panel
 * holding a multi-line message box and its label. DefineComponent creates the panel, item, label
 * and text box through the Has* switches, and InitializeComponent then configures and links them,
 * so it needs DefineComponent to have run first. Replacing any component property disposes the old
 * object and initializes the new one.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac
{
	/// <summary>
	/// 起草（CreateEditPanel）
	/// </summary>
	public partial class CreateEditPanel : CN.Common.FormEditPanel
	{
		public CreateEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmP.Ac.CreateEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so the module, table and view names below are set after
			// anything it assigns.
			base.InitializePara();
			this.ModName = "BmP";
			this.TableName = "Ac";
			this.VieName = "Create";
		}

		protected override void DefineComponent()
		{
			// Each true flag builds its component through the matching virtual Default* factory;
			// InitializeComponent dereferences all four, so they must exist before it runs.
			base.DefineComponent();
				this.HasPanel0 = true;
					this.HasMESSAGE_item = true;
						this.HasMESSAGE_label = true;
						this.HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
					// Turning the flags off assigns null, so the change handlers dispose the item
					// and then the panel ahead of the base cleanup.
					this.HasMESSAGE_item = false;
				this.HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// comboBoxTable gets a single row with DIR "." and CDIR "_NULL", compared case-sensitively
		/// and accepted on load. Panel0 is laid out with 3 columns inside a
		/// ReputBeginAll/ReputEndAll pair. The message item takes bounds of width 3 and height 4
		/// and wires ValueChanged to OnValueChanged. It joins both Panel0 and Items, and its name
		/// "MESSAGE" matches a column of this view.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))
			  });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""},true);
			comboBoxTable.EndLoadData();

			/***基本信息***/

			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1f;
			this.Panel0.ColumnsCount = 3;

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
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);

			this.Panel0.Engineer.ReputEndAll();
			/***面板***/
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "起草";
		}

		protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
		public bool HasPanel0
		{
			get { return this._Panel0 != null; }
			// No-op when the flag already matches; true makes a fresh panel, false assigns null
			// and so disposes the current one.
			set { if (this.HasPanel0 == value) return;
					this.Panel0 = value ? this.DefaultPanel0() : null; }
		}
		private CN.Common.PanelView _Panel0;
		public CN.Common.PanelView Panel0
		{ get { return this._Panel0; }
			// Assigning the same reference returns early, so the live panel is never disposed by
			// re-assignment; the old value is captured before the field changes.
			set { if (this._Panel0 == value) return;
				var oe = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
				this._Panel0 = value; this.OnPanel0Changed(oe); if (this.Panel0Changed != null) this.Panel0Changed(this, oe); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// The replaced object is disposed, so callers must not keep using it after assigning
			// another.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// The item, label and text box below follow the same create, replace and dispose pattern
		/// as Panel0.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasMESSAGE_item
		{
			get { return this._MESSAGE_item != null; }
			set { if (this.HasMESSAGE_item == value) return;
					this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null; }
		}
		private CN.Common.PanelViewItem _MESSAGE_item;
		public CN.Common.PanelViewItem MESSAGE_item
		{ get { return this._MESSAGE_item; }
			set { if (this._MESSAGE_item == value) return;
				var oe = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value; this.OnMESSAGE_itemChanged(oe); if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, oe); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMESSAGE_label() { return new CN.Common.AyLabel(); }
		public bool HasMESSAGE_label
		{
			get { return this._MESSAGE_label != null; }
			set { if (this.HasMESSAGE_label == value) return;
					this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null; }
		}
		private CN.Common.AyLabel _MESSAGE_label;
		public CN.Common.AyLabel MESSAGE_label
		{ get { return this._MESSAGE_label; }
			set { if (this._MESSAGE_label == value) return;
				var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value; this.OnMESSAGE_labelChanged(oe); if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, oe); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() { return new CN.Common.AyMulTextBox(); }
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set { if (this.HasMESSAGE == value) return;
					this.MESSAGE = value ? this.DefaultMESSAGE() : null; }
		}
		private CN.Common.AyMulTextBox _MESSAGE;
		public CN.Common.AyMulTextBox MESSAGE
		{ get { return this._MESSAGE; }
			set { if (this._MESSAGE == value) return;
				var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value; this.OnMESSAGEChanged(oe); if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, oe); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
