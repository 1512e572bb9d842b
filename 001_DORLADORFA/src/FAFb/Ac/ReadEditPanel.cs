/*
 * Builds an edit panel with three labelled fields (CDIR, TITLE, MESSAGE) grouped in one PanelView,
 * on top of the FormEditPanel base. DefineComponent switches on each Has* flag. Each flag's setter
 * creates the component through a virtual Default* factory, and the matching On*Changed hook
 * initializes it. InitializeComponent then configures those same instances, routes each item's
 * ValueChanged to the shared OnValueChanged, puts the items in Panel0 and base.Items, and adds
 * Panel0 to PanelViewRow. Every component property follows one pattern: reference guard, store,
 * dispose old, initialize new, raise a typed event. Dispose runs that pattern the other way by
 * clearing the item and panel flags.
 */
namespace DORLADOR.FA.FAFb.Ac
{
    /// <summary>
    /// Each of the ten components has the same set of members: a private field, a Has* flag, a
    /// virtual Default* factory, a typed property, a change event and an On*Changed hook. Only the
    /// component type and name differ.
    /// </summary>
    public class ReadEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing fields are written only by their property setters, so a null field means the
        /// component is absent and its Has* flag reads false.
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
        /// <summary>
        /// MESSAGE differs from the other two field controls, so its factory, property, event and
        /// hook are all typed on AyMulTextBox.
        /// </summary>
        private CN.Common.AyMulTextBox _MESSAGE;

