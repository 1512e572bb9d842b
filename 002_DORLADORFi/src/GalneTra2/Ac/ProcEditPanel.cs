/*
 * Builds an edit panel with a single message field: one group panel holding one item that pairs a
 * label with a blue multi-line text box. Each component sits behind a property whose setter
 * disposes the replaced object, initialises the new one if it is not yet inited, and then raises a
 * change event. The Has flags create a component through its overridable Default factory or clear
 * it to null. DefineComponent switches all four on, and InitializeComponent dereferences them
 * unchecked, so they must exist before it runs. Dispose clears the item and panel before base
 * disposal.
 */
namespace DORLADOR.Fi.GalneTra2.Ac
{
    using System.Data;
    using CN.Common;
    using System.Collections.Generic;

	/// <summary>办理</summary>
	public class ProcEditPanel : CN.Common.FormEditPanel
	{
		private CN.Common.PanelView _Panel0;
		/// <summary>
		/// Setting true while a panel already exists returns early, so the current instance is
		/// kept. Setting false assigns null, so the setter's change handler disposes the old panel.
		/// </summary>
		public bool HasPanel0 { get {  return this._Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
		protected virtual global::CN.Common.PanelView DefaultPanel0() { return new global::CN.Common.PanelView(); }
		public CN.Common.PanelView Panel0
		{
			get { return _Panel0; }
			set {
				// Without this check, reassigning the current instance would dispose the object
				// that stays assigned.
				if (object.ReferenceEquals(this._Panel0, value)) return ;
				// The args capture the old value before the field is overwritten, so the handler
				// can still dispose it.
				global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(_Panel0, value); this._Panel0 = value;
				this.OnPanel0Changed(e);
				// Outside subscribers run after OnPanel0Changed, so they see the old panel already
				// disposed and the new one inited.
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(global::CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The IsInited check keeps an instance that was initialised elsewhere from being
				// initialised a second time. The name passed matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
 		}
		
		private CN.Common.PanelViewItem _MESSAGE_item;
		public bool HasMESSAGE_item { get {  return this._MESSAGE_item != null; } set { if (HasMESSAGE_item == value) return; MESSAGE_item = value ? DefaultMESSAGE_item() : null; } }
		protected virtual global::CN.Common.PanelViewItem DefaultMESSAGE_item() { return new global::CN.Common.PanelViewItem(); }
		public CN.Common.PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set {
				if (object.ReferenceEquals(this._MESSAGE_item, value)) return ;
				global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MESSAGE_item, value); this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
 		}
		
		private CN.Common.AyLabel _MESSAGE_label;
		public bool HasMESSAGE_label { get {  return this._MESSAGE_label != null; } set { if (HasMESSAGE_label == value) return; MESSAGE_label = value ? DefaultMESSAGE_label() : null; } }
		protected virtual global::CN.Common.AyLabel DefaultMESSAGE_label() { return new global::CN.Common.AyLabel(); }
		public CN.Common.AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set {
				if (object.ReferenceEquals(this._MESSAGE_label, value)) return ;
				global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_MESSAGE_label, value); this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
 		}
		
		private CN.Common.AyMulTextBox _MESSAGE;
		public bool HasMESSAGE { get {  return this._MESSAGE != null; } set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; } }
		protected virtual global::CN.Common.AyMulTextBox DefaultMESSAGE() { return new global::CN.Common.AyMulTextBox(); }
		public CN.Common.AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set {
				if (object.ReferenceEquals(this._MESSAGE, value)) return ;
				global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_MESSAGE, value); this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
 		}
		
		/// <summary>构造方法</summary>
		public ProcEditPanel()
		{
		}
		
		/// <summary>返回默认设计</summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra2.Ac.ProcEditPanel."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			// These values differ from ReadEditPanel's only in VieName, which is "Proc" here.
			ModName = "GalneTra2";
			TableName = "Ac";
			VieName = "Proc";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The order matters: the item, label and text box are all created here before
			// InitializeComponent links them together.
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		
		protected override void Dispose(bool disposing)
		{
			// Assigning false routes null through each setter, whose handler disposes the item and
			// then the panel. This happens before the base class disposes.
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// comboBoxTable gets one case-sensitive row, loaded with acceptChanges true, so the row
		/// starts unchanged. The panel setup sits between ReputBeginAll and ReputEndAll, and adding
		/// the panel to PanelViewRow sits between ReputBegin and ReputEnd. The message item is
		/// added both to Panel0 for layout and to Items. Its ValueChanged event is forwarded to
		/// base.OnValueChanged.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
			 new DataColumn("DIR", typeof(string)),
			 new DataColumn("CDIR", typeof(string)),
			 new DataColumn("TITLE", typeof(string)),
			 new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {
			 ".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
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
			this.MESSAGE_item.Label = MESSAGE_label;
			this.MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += base.OnValueChanged;
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add(MESSAGE_item);
			this.Items.Add(MESSAGE_item);
			
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			
			this.Title = "办理";
		}
		
		protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// The base handling runs first, and then the new menu strip is checked for null.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		
	}
}
