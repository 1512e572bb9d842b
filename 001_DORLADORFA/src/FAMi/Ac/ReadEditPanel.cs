/*
 * A WinForms edit form panel, derived from CN.Common.FormEditPanel, that shows three fields titled
 * 编号, 标题 and 消息 (CDIR, TITLE, MESSAGE), each with its own label, inside one panel titled 基本信息.
 * InitializePara sets the module, table and view names. DefineComponent switches on the Has flags.
 * Each flag setter builds a control through its Default factory and assigns it to a property whose
 * setter disposes the old value, initializes the new one and raises a change event.
 * InitializeComponent dereferences these controls without null checks, so they must already exist
 * when it runs. Dispose switches the three items and Panel0 off through the same setters.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMi.Ac
{
    /// <summary>
    /// 办结
    /// </summary> 
    public class ReadEditPanel :  CN.Common.FormEditPanel 
    {
        /// <summary>
        /// Backing fields for the child controls. A null field means that control is absent, which
        /// is what each Has property reports, and every change to a field goes through its property
        /// setter.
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

        /// <summary>
        /// The constructor does no setup. The controls are created by DefineComponent and
        /// configured by InitializeComponent.
        /// </summary>
        public ReadEditPanel()
        {
        }

        /// <summary>
        /// Returns this class's full namespace and class name with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
			 return ".DORLADOR.FA.FAMi.Ac.ReadEditPanel.";
        }

        protected override void InitializePara()
        {
            // Base runs first, so the three assignments below replace any module, table or view
            // names that base set.
            base.InitializePara();
			ModName="FAMi";
			TableName="Ac";
			VieName="Read";
        }
        /// <summary>
        /// 定义子控件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base runs first, then each true assignment goes through a Has setter. An absent
            // control is created by its Default factory, and its property setter initializes it
            // under its own name (for example "CDIR_label").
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
		protected override void Dispose(bool disposing)
		{
			// Setting a flag to false makes the setter assign null, which disposes the old
			// instance through its change hook. The items are cleared before Panel0 and before
			// base disposal. Only these four flags are cleared here.
			HasCDIR_item=false;
			HasTITLE_item=false;
			HasMESSAGE_item=false;
			HasPanel0=false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// 布局子控件
		/// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			comboBoxTable= new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{  
				new System.Data.DataColumn("DIR", typeof(string)), 
				new System.Data.DataColumn("CDIR", typeof(string)), 
				new System.Data.DataColumn("TITLE", typeof(string)), 
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive=true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name="Panel0";
			Panel0.Text="基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Raio=1.000000F;
			Panel0.ColumnsCount=3;
			CDIR_label.Name="CDIR_label";
			CDIR_label.Size=new System.Drawing.Size(120,21);
			CDIR_label.Text="编号";
			CDIR_label.TextAlign=ContentAlignment.MiddleRight;
			CDIR_label.Dock=DockStyle.Left;
			CDIR.Dock=DockStyle.Fill;
			CDIR.Name="CDIR";
			CDIR.ForeColor=System.Drawing.Color.Blue;
			CDIR_item.Title="编号";
			CDIR_item.Name="CDIR";
			CDIR_item.Label=CDIR_label;
			CDIR_item.Control=CDIR;
			CDIR_item.ValueChanged+=this.OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name="TITLE_label";
			TITLE_label.Size=new System.Drawing.Size(120,21);
			TITLE_label.Text="标题";
			TITLE_label.TextAlign=ContentAlignment.MiddleRight;
			TITLE_label.Dock=DockStyle.Left;
			TITLE.Dock=DockStyle.Fill;
			TITLE.Name="TITLE";
			TITLE.ForeColor=System.Drawing.Color.Blue;
			TITLE_item.Title="标题";
			TITLE_item.Name="TITLE";
			TITLE_item.Label=TITLE_label;
			TITLE_item.Control=TITLE;
			TITLE_item.ValueChanged+=this.OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			MESSAGE_label.Name="MESSAGE_label";
			MESSAGE_label.Size=new System.Drawing.Size(120,168);
			MESSAGE_label.Text="消息";
			MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
			MESSAGE_label.Dock=DockStyle.Left;
			MESSAGE.Dock=DockStyle.Fill;
			MESSAGE.Name="MESSAGE";
			MESSAGE.ForeColor=System.Drawing.Color.Blue;
			MESSAGE_item.Title="消息";
			MESSAGE_item.Name="MESSAGE";
			MESSAGE_item.Label=MESSAGE_label;
			MESSAGE_item.Control=MESSAGE;
			MESSAGE_item.ValueChanged+=this.OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			base.Title="办结";
        }
        /// <summary>
        /// An overridable factory used by HasPanel0 when the panel is switched on. A subclass can
        /// return its own PanelView subtype instead.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// True exactly when _Panel0 is not null. Setting it creates or removes the panel.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // If the flag already has the requested value, nothing happens. For example,
                // HasPanel0 = true with a panel present keeps that panel rather than replacing and
                // disposing it.
                if (HasPanel0 == value) return;
                // True builds a fresh panel via DefaultPanel0. False assigns null, which makes
                // OnPanel0Changed dispose the current panel.
                this.Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Assigning the instance already held is ignored. Without this check,
                // OnPanel0Changed would dispose the old value, which is the very object being
                // kept.
                if (this._Panel0 == value) return;
                // The old value is captured before the field is overwritten, so the hook and the
                // handlers receive both the old and the new instance.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The field is updated before the hook runs, so code in the hook or in handlers
                // that reads Panel0 sees the new value.
                this.OnPanel0Changed(e);
                // The event is raised after the hook, so subscribers see the old panel already
                // disposed and the new one initialized.
                if ( Panel0Changed!=null)  Panel0Changed(this, e);
            }
        }
		public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Takes ownership of the replacement. The outgoing panel is disposed, and the incoming one
        /// is initialized with this object and the name "Panel0" unless it reports itself already
        /// initialized.
        /// </summary>
        protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                 // The panel disposes whatever it replaces. A caller that swaps in its own
                 // PanelView must not keep using the previous one.
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only once per instance. A panel that was already initialized elsewhere
                // is accepted as it is.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }

		
        /// <summary>
        /// The CDIR item follows the same flag, property and hook pattern as Panel0. Its Init name
        /// is "CDIR_item".
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                // False nulls the item, and OnCDIR_itemChanged then disposes it.
                this.CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                // The same-reference guard stops the hook from disposing an item that is being
                // reassigned to itself.
                if (this._CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if ( CDIR_itemChanged!=null)  CDIR_itemChanged(this, e);
            }
        }
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                 // The replaced item is disposed here, so anything held through it is released
                 // with it.
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_item");
            }
        }

		
        /// <summary>
        /// Creates the label for the CDIR field. Replacing it through CDIR_label disposes the
        /// previous label.
        /// </summary>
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
                if (HasCDIR_label == value) return;
                // The same toggle as HasCDIR_item, applied to the label. Dispose does not switch
                // this flag off.
                this.CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        public AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (this._CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                // The hook runs before the CDIRChanged-style event, so listeners always see the
                // initialized label.
                this.OnCDIR_labelChanged(e);
                if ( CDIR_labelChanged!=null)  CDIR_labelChanged(this, e);
            }
        }
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }

		
        /// <summary>
        /// The CDIR input is an AySelectTextBox. A subclass can override this factory to supply a
        /// different AySelectTextBox.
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
                if (HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Assigning the current instance is a no-op, so no dispose and no event take
                // place.
                if (this._CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if ( CDIRChanged!=null)  CDIRChanged(this, e);
            }
        }
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the name "CDIR", which matches the Name given to the item and the
                // control in InitializeComponent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CDIR");
            }
        }

		
        /// <summary>
        /// Factory for the TITLE item. The flag, property and hook follow the same rules as the
        /// CDIR item.
        /// </summary>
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
                if (HasTITLE_item == value) return;
                // True with an item already present changes nothing. False disposes the existing
                // item through OnTITLE_itemChanged.
                this.TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                // The event fires only when the reference actually changes, and it fires after the
                // old item has been disposed.
                if ( TITLE_itemChanged!=null)  TITLE_itemChanged(this, e);
            }
        }
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_item");
            }
        }

		
        /// <summary>
        /// Factory for the TITLE label. Like the other labels, it is not cleared by Dispose.
        /// </summary>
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
                if (HasTITLE_label == value) return;
                // A false value routes through TITLE_label = null, so the old label is disposed by
                // OnTITLE_labelChanged.
                this.TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if ( TITLE_labelChanged!=null)  TITLE_labelChanged(this, e);
            }
        }
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }

		
        /// <summary>
        /// The TITLE input is also an AySelectTextBox, created only when HasTITLE goes from false
        /// to true.
        /// </summary>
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
                if (HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value) return;
                // The old and new values are captured before the field changes, so the hook knows
                // which instance to dispose.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if ( TITLEChanged!=null)  TITLEChanged(this, e);
            }
        }
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The already-initialized check keeps a control supplied from outside from being
                // initialized a second time under "TITLE".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TITLE");
            }
        }

		
        /// <summary>
        /// Factory for the MESSAGE item, which InitializeComponent places in a larger cell than the
        /// other two items.
        /// </summary>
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
                if (HasMESSAGE_item == value) return;
                // Dispose switches this flag off, which disposes the MESSAGE item before base
                // disposal.
                this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
            }
        }
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                // Handlers are called with this panel as the sender and the same args object the
                // hook received.
                if ( MESSAGE_itemChanged!=null)  MESSAGE_itemChanged(this, e);
            }
        }
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

		
        /// <summary>
        /// Factory for the MESSAGE label. InitializeComponent gives this label a taller size than
        /// the other labels.
        /// </summary>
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
                if (HasMESSAGE_label == value) return;
                // Toggling to false assigns null, and the hook disposes the previous label.
                this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
            }
        }
        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if ( MESSAGE_labelChanged!=null)  MESSAGE_labelChanged(this, e);
            }
        }
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

		
        /// <summary>
        /// MESSAGE is the only input created as an AyMulTextBox. The other two inputs are
        /// AySelectTextBox.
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
                if (HasMESSAGE == value) return;
                // The flag reflects whether _MESSAGE is set. Switching it on builds a fresh
                // AyMulTextBox through DefaultMESSAGE.
                this.MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                // The change event is raised only after the new text box has been initialized and
                // the old one disposed.
                if ( MESSAGEChanged!=null)  MESSAGEChanged(this, e);
            }
        }
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged( PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                 e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The text box is initialized under the name "MESSAGE", the same name used for its
                // item.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>
        /// Only the base handler does any work here. The check for a non-null new menu strip runs
        /// no statements.
        /// </summary>
        protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }



}