        /// <summary>
        /// The returned string is this class's namespace and class name with a dot before and
        /// after, so it no longer matches if the class is renamed or moved.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFb.Ac.ReadEditPanel.";
        }

        /// <summary>
        /// The base runs first, so the three values assigned afterwards replace any the base
        /// assigns to the same properties.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAFb";
            base.TableName = "Ac";
            base.VieName = "Read";
        }

        /// <summary>
        /// InitializeComponent dereferences all ten components, so they must exist by then. These
        /// true assignments create them: each goes through a Has* setter, which calls the Default*
        /// factory and then Init through the On*Changed hook.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel0 is created first. The brace block that follows only groups the field
            // assignments and does not change their order or scope.
            this.HasPanel0 = true;
            {
            // For each field the item, label and control are created in that order.
            // InitializeComponent later joins them through the item's Label and Control
            // properties.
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
        }

        /// <summary>
        /// Each false assignment sends the current instance through its On*Changed hook, which
        /// disposes it. The three items go first, then Panel0, then base.Dispose(disposing).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each of these raises the matching *_itemChanged event with NewValue null, and its
            // OldValue has already been disposed by the hook.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            // Panel0 is released after the items that InitializeComponent added to it. Repeating
            // Dispose with the flags already false does nothing, because each Has* setter returns
            // when the value is unchanged.
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// First fills comboBoxTable with four string columns and one row, case-sensitive, loaded
        /// inside BeginLoadData/EndLoadData. Panel0 is then laid out with three columns, between
        /// ReputBeginAll and ReputEndAll. For each field, a 120-wide left-docked label and a
        /// fill-docked blue control are joined into an item whose Name equals the control's Name,
        /// and the item goes into both Panel0 and base.Items. DefaultBounds sizes are 1x1, 2x1 and
        /// 3x6, so the CDIR and TITLE widths sum to ColumnsCount 3. MESSAGE's label is 168 high
        /// instead of 21.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
			this.comboBoxTable.EndLoadData();
            #region 初始化 Panel0
            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            ((System.Windows.Forms.Control)(this.Panel0)).Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            // CDIR_label
            ((System.Windows.Forms.Control)(this.CDIR_label)).Name = "CDIR_label";
            ((System.Windows.Forms.Control)(this.CDIR_label)).Size = new System.Drawing.Size(120,21);
            ((System.Windows.Forms.Control)(this.CDIR_label)).Text = "编号";
            ((System.Windows.Forms.Label)(this.CDIR_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)(this.CDIR_label)).Dock = System.Windows.Forms.DockStyle.Left;
            // CDIR
            ((System.Windows.Forms.Control)(this.CDIR)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.CDIR)).Name = "CDIR";
            ((System.Windows.Forms.Control)(this.CDIR)).ForeColor = System.Drawing.Color.Blue;
            // CDIR_item
            ((CN.Common.PanelViewItemBase)(this.CDIR_item)).Title = "编号";
            ((System.Windows.Forms.Control)(this.CDIR_item)).Name = "CDIR";
            ((CN.Common.PanelViewItemBase)(this.CDIR_item)).Label = this.CDIR_label;
            ((CN.Common.PanelViewItemBase)(this.CDIR_item)).Control = this.CDIR;
            this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((CN.Common.PanelViewItemBase)(this.CDIR_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            base.Items.Add(this.CDIR_item);
            // TITLE_label
            ((System.Windows.Forms.Control)(this.TITLE_label)).Name = "TITLE_label";
            ((System.Windows.Forms.Control)(this.TITLE_label)).Size = new System.Drawing.Size(120,21);
            ((System.Windows.Forms.Control)(this.TITLE_label)).Text = "标题";
            ((System.Windows.Forms.Label)(this.TITLE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)(this.TITLE_label)).Dock = System.Windows.Forms.DockStyle.Left;
            // TITLE
            ((System.Windows.Forms.Control)(this.TITLE)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.TITLE)).Name = "TITLE";
            ((System.Windows.Forms.Control)(this.TITLE)).ForeColor = System.Drawing.Color.Blue;
            // TITLE_item
            ((CN.Common.PanelViewItemBase)(this.TITLE_item)).Title = "标题";
            ((System.Windows.Forms.Control)(this.TITLE_item)).Name = "TITLE";
            ((CN.Common.PanelViewItemBase)(this.TITLE_item)).Label = this.TITLE_label;
            ((CN.Common.PanelViewItemBase)(this.TITLE_item)).Control = this.TITLE;
            this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((CN.Common.PanelViewItemBase)(this.TITLE_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            base.Items.Add(this.TITLE_item);
            // MESSAGE_label
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Name = "MESSAGE_label";
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Size = new System.Drawing.Size(120,168);
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Text = "消息";
            ((System.Windows.Forms.Label)(this.MESSAGE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)(this.MESSAGE_label)).Dock = System.Windows.Forms.DockStyle.Left;
            // MESSAGE
            ((System.Windows.Forms.Control)(this.MESSAGE)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.MESSAGE)).Name = "MESSAGE";
            ((System.Windows.Forms.Control)(this.MESSAGE)).ForeColor = System.Drawing.Color.Blue;
            // MESSAGE_item
            ((CN.Common.PanelViewItemBase)(this.MESSAGE_item)).Title = "消息";
            ((System.Windows.Forms.Control)(this.MESSAGE_item)).Name = "MESSAGE";
            ((CN.Common.PanelViewItemBase)(this.MESSAGE_item)).Label = this.MESSAGE_label;
            ((CN.Common.PanelViewItemBase)(this.MESSAGE_item)).Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ((CN.Common.PanelViewItemBase)(this.MESSAGE_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.MESSAGE_item);
            base.Items.Add(this.MESSAGE_item);
            this.Panel0.Engineer.ReputEndAll();
            #endregion
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "办结";
        }

        /// <summary>
        /// Virtual, so a subclass can supply a differently built PanelView. It runs only when
        /// HasPanel0 turns true, not when Panel0 is assigned directly.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// Reads true for any non-null Panel0, including one assigned directly rather than made by
        /// DefaultPanel0.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                // This guard stops a repeated true from replacing, and so disposing, a live panel.
                // A repeated false is likewise a no-op.
                if ( this.HasPanel0 == value) return ;
                this.Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Assigning a new PanelView hands the old one to OnPanel0Changed, which disposes it, so
        /// callers must not keep using the previous instance.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Assigning the current reference again returns here. The panel is then neither
                // disposed nor re-initialized, and no event is raised.
                if (object.ReferenceEquals(this._Panel0, value)) return ;
                // The args capture the old value before the field is overwritten. After that, they
                // hold the only reference the hook uses to dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                // The field is set before the hook and the event run, so code in either that reads
                // Panel0 already sees the new value.
                this._Panel0 = value;
                // The hook runs before outside subscribers, so when Panel0Changed fires, the old
                // panel is already disposed and the new one initialized.
                OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the outgoing panel and initializes the incoming one. An override that does not
        /// call this base version loses both steps.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check lets an already initialized instance be assigned without a
                // second Init. The name string passed matches the property name, as in every other
                // hook.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", new object[0]);
            }
        }

        /// <summary>
        /// CDIR_item, CDIR_label and CDIR make up the first field. The same factory, flag, property
        /// and hook shape repeats for each component below.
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
                if ( this.HasCDIR_item == value) return ;
                this.CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Setting null disposes the current item through OnCDIR_itemChanged and raises
        /// CDIR_itemChanged with NewValue null.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if (object.ReferenceEquals(this._CDIR_item, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Example: HasCDIR_item = true on an empty panel creates an item, finds IsInited
                // false and calls Init once. Assigning that same item again stops at the reference
                // guard in the setter.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[0]);
            }
        }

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
                if ( this.HasCDIR_label == value) return ;
                this.CDIR_label = value ? DefaultCDIR_label() : null;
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
                if (object.ReferenceEquals(this._CDIR_label, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnCDIR_labelChanged has run, so handlers receive an OldValue that is
        /// already disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[0]);
            }
        }

        /// <summary>
        /// InitializeComponent sets this text box as CDIR_item's Control. Overriding the factory
        /// changes the control that item shows.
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
                if ( this.HasCDIR == value) return ;
                this.CDIR = value ? DefaultCDIR() : null;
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
                if (object.ReferenceEquals(this._CDIR, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the old CDIR box is disposed and the new one initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[0]);
            }
        }

        /// <summary>
        /// The second field's item. InitializeComponent gives it DefaultBounds width 2 against
        /// CDIR_item's 1.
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
                if ( this.HasTITLE_item == value) return ;
                this.TITLE_item = value ? DefaultTITLE_item() : null;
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
                if (object.ReferenceEquals(this._TITLE_item, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[0]);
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
                if ( this.HasTITLE_label == value) return ;
                this.TITLE_label = value ? DefaultTITLE_label() : null;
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
                if (object.ReferenceEquals(this._TITLE_label, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[0]);
            }
        }

        /// <summary>
        /// Same AySelectTextBox type as CDIR, so overrides of the two factories are
        /// interchangeable.
        /// </summary>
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
                if ( this.HasTITLE == value) return ;
                this.TITLE = value ? DefaultTITLE() : null;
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
                if (object.ReferenceEquals(this._TITLE, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnTITLEChanged, so handlers receive a disposed OldValue.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[0]);
            }
        }

        /// <summary>
        /// The third field's item. InitializeComponent gives it the largest DefaultBounds size,
        /// 3x6.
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
                if ( this.HasMESSAGE_item == value) return ;
                this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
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
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", new object[0]);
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
                if ( this.HasMESSAGE_label == value) return ;
                this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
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
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Like the other label events, this is raised only after the previous label has been
        /// disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label", new object[0]);
            }
        }

        /// <summary>
        /// Overrides must return an AyMulTextBox or a subclass, unlike the other two field
        /// factories, which return AySelectTextBox.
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
                if ( this.HasMESSAGE == value) return ;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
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
                if (object.ReferenceEquals(this._MESSAGE, value)) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// The last of the ten hooks. Like the others, it disposes the previous text box before
        /// initializing the new one if needed.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE", new object[0]);
            }
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
