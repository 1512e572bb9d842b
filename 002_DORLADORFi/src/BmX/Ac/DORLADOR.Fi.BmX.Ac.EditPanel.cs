/*
 * Builds a form edit panel, identified to its base as module BmX, table Ac, view Proc, that holds
 * one blue multi-line text box with a left-docked label inside a single panel view.
 * DefineComponent creates the four parts through their Has* switches, each backed by an
 * overridable Default* factory. InitializeComponent then configures them, wires the item's value
 * change to OnValueChanged and places the panel view in PanelViewRow. Every part's setter follows
 * one pattern: ignore same-instance assignment, dispose the replaced object, Init the new one if
 * needed, then raise its change event.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace DORLADOR.Fi.BmX.Ac   {
    public class ProcEditPanel : CN.Common.FormEditPanel       {
        public ProcEditPanel() : base() {
        }
        protected override string DefaultDesignPath() {
            // Design path handed to the base; it holds the full namespace and class name wrapped
            // in dots.
            return ".DORLADOR.Fi.BmX.Ac.ProcEditPanel.";
        }
        protected override void InitializePara() {
            base.InitializePara();
            // These three names identify the panel to the base; ReadEditPanel sets the same module
            // and table and differs only in the view name.
            ModName = "BmX";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// Each Has* flag set to true runs its setter, which builds the part through the matching
        /// Default* factory and calls Init on it under its property name.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
        protected override void Dispose(bool disposing) {
            // Only the item and Panel0 are switched off here; setting each to false assigns null,
            // so its setter disposes the old instance before the base Dispose runs.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Dereferences Panel0, MESSAGE_label, MESSAGE and MESSAGE_item, so DefineComponent must
        /// already have created them, or a NullReferenceException follows. The comboBox table gets
        /// one row loaded with acceptChanges true, leaving it Unchanged, and CaseSensitive makes
        /// its string comparisons case-sensitive. Panel0's settings sit between ReputBeginAll and
        /// ReputEndAll on its Engineer, and adding Panel0 to PanelViewRow is bracketed the same
        /// way. The item's bounds width of 3 equals Panel0's ColumnsCount of 3, and the item is
        /// added to both Panel0 and Items.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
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
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged+=new ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,3);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";
        }
        /// <summary>
        /// Factory used when HasPanel0 turns on; a subclass can override it to supply a different
        /// PanelView.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() {
            return new CN.Common.PanelView();
        }
        public bool HasPanel0 {
            get {
                return _Panel0 != null;
            }
            set {
                // Returns early when the flag already matches, so turning it on twice keeps the
                // existing instance; false assigns null, which disposes the current one.
                if( HasPanel0 == value ) return;
                Panel0 = value? DefaultPanel0(): null;
            }
        }
        private CN.Common.PanelView _Panel0;
        public CN.Common.PanelView Panel0 {
            get {
                return _Panel0;
            }
            set {
                // Reference-equal assignments are ignored. The args capture old and new values
                // before the field changes, and OnPanel0Changed runs before Panel0Changed, so
                // subscribers see the old panel already disposed.
                if( _Panel0 == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> ce = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(ce);
                Panel0Changed?.Invoke(this, ce);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel and calls Init only on a new panel whose IsInited is false,
        /// so one already inited elsewhere is kept as is.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Same factory, flag, setter and change pattern as Panel0, for the item that binds
        /// MESSAGE_label to MESSAGE.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMESSAGE_item {
            get {
                return _MESSAGE_item != null;
            }
            set {
                if( HasMESSAGE_item == value ) return;
                MESSAGE_item = value? DefaultMESSAGE_item(): null;
            }
        }
        private CN.Common.PanelViewItem _MESSAGE_item;
        public CN.Common.PanelViewItem MESSAGE_item {
            get {
                return _MESSAGE_item;
            }
            set {
                if( _MESSAGE_item == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> ce = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(ce);
                MESSAGE_itemChanged?.Invoke(this, ce);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Same pattern again for the label shown to the left of the text box.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasMESSAGE_label {
            get {
                return _MESSAGE_label != null;
            }
            set {
                if( HasMESSAGE_label == value ) return;
                MESSAGE_label = value? DefaultMESSAGE_label(): null;
            }
        }
        private CN.Common.AyLabel _MESSAGE_label;
        public CN.Common.AyLabel MESSAGE_label {
            get {
                return _MESSAGE_label;
            }
            set {
                if( _MESSAGE_label == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> ce = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(ce);
                MESSAGE_labelChanged?.Invoke(this, ce);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// Same pattern for the multi-line text box that the item reports value changes from.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE() {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasMESSAGE {
            get {
                return _MESSAGE != null;
            }
            set {
                if( HasMESSAGE == value ) return;
                MESSAGE = value? DefaultMESSAGE(): null;
            }
        }
        private CN.Common.AyMulTextBox _MESSAGE;
        public CN.Common.AyMulTextBox MESSAGE {
            get {
                return _MESSAGE;
            }
            set {
                if( _MESSAGE == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> ce = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(ce);
                MESSAGEChanged?.Invoke(this, ce);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}    
