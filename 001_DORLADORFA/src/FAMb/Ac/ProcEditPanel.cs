/*
 * Builds an edit form with three labelled fields: a code, a title and a multi-line message. The
 * fields sit in one three-column panel on top of FormEditPanel. Setup runs in three hooks.
 * InitializePara sets the module, table and view names. DefineComponent switches on every Has
 * flag, so each component is created by its factory and initialized. InitializeComponent then
 * sizes, names and wires those components, so it needs DefineComponent to have run first or it
 * would dereference null properties. Every component property follows one pattern: assigning a new
 * value disposes the old one, initializes the new one and raises a change event.
 */
using System.Data;
using CN.Common;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace DORLADOR.FA.FAMb.Ac
{
    public class ProcEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the component properties below; a null field means the component is
        /// absent, which is exactly what the matching Has property reports.
        /// </summary>
        CN.Common.PanelView _Panel0;
        CN.Common.PanelViewItem _CDIR_item;
        CN.Common.AyLabel _CDIR_label;
        CN.Common.AySelectTextBox _CDIR;
        CN.Common.PanelViewItem _TITLE_item;
        CN.Common.AyLabel _TITLE_label;
        CN.Common.AySelectTextBox _TITLE;
        CN.Common.PanelViewItem _MESSAGE_item;
        CN.Common.AyLabel _MESSAGE_label;
        CN.Common.AyMulTextBox _MESSAGE;

        /// <summary>
        /// Does no work itself; the panel is built through the overridden InitializePara,
        /// DefineComponent and InitializeComponent hooks.
        /// </summary>
        public ProcEditPanel() {}

		/// <summary>
		/// 默认设计文件
		/// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMb.Ac.ProcEditPanel."; }


		/// <summary>
		/// The base values are set first so the three names assigned here take effect over anything
		/// the base class assigned.
		/// </summary>
		protected override void InitializePara(){
			base.InitializePara();
			ModName = "FAMb";
            TableName = "Ac";
            VieName = "Proc";
		}
		/// <summary>
		/// Each true assignment goes through a Has setter, which calls the matching Default factory
		/// and then the component setter, where the new object is initialized with this panel and
		/// its own name.
		/// </summary>
		protected override void DefineComponent(){
			base.DefineComponent();
			// The panel is created before the items, labels and controls that InitializeComponent
			// later adds into it.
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
		/// Setting these flags to false assigns null through each property setter, whose change
		/// handler disposes the old item or panel before the base dispose runs.
		/// </summary>
		protected override void Dispose(bool disposing){
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			// The panel is cleared after its three items, so each item is disposed while the panel
			// still exists.
			HasPanel0 = false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates a four-column string table with one row, loaded between BeginLoadData and
		/// EndLoadData with its changes accepted; CaseSensitive makes string comparisons in it case
		/// sensitive. Panel0 is then filled between ReputBeginAll and ReputEndAll. For each field,
		/// a 120-wide label docks left, the control fills the rest, and the item links the two,
		/// sends ValueChanged to OnValueChanged and is added to both Panel0 and Items. Bounds
		/// widths are 1, 2 and 3 against the panel's 3 columns, and the message uses height 6 with
		/// a 168-high label.
		/// </summary>
		protected override void InitializeComponent(){
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] 
			{
					new DataColumn("DIR",typeof(string)),
					new DataColumn("CDIR",typeof(string)),
					new DataColumn("TITLE",typeof(string)),
					new DataColumn("DEFAULTVALUE",typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""},true);
			comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Raio = ((float)(1f));
			this.Panel0.ColumnsCount = 3;
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120,21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = CDIR_label;
			this.CDIR_item.Control = CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Add(CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120,21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = TITLE_label;
			this.TITLE_item.Control = TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			this.Panel0.Add(TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120,168);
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
			this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			this.Panel0.Add(MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办理";
		}



        /// <summary>
        /// Factory used only when HasPanel0 switches from false to true; a subclass can override it
        /// to supply a different PanelView.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }

        /// <summary>
        /// Setting the flag to its current state does nothing, so an existing panel is never
        /// replaced by a fresh one.
        /// </summary>
        public bool HasPanel0 { 
            get { return _Panel0 != null; } 
            set {
                if (HasPanel0 == value) return;
                // Assigning through the Panel0 property rather than the field makes creation and
                // removal go through the dispose and init steps in OnPanel0Changed.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Holds the panel that every field item is added to in InitializeComponent.
        /// </summary>
        public CN.Common.PanelView Panel0 { 
            get { return _Panel0; } 
            set {
                // Reassigning the same reference returns early, so the current panel is not
                // disposed and then reused.
                if (_Panel0 == value) return;
                // The old value is captured before the field is overwritten, because the change
                // handler needs it in order to dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                this._Panel0 = value;
                // The field is already updated here, so the hook and the event both see the new
                // panel through the property.
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel0Changed, so subscribers receive an old value that has already been
        /// disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips the base call also skips disposing the replaced panel and
        /// initializing the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check keeps a panel that was already initialized elsewhere from
                // being initialized a second time when it is assigned here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Item, label and control properties from here on repeat the Panel0 pattern, each passing
        /// its own name to Init.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }

        public bool HasCDIR_item { 
            get { return _CDIR_item != null; } 
            set {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Item that ties the code label to its control; in InitializeComponent its ValueChanged
        /// event is routed to OnValueChanged.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item { 
            get { return _CDIR_item; } 
            set {
                if (_CDIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposing the old item here is what Dispose relies on when it sets HasCDIR_item to
        /// false.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }

        public bool HasCDIR_label { 
            get { return _CDIR_label != null; } 
            set {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel CDIR_label { 
            get { return _CDIR_label; } 
            set {
                if (_CDIR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// The code field uses an AySelectTextBox, like the title field, whereas the message uses
        /// AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }

        public bool HasCDIR { 
            get { return _CDIR != null; } 
            set {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AySelectTextBox CDIR { 
            get { return _CDIR; } 
            set {
                if (_CDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }

        public bool HasTITLE_item { 
            get { return _TITLE_item != null; } 
            set {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        /// <summary>
        /// Item for the title; its layout bounds are twice the width of the code item's.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item { 
            get { return _TITLE_item; } 
            set {
                if (_TITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }

        public bool HasTITLE_label { 
            get { return _TITLE_label != null; } 
            set {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel TITLE_label { 
            get { return _TITLE_label; } 
            set {
                if (_TITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Factory for the title control; it is called only when HasTITLE goes from false to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }

        public bool HasTITLE { 
            get { return _TITLE != null; } 
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox TITLE { 
            get { return _TITLE; } 
            set {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// Factory for the message item; this item gets the largest bounds, 3 wide and 6 high.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() { return new CN.Common.PanelViewItem(); }

        public bool HasMESSAGE_item { 
            get { return _MESSAGE_item != null; } 
            set {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        public CN.Common.PanelViewItem MESSAGE_item { 
            get { return _MESSAGE_item; } 
            set {
                if (_MESSAGE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label() { return new CN.Common.AyLabel(); }

        public bool HasMESSAGE_label { 
            get { return _MESSAGE_label != null; } 
            set {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        /// <summary>
        /// The message label is 168 high rather than 21, so it lines up with the taller multi-line
        /// control.
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label { 
            get { return _MESSAGE_label; } 
            set {
                if (_MESSAGE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// Factory for the multi-line message control, the only AyMulTextBox on this panel.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() { return new CN.Common.AyMulTextBox(); }

        public bool HasMESSAGE { 
            get { return _MESSAGE != null; } 
            set {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// Same-reference assignment returns early; any other assignment disposes the previous
        /// control and initializes the new one.
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE { 
            get { return _MESSAGE; } 
            set {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }



		/// <summary>
		/// The base handling of a menu strip change runs first; for a non-null new strip this
		/// override adds no further steps.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
			base.OnMenuStripChanged(e);
			if(e.NewValue != null){ 
			}
		}

    }
}
