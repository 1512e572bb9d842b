/*
 * Builds an edit panel for module "BmU", table "Ac" and view "Proc" that shows one multi-line text
 * box and its label inside a single titled panel. DefineComponent switches on four Has* flags, and
 * each flag creates its component through an overridable Default* factory and the matching
 * property setter. That setter's On*Changed hook disposes any replaced instance and initializes
 * the new one under its name, then the change event fires. InitializeComponent then configures
 * these instances and nests the item in Panel0 and Panel0 in PanelViewRow, so all four must be
 * non-null by then.
 */
namespace DORLADOR.Fi.BmU.Ac {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CN.Common;

    public class ProcEditPanel : CN.Common.FormEditPanel {
        public ProcEditPanel() { }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmU.Ac.ProcEditPanel.";
        }

        /// <summary>
        /// The three identifiers are assigned after the base call, so they replace any value it
        /// set.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "BmU";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }

        /// <summary>
        /// The base runs first, and each true assignment creates a component only while its field
        /// is still null, so a second call keeps the existing instances.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// Assigning false routes null through the property setters, which dispose the current item
        /// and panel before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose( disposing );
        }

        /// <summary>
        /// Fills a one-row lookup table mapping "." to "_NULL" and accepts the row at load. Between
        /// paired ReputBeginAll and ReputEndAll calls it gives Panel0 3 columns and MESSAGE_item
        /// bounds 3 wide and 4 high, matching that column count. It links the label and text box to
        /// the item, hooks ValueChanged to OnValueChanged, and adds the item to both Panel0 and
        /// Items before Panel0 joins PanelViewRow.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable( "comboBox" );
            this.comboBoxTable.Columns.AddRange( new DataColumn[] { new DataColumn( "DIR", typeof( System.String ) ), new DataColumn( "CDIR", typeof( System.String ) ), new DataColumn( "TITLE", typeof( System.String ) ), new DataColumn( "DEFAULTVALUE", typeof( System.String ) ) } );
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow( new Object[] { ".", "_NULL", "", "" }, true );
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size( 120, 168 );
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = DockStyle.Left;
            this.MESSAGE.Dock = DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += OnValueChanged;
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 4 );
            this.Panel0.Add( this.MESSAGE_item );
            this.Items.Add( this.MESSAGE_item );
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add( this.Panel0 );
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办理";
        }

        #region Panel0
        /// <summary>
        /// Overridable factory, called only when HasPanel0 turns on; a subclass can return a
        /// derived PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }

        /// <summary>
        /// Setting the current state again does nothing; true creates a fresh panel, false assigns
        /// null so OnPanel0Changed disposes the old one.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0 != null; }
            set {
                if ( this.HasPanel0 == value ) return;
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        private PanelView _Panel0;

        /// <summary>
        /// The reference check keeps a re-assignment of the same panel from disposing it. The field
        /// is stored before the hook and event run, so both already see the new value.
        /// </summary>
        public PanelView Panel0 {
            get { return _Panel0; }
            set {
                if ( object.ReferenceEquals( _Panel0, value ) ) return;
                PropertyChangeArgs<PanelView> _e = new PropertyChangeArgs<PanelView>( _Panel0, value );
                _Panel0 = value;
                this.OnPanel0Changed( _e );
                if ( this.Panel0Changed != null ) this.Panel0Changed( this, _e );
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Init runs only on a panel not yet initialized, receiving this form and the name
        /// "Panel0".
        /// </summary>
        protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
            }
        }
        #endregion

        #region MESSAGE_item
        protected virtual PanelViewItem DefaultMESSAGE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Follows the same create-or-clear rule as HasPanel0, with DefaultMESSAGE_item supplying
        /// the item.
        /// </summary>
        public bool HasMESSAGE_item {
            get { return _MESSAGE_item != null; }
            set {
                if ( this.HasMESSAGE_item == value ) return;
                this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
            }
        }

        private PanelViewItem _MESSAGE_item;

        /// <summary>
        /// Uses the same guarded swap as Panel0: store, run the hook, then raise
        /// MESSAGE_itemChanged.
        /// </summary>
        public PanelViewItem MESSAGE_item {
            get { return _MESSAGE_item; }
            set {
                if ( object.ReferenceEquals( _MESSAGE_item, value ) ) return;
                PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>( _MESSAGE_item, value );
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged( _e );
                if ( this.MESSAGE_itemChanged != null ) this.MESSAGE_itemChanged( this, _e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// Also runs when Dispose clears the item, which is how that item gets disposed.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_item" );
            }
        }
        #endregion

        #region MESSAGE_label
        protected virtual AyLabel DefaultMESSAGE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Creates the label through DefaultMESSAGE_label, or clears it, only when the requested
        /// state differs.
        /// </summary>
        public bool HasMESSAGE_label {
            get { return _MESSAGE_label != null; }
            set {
                if ( this.HasMESSAGE_label == value ) return;
                this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
            }
        }

        private AyLabel _MESSAGE_label;

        /// <summary>
        /// Uses a reference guard, stores the field, then raises the hook and event in that order.
        /// </summary>
        public AyLabel MESSAGE_label {
            get { return _MESSAGE_label; }
            set {
                if ( object.ReferenceEquals( _MESSAGE_label, value ) ) return;
                PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>( _MESSAGE_label, value );
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged( _e );
                if ( this.MESSAGE_labelChanged != null ) this.MESSAGE_labelChanged( this, _e );
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// Init is skipped for a label that is already initialized.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE_label" );
            }
        }
        #endregion

        #region MESSAGE
        protected virtual AyMulTextBox DefaultMESSAGE() {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Toggles the text box through DefaultMESSAGE, with repeated values ignored.
        /// </summary>
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
                if ( this.HasMESSAGE == value ) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        private AyMulTextBox _MESSAGE;

        /// <summary>
        /// Assigning the instance already held changes nothing and raises no event.
        /// </summary>
        public AyMulTextBox MESSAGE {
            get { return _MESSAGE; }
            set {
                if ( object.ReferenceEquals( _MESSAGE, value ) ) return;
                PropertyChangeArgs<AyMulTextBox> _e = new PropertyChangeArgs<AyMulTextBox>( _MESSAGE, value );
                _MESSAGE = value;
                this.OnMESSAGEChanged( _e );
                if ( this.MESSAGEChanged != null ) this.MESSAGEChanged( this, _e );
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// Disposes the old text box and initializes the new one under "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged( PropertyChangeArgs<AyMulTextBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "MESSAGE" );
            }
        }
        #endregion

        /// <summary>
        /// Defers to the base, and the non-null branch adds nothing further.
        /// </summary>
        protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e ) {
            base.OnMenuStripChanged( e );
            if ( e.NewValue != null ) {
            }
        }
    }
}
