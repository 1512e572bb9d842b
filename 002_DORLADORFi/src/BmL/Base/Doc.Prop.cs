/*
 * Exposes each of the panel's twenty-five parts (Panel0, plus a holder item, caption label and
 * input control for each of eight fields) through the same set of members: a virtual Default
 * factory, a Has switch, a notifying property, a public change event and a virtual change hook.
 * Turning a Has switch on calls the factory and sends the result through the property setter, and
 * turning it off assigns null. The setter stores the value, then the hook disposes the replaced
 * instance and initialises the new one under the part's name, and only after that is the event
 * raised.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmL.Base
{
    public partial class DocEditPanel: FormEditPanel
    {
        /// <summary>
        /// Called only when HasPanel0 is switched on; an override can supply a different PanelView,
        /// which then goes through the same setter, disposal and Init path as any other assignment.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }

        /// <summary>
        /// 是否有Panel0
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            // Setting the state already held returns early, so HasPanel0 = true keeps an existing
            // panel rather than replacing it. Setting false on a live panel assigns null, and
            // OnPanel0Changed then disposes it.
            set { if (HasPanel0 == value) return; this.Panel0 = value ? this.DefaultPanel0() : null; }
        }
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                if (this._Panel0 == value) return;
                // The args capture the outgoing panel before the field is overwritten, so the hook
                // can still reach that panel to dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The hook runs before the public event, so Panel0Changed subscribers receive an
                // OldValue that has already been disposed.
                this.OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns whatever PanelView it holds: a replaced instance is disposed
                // here, and nothing in this hook removes it from PanelViewRow.Items, where
                // InitializeComponent added it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An instance that already reports IsInited is left as it is; otherwise it is
                // initialised with this panel as owner and the name "Panel0", which matches the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Returns a fresh, uninitialised PanelViewItem; initialisation happens later in
        /// OnCDIR_itemChanged, not here.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有CDIR_item
        /// </summary>
        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            // Worked case: with no item, HasCDIR_item = true calls DefaultCDIR_item and assigns
            // the result, which OnCDIR_itemChanged initialises under "CDIR_item"; a second true is
            // ignored.
            set { if (HasCDIR_item == value) return; this.CDIR_item = value ? this.DefaultCDIR_item() : null; }
        }
        public PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if (this._CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                // The field is updated before the hook and the event run, so any handler that
                // reads CDIR_item already sees the new value.
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the item disposes the old one, but InitializeComponent also added it
                // to Panel0 and Items, and this hook does not remove it from either collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// Returns a bare AyLabel; its caption, size and docking are set in InitializeComponent,
        /// not here.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有CDIR_label
        /// </summary>
        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            // Toggling false then true yields a brand-new AyLabel that lacks the Size, Text and
            // Dock InitializeComponent gave the first one.
            set { if (HasCDIR_label == value) return; this.CDIR_label = value ? this.DefaultCDIR_label() : null; }
        }
        public AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                // Assigning the label already held returns here, so the instance being kept is not
                // disposed.
                if (this._CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed, while CDIR_item.Label can still point to it,
                // because this hook does not rewire the item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// CDIR and TITLE are created as AySelectTextBox, unlike the plain AyTextBox used for YEAR,
        /// GRPTITLE and ZY.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }

        /// <summary>
        /// 是否有CDIR
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set { if (HasCDIR == value) return; this.CDIR = value ? this.DefaultCDIR() : null; }
        }
        public AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (this._CDIR == value) return;
                // Example: assigning box B while A is held builds args (A, B), stores B, disposes
                // A in OnCDIRChanged, calls B.Init unless B.IsInited, then raises CDIRChanged with
                // (A, B).
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Nothing here updates CDIR_item.Control, which InitializeComponent pointed at the
                // control that was current at that time.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property name; a control that was initialised
                // before being assigned skips this call and keeps whatever setup it already has.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Called only from the HasTITLE_item setter, and only when no item is held.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有TITLE_item
        /// </summary>
        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            // Switching off when already null, or on when already present, returns before the
            // property is touched, so no change event fires.
            set { if (HasTITLE_item == value) return; this.TITLE_item = value ? this.DefaultTITLE_item() : null; }
        }
        public PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                // Because this early return comes before both the hook and the event,
                // TITLE_itemChanged fires only when a different value is assigned.
                if (this._TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens whether the item is being replaced or cleared to null; a null
                // OldValue, as on the first assignment, skips it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有TITLE_label
        /// </summary>
        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            // Only the null state matters here: HasTITLE_label reports true for a default label
            // and for one assigned directly through TITLE_label alike.
            set { if (HasTITLE_label == value) return; this.TITLE_label = value ? this.DefaultTITLE_label() : null; }
        }
        public AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if (this._TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                // An override of OnTITLE_labelChanged that skips this base version also skips the
                // disposal and Init it performs.
                this.OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Worked case: HasTITLE_label = false with a label present assigns null; the args
                // are (old, null), the old label is disposed here, Init is skipped, and
                // TITLE_labelChanged fires with NewValue null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// Overriding this factory changes what HasTITLE = true creates, but the property type
        /// still requires an AySelectTextBox or a subclass of it.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }

        /// <summary>
        /// 是否有TITLE
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set { if (HasTITLE == value) return; this.TITLE = value ? this.DefaultTITLE() : null; }
        }
        public AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this._TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                // The null-conditional call makes the event a no-op when nobody has subscribed.
                TITLEChanged?.Invoke(this, e);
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
                // In every hook of this class Init receives false and this panel as its first two
                // arguments; only the name string differs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Creates the holder that InitializeComponent later links to BLSJ_label and BLSJ.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有BLSJ_item
        /// </summary>
        public bool HasBLSJ_item
        {
            get { return _BLSJ_item != null; }
            // InitializeComponent assumes this item exists, so it has to be switched on first;
            // DefineComponent does that.
            set { if (HasBLSJ_item == value) return; this.BLSJ_item = value ? this.DefaultBLSJ_item() : null; }
        }
        public PanelViewItem BLSJ_item
        {
            get { return this._BLSJ_item; }
            set
            {
                // Skips disposal and notification when the held value is assigned again.
                if (this._BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing holder is disposed even when the new value is null, which is how
                // Dispose in this class releases it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }

        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有BLSJ_label
        /// </summary>
        public bool HasBLSJ_label
        {
            get { return _BLSJ_label != null; }
            // A false-to-true toggle discards the caption set in InitializeComponent, since the
            // new label comes straight from DefaultBLSJ_label.
            set { if (HasBLSJ_label == value) return; this.BLSJ_label = value ? this.DefaultBLSJ_label() : null; }
        }
        public AyLabel BLSJ_label
        {
            get { return this._BLSJ_label; }
            set
            {
                if (this._BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here happens before BLSJ_labelChanged is raised, so subscribers see
                // only a disposed OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

        /// <summary>
        /// BLSJ and QCSJ are DateTimeBox controls; the other six fields use text-box types.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }

        /// <summary>
        /// 是否有BLSJ
        /// </summary>
        public bool HasBLSJ
        {
            get { return _BLSJ != null; }
            // True creates a DateTimeBox through DefaultBLSJ and false disposes the held one;
            // repeating the current state does nothing.
            set { if (HasBLSJ == value) return; this.BLSJ = value ? this.DefaultBLSJ() : null; }
        }
        public DateTimeBox BLSJ
        {
            get { return this._BLSJ; }
            set
            {
                if (this._BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                // Handlers on BLSJChanged run last, after the old box has been disposed and the
                // new one initialised.
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is initialised under "BLSJ", matching the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }

        /// <summary>
        /// Fresh, uninitialised holder; OnYEAR_itemChanged initialises it when it is assigned.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有YEAR_item
        /// </summary>
        public bool HasYEAR_item
        {
            get { return _YEAR_item != null; }
            // Compares against the current null state, so HasYEAR_item = false on an already empty
            // slot returns without raising YEAR_itemChanged.
            set { if (HasYEAR_item == value) return; this.YEAR_item = value ? this.DefaultYEAR_item() : null; }
        }
        public PanelViewItem YEAR_item
        {
            get { return this._YEAR_item; }
            set
            {
                // An equal value returns early, so the held item is neither disposed nor
                // initialised again.
                if (this._YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The disposed item stays in Panel0 and Items, where InitializeComponent placed
                // it, because nothing here removes it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有YEAR_label
        /// </summary>
        public bool HasYEAR_label
        {
            get { return _YEAR_label != null; }
            // Worked case: false then true leaves a new AyLabel with no Text, where
            // InitializeComponent had set the caption on the earlier one.
            set { if (HasYEAR_label == value) return; this.YEAR_label = value ? this.DefaultYEAR_label() : null; }
        }
        public AyLabel YEAR_label
        {
            get { return this._YEAR_label; }
            set
            {
                if (this._YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Old label disposed; YEAR_item.Label is not updated by this hook.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }

        /// <summary>
        /// YEAR is held as a plain AyTextBox, so any AyTextBox or subclass of it can be assigned
        /// here.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }

        /// <summary>
        /// 是否有YEAR
        /// </summary>
        public bool HasYEAR
        {
            get { return _YEAR != null; }
            set { if (HasYEAR == value) return; this.YEAR = value ? this.DefaultYEAR() : null; }
        }
        public AyTextBox YEAR
        {
            get { return this._YEAR; }
            set
            {
                if (this._YEAR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                // The hook finishes disposal and Init before YEARChanged is raised, so handlers
                // always see the new box ready and the old one gone.
                this.OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }

        /// <summary>
        /// Returns a new PanelViewItem for the QCSJ field; Init is left to OnQCSJ_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有QCSJ_item
        /// </summary>
        public bool HasQCSJ_item
        {
            get { return _QCSJ_item != null; }
            // Setting true while an item exists keeps it; only a switch from null calls
            // DefaultQCSJ_item.
            set { if (HasQCSJ_item == value) return; this.QCSJ_item = value ? this.DefaultQCSJ_item() : null; }
        }
        public PanelViewItem QCSJ_item
        {
            get { return this._QCSJ_item; }
            set
            {
                if (this._QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._QCSJ_item, value);
                this._QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnQCSJ_itemChanged, with the same args the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
            }
        }

        protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有QCSJ_label
        /// </summary>
        public bool HasQCSJ_label
        {
            get { return _QCSJ_label != null; }
            // The label is created only if none is held; an existing one is never rebuilt by
            // setting true.
            set { if (HasQCSJ_label == value) return; this.QCSJ_label = value ? this.DefaultQCSJ_label() : null; }
        }
        public AyLabel QCSJ_label
        {
            get { return this._QCSJ_label; }
            set
            {
                if (this._QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._QCSJ_label, value);
                this._QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
            }
        }

        /// <summary>
        /// DateTimeBox, like BLSJ; overriding this factory changes only what HasQCSJ = true
        /// creates.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }

        /// <summary>
        /// 是否有QCSJ
        /// </summary>
        public bool HasQCSJ
        {
            get { return _QCSJ != null; }
            set { if (HasQCSJ == value) return; this.QCSJ = value ? this.DefaultQCSJ() : null; }
        }
        public DateTimeBox QCSJ
        {
            get { return this._QCSJ; }
            set
            {
                // The args are built from the field before it is overwritten, keeping the old box
                // reachable for disposal.
                if (this._QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._QCSJ, value);
                this._QCSJ = value;
                this.OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // QCSJ_item.Control keeps referring to the disposed box if QCSJ is replaced,
                // because this hook does not touch the item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
            }
        }

        /// <summary>
        /// Holder for the GRPTITLE field, which InitializeComponent gives a layout width of 120
        /// against 1 or 2 for the fields before it.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有GRPTITLE_item
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get { return _GRPTITLE_item != null; }
            // No-op when the requested state matches; otherwise the item is created by
            // DefaultGRPTITLE_item or cleared to null.
            set { if (HasGRPTITLE_item == value) return; this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null; }
        }
        public PanelViewItem GRPTITLE_item
        {
            get { return this._GRPTITLE_item; }
            set
            {
                if (this._GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._GRPTITLE_item, value);
                this._GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal covers both replacement and clearing; when OldValue is null, as on first
            // assignment, nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有GRPTITLE_label
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get { return _GRPTITLE_label != null; }
            // Worked case: with a label present, HasGRPTITLE_label = true returns at once and
            // GRPTITLE_labelChanged does not fire.
            set { if (HasGRPTITLE_label == value) return; this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null; }
        }
        public AyLabel GRPTITLE_label
        {
            get { return this._GRPTITLE_label; }
            set
            {
                if (this._GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._GRPTITLE_label, value);
                this._GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        /// <summary>
        /// Plain AyTextBox, like YEAR and ZY.
        /// </summary>
        protected virtual AyTextBox DefaultGRPTITLE() { return new AyTextBox(); }

        /// <summary>
        /// 是否有GRPTITLE
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set { if (HasGRPTITLE == value) return; this.GRPTITLE = value ? this.DefaultGRPTITLE() : null; }
        }
        public AyTextBox GRPTITLE
        {
            get { return this._GRPTITLE; }
            set
            {
                if (this._GRPTITLE == value) return;
                // Captures the old and new boxes together, so the hook and GRPTITLEChanged
                // handlers get the same pair.
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        /// <summary>
        /// Holder for ZY, the field that InitializeComponent stretches to a layout width of 300.
        /// </summary>
        protected virtual PanelViewItem DefaultZY_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有ZY_item
        /// </summary>
        public bool HasZY_item
        {
            get { return _ZY_item != null; }
            // Reaching the setter only when the state really changes keeps the ZY_item hook from
            // disposing an item that is still held.
            set { if (HasZY_item == value) return; this.ZY_item = value ? this.DefaultZY_item() : null; }
        }
        public PanelViewItem ZY_item
        {
            get { return this._ZY_item; }
            set
            {
                if (this._ZY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ZY_item, value);
                this._ZY_item = value;
                this.OnZY_itemChanged(e);
                ZY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The ZY item is disposed before ZY_itemChanged handlers run.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
            }
        }

        protected virtual AyLabel DefaultZY_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有ZY_label
        /// </summary>
        public bool HasZY_label
        {
            get { return _ZY_label != null; }
            // A recreated ZY_label is a bare AyLabel, without the 120×84 size InitializeComponent
            // gave the first one.
            set { if (HasZY_label == value) return; this.ZY_label = value ? this.DefaultZY_label() : null; }
        }
        public AyLabel ZY_label
        {
            get { return this._ZY_label; }
            set
            {
                if (this._ZY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ZY_label, value);
                this._ZY_label = value;
                this.OnZY_labelChanged(e);
                ZY_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
            }
        }

        /// <summary>
        /// Returns an ordinary AyTextBox; Multiline is set only in InitializeComponent, so a ZY
        /// recreated later through HasZY is not multiline unless it is set again.
        /// </summary>
        protected virtual AyTextBox DefaultZY() { return new AyTextBox(); }

        /// <summary>
        /// 是否有ZY
        /// </summary>
        public bool HasZY
        {
            get { return _ZY != null; }
            set { if (HasZY == value) return; this.ZY = value ? this.DefaultZY() : null; }
        }
        public AyTextBox ZY
        {
            get { return this._ZY; }
            set
            {
                if (this._ZY == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // ZY_item.Control is left pointing at this disposed box when ZY is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
            }
        }

        /// <summary>
        /// Creates the holder for SCRIPT, whose layout cell InitializeComponent sets to 3 wide and
        /// 6 high.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        /// <summary>
        /// 是否有SCRIPT_item
        /// </summary>
        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            // Same switch rule as the other parts: true creates through DefaultSCRIPT_item only
            // from null, and false disposes the held item.
            set { if (HasSCRIPT_item == value) return; this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null; }
        }
        public PanelViewItem SCRIPT_item
        {
            get { return this._SCRIPT_item; }
            set
            {
                if (this._SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Dispose in this class clears SCRIPT_item last among the items, just before Panel0,
            // and the item is disposed here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        /// <summary>
        /// 是否有SCRIPT_label
        /// </summary>
        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            // A new label from here lacks the 120×168 size set in InitializeComponent, the tallest
            // of the eight captions.
            set { if (HasSCRIPT_label == value) return; this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null; }
        }
        public AyLabel SCRIPT_label
        {
            get { return this._SCRIPT_label; }
            set
            {
                if (this._SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// SCRIPT alone uses AyMulTextBox; overriding this factory must still return that type or a
        /// subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        /// <summary>
        /// 是否有SCRIPT
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set { if (HasSCRIPT == value) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; }
        }
        public AyMulTextBox SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (this._SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
                // Storing before the hook means OnSCRIPTChanged and SCRIPTChanged handlers can
                // read the new box through SCRIPT.
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced box is disposed here and stays referenced by SCRIPT_item.Control
                // unless that is reassigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already initialised is assigned as it is; any other is initialised
                // under "SCRIPT" with this panel as owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
    }
}
