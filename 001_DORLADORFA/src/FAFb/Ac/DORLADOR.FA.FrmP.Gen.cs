/*
 * Manages the child controls of an edit panel as separate properties, each holding one
 * PanelViewItem, AyLabel, AyMulTextBox or AySelectTextBox instance that is created on demand.
 * Setting a Has… flag to true asks the matching virtual Default… factory for a new instance and
 * assigns it to the property; setting the flag to false assigns null. Every setter shown ignores
 * an unchanged value. Otherwise it builds a PropertyChangeArgs holding the old and new instance,
 * stores the new one, runs the virtual On…Changed hook, and only then raises the public …Changed
 * event. The hooks shown dispose the replaced instance and call Init on a new one that is not yet
 * inited, passing this panel and the member's name, so the panel takes over the lifetime of
 * whatever is assigned.
 */
#region Using directives
using CN.Common;
#endregion
namespace DORLADOR.FA.FAFb.Ac
{
    public partial class InfoPanel: FormEditPanel
    {
        #region LINKER_item
        /// <summary>
        /// Hook for a change of LINKER_item. It disposes the item being replaced and initializes
        /// the incoming one, so an override that skips this base version leaves both steps undone.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the slot was empty before, as on the first assignment after
            // construction, so there is nothing to dispose.
            if( e.OldValue != null)
            {
                // The old instance is disposed even if other code still holds a reference to it,
                // because assigning an instance to this slot hands its lifetime to the panel.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                // An instance whose IsInited is already true is not passed to Init again, so
                // reassigning an inited item skips the call with this panel and the name
                // "LINKER_item".
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        #endregion LINKER_item
        #region LINKER_label
        /// <summary>
        /// Factory used when HasLINKER_label turns true. Because it is virtual, a subclass can
        /// return a different AyLabel, and that result still goes through the LINKER_label setter
        /// and its init step.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag over the LINKER_label slot. Reading it is a null test, and writing it
        /// creates or removes the label through the full setter, so disposal, Init and the change
        /// event all still happen.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return this._LINKER_label != null;
            }
            set
            {
                // Setting the flag to its current value returns early, so HasLINKER_label = true
                // on a present label keeps the existing instance instead of replacing and
                // disposing it.
                if (this.HasLINKER_label == value)
                    return;
                // Example: with the slot empty, true calls DefaultLINKER_label() and the setter
                // stores the new label, inits it with this panel and "LINKER_label", then raises
                // LINKER_labelChanged. A later false stores null, disposes that label and raises
                // the event with NewValue null.
                this.LINKER_label = value ? (this.DefaultLINKER_label()) : null;
            }
        }
        /// <summary>
        /// Label slot that may be null; HasLINKER_label reports which state it is in.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return this._LINKER_label;
            }
            set
            {
                // An unchanged value causes no dispose, no Init and no event, so reassigning the
                // current instance never disposes it.
                if (this._LINKER_label == value)
                    return;
                // The args capture the old instance before the field is overwritten, and after the
                // next line e is the only place this setter still holds it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._LINKER_label, value);
                // The field is stored before the hook and event run, so code inside them that
                // reads LINKER_label sees the new value, and a nested assignment is compared
                // against that new value in the guard above.
                this._LINKER_label = value;
                this.OnLINKER_labelChanged(e);
                // Raised last and only when there are subscribers. By this point the base hook has
                // already disposed the old label and inited the new one.
                this.LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers get the panel as sender and the old/new pair, and the OldValue they receive
        /// has already been disposed by the base hook, so it is fit for comparison rather than
        /// further use.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Ownership step for the label slot. An override should call this base version, or a
        /// replaced label stays undisposed and a new one is never passed to Init.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        #endregion LINKER_label
        #region LINKER
        /// <summary>
        /// Each call returns a new AyMulTextBox. Called directly, outside HasLINKER, it gives a
        /// control that no slot holds and that is not inited.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        public bool HasLINKER
        {
            get
            {
                return this._LINKER != null;
            }
            set
            {
                // Because of this check, toggling HasLINKER false and then true yields a fresh
                // text box from DefaultLINKER rather than the old one, which was disposed on the
                // way out.
                if (this.HasLINKER == value)
                    return;
                this.LINKER = value ? (this.DefaultLINKER()) : null;
            }
        }
        public AyMulTextBox LINKER
        {
            get
            {
                return this._LINKER;
            }
            set
            {
                // Returning early on the same value keeps the current text box from being disposed
                // by its own reassignment.
                if (this._LINKER == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(
                    this._LINKER, value);
                this._LINKER = value;
                // Hook first, event second: the text box is already inited with this panel and
                // "LINKER" before any LINKERChanged subscriber runs.
                this.OnLINKERChanged(e);
                this.LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Same ownership rule as the labels: a text box set to null or replaced is disposed here,
        /// and a new one is inited once.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                // Init receives false, this panel and the string "LINKER". The string equals the
                // property name, so renaming the property leaves this literal unchanged unless it
                // is edited too.
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER");
            }
        }
        #endregion LINKER
        #region NSP_item
        /// <summary>
        /// Default item for the NSP group; the panel calls it only from the HasNSP_item setter,
        /// when the slot goes from empty to present.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        public bool HasNSP_item
        {
            get
            {
                return this._NSP_item != null;
            }
            set
            {
                // Example: HasNSP_item = false on an empty slot returns here, so no null
                // assignment, no args and no NSP_itemChanged event are produced.
                if (this.HasNSP_item == value)
                    return;
                this.NSP_item = value ? (this.DefaultNSP_item()) : null;
            }
        }
        public PanelViewItem NSP_item
        {
            get
            {
                return this._NSP_item;
            }
            set
            {
                // Assigning the same PanelViewItem twice raises NSP_itemChanged only the first
                // time.
                if (this._NSP_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._NSP_item, value);
                this._NSP_item = value;
                // The hook runs while the field already holds the new item, so a hook override
                // that reads NSP_item sees the incoming instance, not the outgoing one.
                this.OnNSP_itemChanged(e);
                this.NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Disposes the outgoing NSP item and initializes the incoming one under the name
        /// "NSP_item".
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                // Only an item whose IsInited is false reaches Init, so an item moved here from an
                // inited state keeps its earlier Init call and is not passed this panel.
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_item");
            }
        }
        #endregion NSP_item
        #region NSP_label
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return this._NSP_label != null;
            }
            set
            {
                // The early return makes repeated HasNSP_label = true calls cheap and side-effect
                // free once a label exists.
                if (this.HasNSP_label == value)
                    return;
                this.NSP_label = value ? (this.DefaultNSP_label()) : null;
            }
        }
        public AyLabel NSP_label
        {
            get
            {
                return this._NSP_label;
            }
            set
            {
                if (this._NSP_label == value)
                    return;
                // Example: NSP_label = a, then NSP_label = b builds args (a, b), stores b,
                // disposes a, inits b if needed and raises NSP_labelChanged with a as OldValue.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._NSP_label, value);
                this._NSP_label = value;
                this.OnNSP_labelChanged(e);
                this.NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// Label ownership hook for the NSP group, with the same dispose-then-init order as the
        /// other hooks.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_label");
            }
        }
        #endregion NSP_label
        #region NSP
        /// <summary>
        /// Creates the AyMulTextBox for the NSP slot; a subclass override can return a
        /// preconfigured control and the base hook will still Init it if it is not yet inited.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return this._NSP != null;
            }
            set
            {
                // A no-op when the slot already matches the requested presence, so toggling true
                // on a filled slot never discards user input held in the current control.
                if (this.HasNSP == value)
                    return;
                this.NSP = value ? (this.DefaultNSP()) : null;
            }
        }
        public AyMulTextBox NSP
        {
            get
            {
                return this._NSP;
            }
            set
            {
                if (this._NSP == value)
                    return;
                // The previous text box is kept only inside e from here on, and it is disposed by
                // the hook two lines below.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(
                    this._NSP, value);
                this._NSP = value;
                // Running the hook before NSPChanged means subscribers never observe an incoming
                // control that has not been through Init.
                this.OnNSPChanged(e);
                this.NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if( e.OldValue != null)
            {
                // A control assigned to two slots, say NSP and LINKER, is disposed as soon as
                // either slot replaces it, since each hook disposes its own OldValue without
                // checking other slots.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP");
            }
        }
        #endregion NSP
        #region X_item
        /// <summary>
        /// Default PanelViewItem for the X group, returned fresh on each call.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return this._X_item != null;
            }
            set
            {
                if (this.HasX_item == value)
                    return;
                // Example: HasX_item = true on an empty slot runs DefaultX_item(), and the X_item
                // setter inits the item with "X_item" and raises X_itemChanged; calling it again
                // returns at the check above.
                this.X_item = value ? (this.DefaultX_item()) : null;
            }
        }
        public PanelViewItem X_item
        {
            get
            {
                return this._X_item;
            }
            set
            {
                if (this._X_item == value)
                    return;
                // The args keep the old item so both the hook and subscribers can reach it after
                // the field changes.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._X_item, value);
                this._X_item = value;
                this.OnX_itemChanged(e);
                this.X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// Disposes a replaced X item and inits a new one; the null checks make both halves safe to
        /// skip when assigning into an empty slot or clearing to null.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_item");
            }
        }
        #endregion X_item
        #region X_label
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get
            {
                return this._X_label != null;
            }
            set
            {
                // HasX_label = false on a present label routes through the setter, so that label
                // is disposed rather than just dropped.
                if (this.HasX_label == value)
                    return;
                this.X_label = value ? (this.DefaultX_label()) : null;
            }
        }
        public AyLabel X_label
        {
            get
            {
                return this._X_label;
            }
            set
            {
                if (this._X_label == value)
                    return;
                // The pair passed on is (previous label, new label); either side may be null when
                // the slot is being filled or cleared.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._X_label, value);
                this._X_label = value;
                this.OnX_labelChanged(e);
                this.X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// Dispose-and-init hook for X_label, using the name "X_label" for Init.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_label");
            }
        }
        #endregion X_label
        #region X
        /// <summary>
        /// Factory for the X control, an AySelectTextBox rather than the AyMulTextBox used by the
        /// LINKER and NSP groups.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public bool HasX
        {
            get
            {
                return this._X != null;
            }
            set
            {
                if (this.HasX == value)
                    return;
                // Either a new control from DefaultX or null is assigned, never the previous
                // instance, so clearing and restoring X always yields a control that has not been
                // used before.
                this.X = value ? (this.DefaultX()) : null;
            }
        }
        public AySelectTextBox X
        {
            get
            {
                return this._X;
            }
            set
            {
                if (this._X == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
                    this._X, value);
                // Stored first so that the hook and XChanged handlers see X already pointing at
                // the new control.
                this._X = value;
                this.OnXChanged(e);
                this.XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// Ownership hook for X: the outgoing select text box is disposed, and the incoming one is
        /// inited with "X" unless IsInited is already true.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                // If a subclass's DefaultX returns an instance that is already inited, this call
                // is skipped and the control keeps whatever its earlier Init set up.
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X");
            }
        }
        #endregion X
        #region Y_item
        /// <summary>
        /// Default item for the Y group; override to supply a different PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get
            {
                return this._Y_item != null;
            }
            set
            {
                if (this.HasY_item == value)
                    return;
                // Routes through Y_item so that adding or removing the item raises Y_itemChanged
                // just as a direct assignment does.
                this.Y_item = value ? (this.DefaultY_item()) : null;
            }
        }
        public PanelViewItem Y_item
        {
            get
            {
                return this._Y_item;
            }
            set
            {
                if (this._Y_item == value)
                    return;
                // Args are built only after the equality check, so an unchanged value allocates
                // nothing.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._Y_item, value);
                this._Y_item = value;
                this.OnY_itemChanged(e);
                this.Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Disposes the old Y item and inits the new one with the name "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_item");
            }
        }
        #endregion Y_item
        #region Y_label
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get
            {
                return this._Y_label != null;
            }
            set
            {
                if (this.HasY_label == value)
                    return;
                // Example: if Y_label holds label a, HasY_label = false sets Y_label = null, the
                // hook disposes a, and Y_labelChanged reports (a, null).
                this.Y_label = value ? (this.DefaultY_label()) : null;
            }
        }
        public AyLabel Y_label
        {
            get
            {
                return this._Y_label;
            }
            set
            {
                if (this._Y_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._Y_label, value);
                this._Y_label = value;
                this.OnY_labelChanged(e);
                this.Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// Label hook for the Y group, with the same rules as the other label hooks.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_label");
            }
        }
        #endregion Y_label
        #region Y
        /// <summary>
        /// Supplies the AySelectTextBox for Y, created only when HasY moves from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get
            {
                return this._Y != null;
            }
            set
            {
                if (this.HasY == value)
                    return;
                this.Y = value ? (this.DefaultY()) : null;
            }
        }
        public AySelectTextBox Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                // Same-instance assignment returns here, which prevents the hook from disposing
                // the control it is about to keep.
                if (this._Y == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
                    this._Y, value);
                this._Y = value;
                this.OnYChanged(e);
                // The event fires after Init, so a YChanged handler can attach to the new
                // control's own events with it already set up by this panel.
                this.YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Disposes a replaced Y control and inits the incoming one with "Y".
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y");
            }
        }
        #endregion Y
        #region Z_item
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return this._Z_item != null;
            }
            set
            {
                if (this.HasZ_item == value)
                    return;
                // Creation goes through the Z_item setter rather than writing the field, so the
                // hook's Init call and the Z_itemChanged event are not bypassed.
                this.Z_item = value ? (this.DefaultZ_item()) : null;
            }
        }
        public PanelViewItem Z_item
        {
            get
            {
                return this._Z_item;
            }
            set
            {
                if (this._Z_item == value)
                    return;
                // Old and new items captured for the hook and Z_itemChanged subscribers.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._Z_item, value);
                this._Z_item = value;
                this.OnZ_itemChanged(e);
                this.Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Dispose-then-init hook for Z_item; a null NewValue just leaves the slot empty after
        /// disposal.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_item");
            }
        }
        #endregion Z_item
        #region Z_label
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get
            {
                return this._Z_label != null;
            }
            set
            {
                if (this.HasZ_label == value)
                    return;
                // HasZ_label = true creates the label through DefaultZ_label only when none is
                // present.
                this.Z_label = value ? (this.DefaultZ_label()) : null;
            }
        }
        public AyLabel Z_label
        {
            get
            {
                return this._Z_label;
            }
            set
            {
                if (this._Z_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._Z_label, value);
                this._Z_label = value;
                this.OnZ_labelChanged(e);
                this.Z_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        /// <summary>
        /// Label hook for Z, initializing a new label with the name "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_label");
            }
        }
        #endregion Z_label
        #region Z
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get
            {
                return this._Z != null;
            }
            set
            {
                if (this.HasZ == value)
                    return;
                // Example: HasZ = true on an empty slot creates an AySelectTextBox, which is
                // inited with "Z" before ZChanged is raised; HasZ = false then disposes it.
                this.Z = value ? (this.DefaultZ()) : null;
            }
        }
        public AySelectTextBox Z
        {
            get
            {
                return this._Z;
            }
            set
            {
                if (this._Z == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
                    this._Z, value);
                // Written before the hook so that a nested assignment from inside a handler is
                // compared against the new control, not the old one.
                this._Z = value;
                this.OnZChanged(e);
                this.ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        /// <summary>
        /// Ownership hook for Z, following the same order as the other control hooks: dispose old,
        /// then init new if it is not inited.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z");
            }
        }
        #endregion Z
        #region ANGLE_item
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get
            {
                return this._ANGLE_item != null;
            }
            set
            {
                if (this.HasANGLE_item == value)
                    return;
                // Presence toggle for ANGLE_item, with a PanelViewItem coming from the virtual
                // factory above.
                this.ANGLE_item = value ? (this.DefaultANGLE_item()) : null;
            }
        }
        public PanelViewItem ANGLE_item
        {
            get
            {
                return this._ANGLE_item;
            }
            set
            {
                if (this._ANGLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._ANGLE_item, value);
                // Field updated before the hook and ANGLE_itemChanged so that readers inside them
                // see the new item.
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                this.ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Disposes the old ANGLE item and inits a new one with "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        #endregion ANGLE_item
        #region ANGLE_label
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get
            {
                return this._ANGLE_label != null;
            }
            set
            {
                if (this.HasANGLE_label == value)
                    return;
                // Clearing through the setter means the removed ANGLE label is disposed and
                // listeners are told.
                this.ANGLE_label = value ? (this.DefaultANGLE_label()) : null;
            }
        }
        public AyLabel ANGLE_label
        {
            get
            {
                return this._ANGLE_label;
            }
            set
            {
                if (this._ANGLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                this.ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// Label hook for ANGLE using the name "ANGLE_label".
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        #endregion ANGLE_label
        #region ANGLE
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get
            {
                return this._ANGLE != null;
            }
            set
            {
                if (this.HasANGLE == value)
                    return;
                // A fresh AySelectTextBox from DefaultANGLE when turning on, null when turning
                // off; setting the flag to its current value does nothing.
                this.ANGLE = value ? (this.DefaultANGLE()) : null;
            }
        }
        public AySelectTextBox ANGLE
        {
            get
            {
                return this._ANGLE;
            }
            set
            {
                if (this._ANGLE == value)
                    return;
                // Captures the outgoing ANGLE control before it is overwritten; it will be
                // disposed by the hook.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
                    this._ANGLE, value);
                this._ANGLE = value;
                this.OnANGLEChanged(e);
                this.ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// Disposes a replaced ANGLE control and inits the new one with "ANGLE" if needed.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE");
            }
        }
        #endregion ANGLE
        #region WIDTH_item
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get
            {
                return this._WIDTH_item != null;
            }
            set
            {
                if (this.HasWIDTH_item == value)
                    return;
                // Adds or removes the WIDTH item through the setter so that disposal and the
                // change event happen in one place.
                this.WIDTH_item = value ? (this.DefaultWIDTH_item()) : null;
            }
        }
        public PanelViewItem WIDTH_item
        {
            get
            {
                return this._WIDTH_item;
            }
            set
            {
                if (this._WIDTH_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._WIDTH_item, value);
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                this.WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// Dispose-then-init hook for WIDTH_item.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        #endregion WIDTH_item
        #region WIDTH_label
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get
            {
                return this._WIDTH_label != null;
            }
            set
            {
                if (this.HasWIDTH_label == value)
                    return;
                // Example: with a WIDTH label present, setting HasWIDTH_label to true returns at
                // the check above, and setting it to false disposes the label and raises
                // WIDTH_labelChanged with NewValue null.
                this.WIDTH_label = value ? (this.DefaultWIDTH_label()) : null;
            }
        }
        public AyLabel WIDTH_label
        {
            get
            {
                return this._WIDTH_label;
            }
            set
            {
                if (this._WIDTH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                this.WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// Label hook for WIDTH, initializing with "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        #endregion WIDTH_label
        #region WIDTH
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get
            {
                return this._WIDTH != null;
            }
            set
            {
                if (this.HasWIDTH == value)
                    return;
                // Creates or clears the WIDTH control through the setter, so a cleared control is
                // disposed rather than dropped.
                this.WIDTH = value ? (this.DefaultWIDTH()) : null;
            }
        }
        public AySelectTextBox WIDTH
        {
            get
            {
                return this._WIDTH;
            }
            set
            {
                if (this._WIDTH == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
                    this._WIDTH, value);
                // Stored before the hook, so WIDTHChanged handlers see the control that was just
                // inited.
                this._WIDTH = value;
                this.OnWIDTHChanged(e);
                this.WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Disposes the old WIDTH control and inits the new one with "WIDTH" unless it is already
        /// inited.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH");
            }
        }
        #endregion WIDTH
        #region HEIGHT_item
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get
            {
                return this._HEIGHT_item != null;
            }
            set
            {
                if (this.HasHEIGHT_item == value)
                    return;
                // HEIGHT item presence flag; true builds one from DefaultHEIGHT_item when the slot
                // is empty.
                this.HEIGHT_item = value ? (this.DefaultHEIGHT_item()) : null;
            }
        }
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return this._HEIGHT_item;
            }
            set
            {
                if (this._HEIGHT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
                    this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                this.HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Disposes a replaced HEIGHT item and inits the new one with "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        #endregion HEIGHT_item
        #region HEIGHT_label
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get
            {
                return this._HEIGHT_label != null;
            }
            set
            {
                if (this.HasHEIGHT_label == value)
                    return;
                // Adds or removes the HEIGHT label through the setter, keeping its dispose and
                // event steps.
                this.HEIGHT_label = value ? (this.DefaultHEIGHT_label()) : null;
            }
        }
        public AyLabel HEIGHT_label
        {
            get
            {
                return this._HEIGHT_label;
            }
            set
            {
                if (this._HEIGHT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
                    this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                this.HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// Label hook for HEIGHT with the name "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null)
            {
                if( !e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        #endregion HEIGHT_label
        #region HEIGHT
        /// <summary>
        /// Factory for the HEIGHT AySelectTextBox, called only when HasHEIGHT turns true on an
        /// empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get
            {
                return this._HEIGHT != null;
            }
            set
            {
                if (this.HasHEIGHT == value)
                    return;
                // Example: HasHEIGHT = true with _HEIGHT null assigns DefaultHEIGHT(); a second
                // true returns at the check above.
                this.HEIGHT = value ? (this.DefaultHEIGHT()) : null;
            }
        }
        public AySelectTextBox HEIGHT
        {
            get
            {
                return this._HEIGHT;
            }
            set
            {
                // The unchanged-value guard means assigning the current HEIGHT control produces no
                // hook call and no HEIGHTChanged event.
                if (this._HEIGHT == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
                    this._HEIGHT, value);
                this._HEIGHT = value;
                // OnHEIGHTChanged is called with the old and new control before the public event,
                // matching the order used by the other slots.
                this.OnHEIGHTChanged(e);
                this.HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the HEIGHT field and OnHEIGHTChanged have run, with the panel as sender and
        /// the old/new pair as args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion HEIGHT
    }
}
