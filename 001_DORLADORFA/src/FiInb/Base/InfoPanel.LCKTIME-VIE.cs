/*
 * Adds to the InfoPanel edit panel a set of optional child controls, each exposed as a pair of
 * properties: a Has flag and the control itself. Setting a Has flag to true builds a control from
 * the matching virtual Default factory, and setting it to false assigns null; both go through the
 * control property's setter. That setter ignores reassignment of the instance already held, stores
 * the new one, then calls a protected On...Changed hook that disposes the displaced control and
 * runs Init on the new one if it is not yet initialized. Only after that does it raise the public
 * Changed event. The panel therefore owns whatever control a slot holds, and subscribers are
 * notified after the new value is stored and the old one is disposed.
 */
namespace DORLADOR.FA.FiInb.Base
{
    using System.ComponentModel;
    using CN.Common;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region HasLCKTIME_label
        /// <summary>
        /// Gets or sets whether LCKTIME_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Presence is judged only by the control property being non-null, so assigning a label
            // directly to LCKTIME_label also makes this flag read true; the flag and the property
            // share one backing field.
            get => this.LCKTIME_label != null;
            set
            {
                // Setting true while a label already exists keeps that instance rather than
                // replacing it, and setting false while empty does nothing, so neither case raises
                // LCKTIME_labelChanged.
                if (this.HasLCKTIME_label == value)
                    return;
                // True builds a fresh label from the factory and false assigns null; either way
                // the assignment goes through the LCKTIME_label setter, so disposal, Init and the
                // event happen just as for a direct assignment.
                this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel LCKTIME_label
        {
            // Returns the backing field without creating anything; it stays null until a label is
            // assigned or HasLCKTIME_label is set true.
            get => this._LCKTIME_label;
            set
            {
                // Reference identity decides whether anything changed. Reassigning the same
                // instance returns here, which matters because continuing would dispose the very
                // label being kept and then hand it back as the new value.
                if (object.ReferenceEquals((object)this._LCKTIME_label, (object)value))
                    return;
                // The args capture the old label before the field is overwritten, since after the
                // next line they hold the only reference the disposal step in
                // OnLCKTIME_labelChanged can use.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
                // The field is updated before the hook and the event run, so code that reads
                // LCKTIME_label from either already sees the new label.
                this._LCKTIME_label = value;
                // The protected hook runs before external subscribers; a derived override that
                // skips the base call also skips disposal of the old label and Init of the new
                // one.
                this.OnLCKTIME_labelChanged(e);
                // Copying the delegate to a local first means a handler that unsubscribes on
                // another thread between the null check and the call cannot cause a null
                // invocation.
                PropertyChangeHandler<CN.Common.AyLabel> lcktimeLabelChanged = this.LCKTIME_labelChanged;
                if (lcktimeLabelChanged == null)
                    return;
                // Subscribers receive the same args object as the hook, so by now e.OldValue is an
                // already disposed label and e.NewValue has been initialized.
                lcktimeLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when LCKTIME_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Raises the LCKTIME_labelChanged event.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A null old value means the slot was empty, as when HasLCKTIME_label first creates
            // the label; otherwise the displaced label is disposed through Component, because the
            // panel treats the control it holds as its own.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            // Assigning null, for example through HasLCKTIME_label = false, stops after the
            // disposal and initializes nothing.
            if (e.NewValue != null)
            {
                // Init runs only for a label that is not yet initialized, so a label set up
                // elsewhere keeps whatever its earlier Init set. The panel is passed as the
                // IClient, with text equal to the property name identifying the slot.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "LCKTIME_label");
            }
        }
        #endregion HasLCKTIME_label

        #region HasLCKTIME
        /// <summary>
        /// Gets or sets whether LCKTIME holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasLCKTIME
        {
            // Same presence rule as the other slots: a DateTimeBox assigned directly counts as
            // present.
            get => this.LCKTIME != null;
            set
            {
                if (this.HasLCKTIME == value)
                    return;
                // Example: with LCKTIME empty, HasLCKTIME = true sees false != true and calls
                // DefaultLCKTIME() for a new DateTimeBox. The setter then runs with old null and
                // new box, so nothing is disposed, Init(false, this, "LCKTIME") is called, and
                // LCKTIMEChanged is raised with (null, box).
                this.LCKTIME = value ? this.DefaultLCKTIME() : (CN.Common.DateTimeBox)null;
            }
        }

        public CN.Common.DateTimeBox LCKTIME
        {
            get => this._LCKTIME;
            set
            {
                // An identical instance ends the setter here, with no hook call and no event.
                if (object.ReferenceEquals((object)this._LCKTIME, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                // If Init inside the hook throws, the field already holds the new box and the old
                // one is already disposed, but LCKTIMEChanged is never raised.
                this.OnLCKTIMEChanged(e);
                PropertyChangeHandler<CN.Common.DateTimeBox> lcktimeChanged = this.LCKTIMEChanged;
                // No subscribers is the common case for a freshly built panel; the setter simply
                // ends after the hook.
                if (lcktimeChanged == null)
                    return;
                lcktimeChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when LCKTIME is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Raises the LCKTIMEChanged event.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(
          PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            // Disposal happens while the field already points at the new box, so the slot never
            // exposes the disposed control.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialized as a child of this panel under the name "LCKTIME"; a box
                // that reports IsInited is left as it is.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "LCKTIME");
            }
        }

        /// <summary>
        /// Gets the default value of LCKTIME.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME() => new CN.Common.DateTimeBox();

        #endregion HasLCKTIME

        #region HasCHK_item
        /// <summary>
        /// Gets or sets whether CHK_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHK_item
        {
            // Reads the PanelViewItem property, so this flag and CHK_item can never disagree.
            get => this.CHK_item != null;
            set
            {
                if (this.HasCHK_item == value)
                    return;
                // Setting false routes null through CHK_item, which disposes the current item. A
                // later HasCHK_item = true therefore gets a new instance from DefaultCHK_item
                // rather than the disposed one.
                this.CHK_item = value ? this.DefaultCHK_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem CHK_item
        {
            get => this._CHK_item;
            set
            {
                // Guarding on reference identity keeps the dispose-then-init sequence from running
                // when the old and new item are the same object.
                if (object.ReferenceEquals((object)this._CHK_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
                this._CHK_item = value;
                // The hook disposes the old item and initializes the new one before any subscriber
                // hears of the change.
                this.OnCHK_itemChanged(e);
                // The local snapshot of the delegate list means handlers added or removed after
                // this line do not affect this notification.
                PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged = this.CHK_itemChanged;
                if (CHK_itemChanged == null)
                    return;
                CHK_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHK_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// Raises the CHK_itemChanged event.
        /// </summary>
        protected virtual void OnCHK_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Ownership rule: the displaced item is disposed without checking whether another slot
            // still refers to it, so one control instance placed in two slots would be disposed
            // under the other when either is replaced.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Unlike the label and box slots, which go through AyControl, the item is cast to
                // AyTableLayoutPanel both to read IsInited and to call Init. A PanelViewItem that
                // fails that cast would throw here, after the field and the old item's disposal
                // have already taken effect.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "CHK_item");
            }
        }

        /// <summary>
        /// Gets the default value of CHK_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item() => new CN.Common.PanelViewItem();

        #endregion HasCHK_item

        #region HasCHK_label
        /// <summary>
        /// Gets or sets whether CHK_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHK_label
        {
            // True also when a caller assigned an AyLabel directly instead of using this flag.
            get => this.CHK_label != null;
            set
            {
                if (this.HasCHK_label == value)
                    return;
                // DefaultCHK_label is virtual and is called each time HasCHK_label goes from false
                // to true, so a derived panel can return a preconfigured label. Whatever it
                // returns is still passed to Init unless it already reports IsInited.
                this.CHK_label = value ? this.DefaultCHK_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel CHK_label
        {
            get => this._CHK_label;
            set
            {
                // Reassigning the current label is a no-op, so it is not disposed and
                // CHK_labelChanged is not raised.
                if (object.ReferenceEquals((object)this._CHK_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                // By the time CHK_labelChanged fires, the old label is disposed and the new one
                // initialized, because the hook runs first.
                this.OnCHK_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged = this.CHK_labelChanged;
                if (CHK_labelChanged == null)
                    return;
                // If one handler throws, later handlers in the multicast list do not run, and the
                // exception reaches the code that assigned CHK_label.
                CHK_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHK_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

        /// <summary>
        /// Raises the CHK_labelChanged event.
        /// </summary>
        protected virtual void OnCHK_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Null here means the slot was empty before this assignment; there is nothing to
            // release.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a label already initialized, for instance one taken from
                // another slot, so such a label keeps its earlier setup rather than being bound to
                // "CHK_label".
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHK_label");
            }
        }

        /// <summary>
        /// Gets the default value of CHK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label() => new CN.Common.AyLabel();

        #endregion HasCHK_label

        #region HasCHK
        /// <summary>
        /// Gets or sets whether CHK holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHK
        {
            // Presence of the AySelectTextBox slot; null means the box was never created or was
            // cleared.
            get => this.CHK != null;
            set
            {
                if (this.HasCHK == value)
                    return;
                // Example: with a box present, HasCHK = false sees true != false and assigns null.
                // The setter builds args (box, null), clears the field, disposes the box in
                // OnCHKChanged, skips Init, and raises CHKChanged with NewValue null.
                this.CHK = value ? this.DefaultCHK() : (CN.Common.AySelectTextBox)null;
            }
        }

        public CN.Common.AySelectTextBox CHK
        {
            get => this._CHK;
            set
            {
                // Only a different reference, including null, gets past this check.
                if (object.ReferenceEquals((object)this._CHK, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                // Derived overrides of OnCHKChanged see the field already holding e.NewValue.
                this.OnCHKChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> chkChanged = this.CHKChanged;
                if (chkChanged == null)
                    return;
                // Handlers get the panel as sender and both values; the old box is already
                // disposed at this point.
                chkChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHK is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

        /// <summary>
        /// Raises the CHKChanged event.
        /// </summary>
        protected virtual void OnCHKChanged(
          PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The old box is released before the new one is initialized, so the two are never
            // initialized side by side in this slot.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the new box to this panel as its IClient under the name "CHK"; the
                // first argument is false in every slot of this panel.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHK");
            }
        }

        /// <summary>
        /// Gets the default value of CHK.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK() => new CN.Common.AySelectTextBox();

        #endregion HasCHK

        #region HasCHKTITLE_item
        /// <summary>
        /// Gets or sets whether CHKTITLE_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKTITLE_item
        {
            // Presence of the CHKTITLE_item container, judged by non-null.
            get => this.CHKTITLE_item != null;
            set
            {
                if (this.HasCHKTITLE_item == value)
                    return;
                // From false to true creates a PanelViewItem through the virtual factory; from
                // true to false clears and disposes the current one.
                this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get => this._CHKTITLE_item;
            set
            {
                // Same-instance assignment returns before any args are built.
                if (object.ReferenceEquals((object)this._CHKTITLE_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                // The hook is virtual; overriding it without calling base leaves the old item
                // undisposed and the new one uninitialized.
                this.OnCHKTITLE_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged = this.CHKTITLE_itemChanged;
                if (CHKTITLE_itemChanged == null)
                    return;
                // Raised only after the hook returns normally.
                CHKTITLE_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKTITLE_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// Raises the CHKTITLE_itemChanged event.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The displaced container is disposed here, after the field has moved on to the new
            // value.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // As with the other item slots, IsInited and Init are reached through an
                // AyTableLayoutPanel cast, and Init runs only once per item.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Gets the default value of CHKTITLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() => new CN.Common.PanelViewItem();

        #endregion HasCHKTITLE_item

        #region HasCHKTITLE_label
        /// <summary>
        /// Gets or sets whether CHKTITLE_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKTITLE_label
        {
            // Reports whether a CHKTITLE_label control is present.
            get => this.CHKTITLE_label != null;
            set
            {
                if (this.HasCHKTITLE_label == value)
                    return;
                // A new label from DefaultCHKTITLE_label when turning on, null when turning off;
                // both paths raise CHKTITLE_labelChanged.
                this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel CHKTITLE_label
        {
            get => this._CHKTITLE_label;
            set
            {
                // Skips everything when the same label is assigned again.
                if (object.ReferenceEquals((object)this._CHKTITLE_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                // Disposal and Init happen in the hook before subscribers are told.
                this.OnCHKTITLE_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged = this.CHKTITLE_labelChanged;
                if (CHKTITLE_labelChanged == null)
                    return;
                CHKTITLE_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKTITLE_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// Raises the CHKTITLE_labelChanged event.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialized label is bound to the panel, under "CHKTITLE_label".
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// Gets the default value of CHKTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() => new CN.Common.AyLabel();

        #endregion HasCHKTITLE_label

        #region HasCHKTITLE
        /// <summary>
        /// Gets or sets whether CHKTITLE holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKTITLE
        {
            // True whenever the CHKTITLE box exists, however it was assigned.
            get => this.CHKTITLE != null;
            set
            {
                if (this.HasCHKTITLE == value)
                    return;
                // Turning the flag on twice creates only one box, because the first check returns
                // when the state already matches.
                this.CHKTITLE = value ? this.DefaultCHKTITLE() : (CN.Common.AySelectTextBox)null;
            }
        }

        public CN.Common.AySelectTextBox CHKTITLE
        {
            get => this._CHKTITLE;
            set
            {
                // Reference check; a different box of equal content still counts as a change.
                if (object.ReferenceEquals((object)this._CHKTITLE, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                // Hook first, event second, so subscribers always see a fully initialized new box.
                this.OnCHKTITLEChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged = this.CHKTITLEChanged;
                if (CHKTITLEChanged == null)
                    return;
                CHKTITLEChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKTITLE is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// Raises the CHKTITLEChanged event.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(
          PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Disposes the box that is being replaced or cleared.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is initialized under "CHKTITLE" unless it already reports IsInited.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHKTITLE");
            }

        }

        /// <summary>
        /// Gets the default value of CHKTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() => new CN.Common.AySelectTextBox();

        #endregion HasCHKTITLE

        #region HasCHKTIME_item
        /// <summary>
        /// Gets or sets whether CHKTIME_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKTIME_item
        {
            // Presence of the CHKTIME_item container.
            get => this.CHKTIME_item != null;
            set
            {
                if (this.HasCHKTIME_item == value)
                    return;
                // Null when turning off, so the container goes through the setter's dispose path
                // rather than being dropped silently.
                this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem CHKTIME_item
        {
            get => this._CHKTIME_item;
            set
            {
                // Identity guard protects the kept item from being disposed by its own
                // reassignment.
                if (object.ReferenceEquals((object)this._CHKTIME_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                // The hook runs with the field already updated.
                this.OnCHKTIME_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged = this.CHKTIME_itemChanged;
                if (CHKTIME_itemChanged == null)
                    return;
                CHKTIME_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKTIME_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// Raises the CHKTIME_itemChanged event.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called through the AyTableLayoutPanel cast, with the panel as client and
                // "CHKTIME_item" as the slot name.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Gets the default value of CHKTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() => new CN.Common.PanelViewItem();

        #endregion HasCHKTIME_item

        #region HasCHKTIME_label
        /// <summary>
        /// Gets or sets whether CHKTIME_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKTIME_label
        {
            // Presence of the CHKTIME_label control.
            get => this.CHKTIME_label != null;
            set
            {
                if (this.HasCHKTIME_label == value)
                    return;
                // Turning the flag on builds a label from the virtual factory; turning it off
                // assigns null.
                this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel CHKTIME_label
        {
            get => this._CHKTIME_label;
            set
            {
                // No-op for the same label instance.
                if (object.ReferenceEquals((object)this._CHKTIME_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                // Old label disposed and new label initialized before CHKTIME_labelChanged runs.
                this.OnCHKTIME_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged = this.CHKTIME_labelChanged;
                if (CHKTIME_labelChanged == null)
                    return;
                CHKTIME_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKTIME_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// Raises the CHKTIME_labelChanged event.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the label under "CHKTIME_label" only if it has not been initialized
                // before.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// Gets the default value of CHKTIME_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label() => new CN.Common.AyLabel();

        #endregion HasCHKTIME_label

        #region HasCHKTIME
        /// <summary>
        /// Gets or sets whether CHKTIME holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKTIME
        {
            // Presence of the CHKTIME date box.
            get => this.CHKTIME != null;
            set
            {
                if (this.HasCHKTIME == value)
                    return;
                // Example: HasCHKTIME = true with CHKTIME empty calls DefaultCHKTIME() once; a
                // second HasCHKTIME = true returns at the equality check and keeps that same
                // DateTimeBox.
                this.CHKTIME = value ? this.DefaultCHKTIME() : (CN.Common.DateTimeBox)null;
            }
        }

        public CN.Common.DateTimeBox CHKTIME
        {
            get => this._CHKTIME;
            set
            {
                // Returning here keeps an unchanged box from being disposed.
                if (object.ReferenceEquals((object)this._CHKTIME, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                // If the hook throws, the new box is already stored and CHKTIMEChanged is skipped.
                this.OnCHKTIMEChanged(e);
                PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged = this.CHKTIMEChanged;
                if (CHKTIMEChanged == null)
                    return;
                CHKTIMEChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKTIME is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// Raises the CHKTIMEChanged event.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(
          PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            // The old date box is disposed only when one existed.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is bound under "CHKTIME" unless already initialized.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHKTIME");
            }
        }

        /// <summary>
        /// Gets the default value of CHKTIME.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME() => new CN.Common.DateTimeBox();

        #endregion HasCHKTIME

        #region HasCHKPATH_item
        /// <summary>
        /// Gets or sets whether CHKPATH_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKPATH_item
        {
            // Presence of the CHKPATH_item container.
            get => this.CHKPATH_item != null;
            set
            {
                if (this.HasCHKPATH_item == value)
                    return;
                // Goes through the CHKPATH_item setter either way, so disposal and the Changed
                // event are never bypassed by the flag.
                this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem CHKPATH_item
        {
            get => this._CHKPATH_item;
            set
            {
                // Identity check on the container.
                if (object.ReferenceEquals((object)this._CHKPATH_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                // Hook before subscribers.
                this.OnCHKPATH_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged = this.CHKPATH_itemChanged;
                if (CHKPATH_itemChanged == null)
                    return;
                CHKPATH_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKPATH_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// Raises the CHKPATH_itemChanged event.
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Item slots read IsInited through the AyTableLayoutPanel cast as well, so they
                // need that cast to succeed both for the check and for Init.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Gets the default value of CHKPATH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() => new CN.Common.PanelViewItem();

        #endregion HasCHKPATH_item

        #region HasCHKPATH_label
        /// <summary>
        /// Gets or sets whether CHKPATH_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKPATH_label
        {
            // Presence of the CHKPATH_label control.
            get => this.CHKPATH_label != null;
            set
            {
                if (this.HasCHKPATH_label == value)
                    return;
                // New label from the virtual factory on, null off.
                this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel CHKPATH_label
        {
            get => this._CHKPATH_label;
            set
            {
                // Same-instance assignment ends the setter.
                if (object.ReferenceEquals((object)this._CHKPATH_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                // Disposal of the old label and Init of the new one happen here.
                this.OnCHKPATH_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged = this.CHKPATH_labelChanged;
                if (CHKPATH_labelChanged == null)
                    return;
                CHKPATH_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKPATH_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// Raises the CHKPATH_labelChanged event.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under "CHKPATH_label" only if not yet initialized.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// Gets the default value of CHKPATH_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label() => new CN.Common.AyLabel();

        #endregion HasCHKPATH_label

        #region HasCHKPATH
        /// <summary>
        /// Gets or sets whether CHKPATH holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCHKPATH
        {
            // Presence of the CHKPATH AyMulTextBox, the only slot in this panel of that type.
            get => this.CHKPATH != null;
            set
            {
                if (this.HasCHKPATH == value)
                    return;
                // Creates an AyMulTextBox through DefaultCHKPATH on, or clears to null off; a
                // derived panel can override the factory to supply its own subclass.
                this.CHKPATH = value ? this.DefaultCHKPATH() : (CN.Common.AyMulTextBox)null;
            }
        }

        public CN.Common.AyMulTextBox CHKPATH
        {
            get => this._CHKPATH;
            set
            {
                // Reference guard before any change is made.
                if (object.ReferenceEquals((object)this._CHKPATH, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                // Old box disposed, new box initialized, then CHKPATHChanged.
                this.OnCHKPATHChanged(e);
                PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged = this.CHKPATHChanged;
                if (CHKPATHChanged == null)
                    return;
                CHKPATHChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CHKPATH is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// Raises the CHKPATHChanged event.
        /// </summary>
        protected virtual void OnCHKPATHChanged(
          PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            // Releases the multi-line box being replaced.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new box under "CHKPATH" unless it already reports IsInited.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CHKPATH");
            }
        }

        /// <summary>
        /// Gets the default value of CHKPATH.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() => new CN.Common.AyMulTextBox();

        #endregion HasCHKPATH

        #region HasCRC_item
        /// <summary>
        /// Gets or sets whether CRC_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCRC_item
        {
            // Presence of the CRC_item container.
            get => this.CRC_item != null;
            set
            {
                if (this.HasCRC_item == value)
                    return;
                // Turning on creates a PanelViewItem; turning off disposes the current one through
                // the setter.
                this.CRC_item = value ? this.DefaultCRC_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem CRC_item
        {
            get => this._CRC_item;
            set
            {
                // Returns early for the same container.
                if (object.ReferenceEquals((object)this._CRC_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                // The hook runs with the field already pointing at the new container.
                this.OnCRC_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged = this.CRC_itemChanged;
                if (CRC_itemChanged == null)
                    return;
                CRC_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CRC_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// Raises the CRC_itemChanged event.
        /// </summary>
        protected virtual void OnCRC_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized through the AyTableLayoutPanel cast under "CRC_item".
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "CRC_item");
            }
        }

        /// <summary>
        /// Gets the default value of CRC_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item() => new CN.Common.PanelViewItem();

        #endregion HasCRC_item

        #region HasCRC_label
        /// <summary>
        /// Gets or sets whether CRC_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCRC_label
        {
            // Presence of the CRC_label control.
            get => this.CRC_label != null;
            set
            {
                if (this.HasCRC_label == value)
                    return;
                // Label from the factory or null, both through the setter.
                this.CRC_label = value ? this.DefaultCRC_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel CRC_label
        {
            get => this._CRC_label;
            set
            {
                // No change, no event.
                if (object.ReferenceEquals((object)this._CRC_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                // Disposal and Init happen before subscribers see CRC_labelChanged.
                this.OnCRC_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged = this.CRC_labelChanged;
                if (CRC_labelChanged == null)
                    return;
                CRC_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CRC_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

        /// <summary>
        /// Raises the CRC_labelChanged event.
        /// </summary>
        protected virtual void OnCRC_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "CRC_label" only for a label not yet initialized.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CRC_label");
            }
        }

        /// <summary>
        /// Gets the default value of CRC_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label() => new CN.Common.AyLabel();

        #endregion HasCRC_label

        #region HasCRC
        /// <summary>
        /// Gets or sets whether CRC holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasCRC
        {
            // Presence of the CRC select box.
            get => this.CRC != null;
            set
            {
                if (this.HasCRC == value)
                    return;
                // Example: HasCRC = false on an empty slot sees false == false and returns, so
                // CRCChanged is not raised and DefaultCRC is never called.
                this.CRC = value ? this.DefaultCRC() : (CN.Common.AySelectTextBox)null;
            }
        }

        public CN.Common.AySelectTextBox CRC
        {
            get => this._CRC;
            set
            {
                // Reference identity guard.
                if (object.ReferenceEquals((object)this._CRC, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                // Old box disposed and new one initialized before CRCChanged.
                this.OnCRCChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> crcChanged = this.CRCChanged;
                if (crcChanged == null)
                    return;
                crcChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when CRC is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

        /// <summary>
        /// Raises the CRCChanged event.
        /// </summary>
        protected virtual void OnCRCChanged(
          PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Disposes the replaced box; the slot owns it from the moment it was assigned.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "CRC" with this panel as client, skipped if already initialized.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "CRC");
            }
        }

        /// <summary>
        /// Gets the default value of CRC.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC() => new CN.Common.AySelectTextBox();

        #endregion HasCRC

        #region HasNODESCOUNT_item
        /// <summary>
        /// Gets or sets whether NODESCOUNT_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            // Presence of the NODESCOUNT_item container.
            get => this.NODESCOUNT_item != null;
            set
            {
                if (this.HasNODESCOUNT_item == value)
                    return;
                // On creates a new container through the virtual factory; off clears and disposes.
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get => this._NODESCOUNT_item;
            set
            {
                // Same container again ends the setter.
                if (object.ReferenceEquals((object)this._NODESCOUNT_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                // Hook runs before the Changed event.
                this.OnNODESCOUNT_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged = this.NODESCOUNT_itemChanged;
                if (NODESCOUNT_itemChanged == null)
                    return;
                NODESCOUNT_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when NODESCOUNT_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Raises the NODESCOUNT_itemChanged event.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init through the AyTableLayoutPanel cast under "NODESCOUNT_item".
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Gets the default value of NODESCOUNT_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() => new CN.Common.PanelViewItem();

        #endregion HasNODESCOUNT_item

        #region HasNODESCOUNT_label
        /// <summary>
        /// Gets or sets whether NODESCOUNT_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            // Presence of the NODESCOUNT_label control.
            get => this.NODESCOUNT_label != null;
            set
            {
                if (this.HasNODESCOUNT_label == value)
                    return;
                // Label from DefaultNODESCOUNT_label or null.
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel NODESCOUNT_label
        {
            get => this._NODESCOUNT_label;
            set
            {
                // Identity guard.
                if (object.ReferenceEquals((object)this._NODESCOUNT_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                // Old label disposed, new one initialized.
                this.OnNODESCOUNT_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged = this.NODESCOUNT_labelChanged;
                if (NODESCOUNT_labelChanged == null)
                    return;
                NODESCOUNT_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when NODESCOUNT_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// Raises the NODESCOUNT_labelChanged event.
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under "NODESCOUNT_label" only once.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// Gets the default value of NODESCOUNT_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() => new CN.Common.AyLabel();

        #endregion HasNODESCOUNT_label

        #region HasNODESCOUNT
        /// <summary>
        /// Gets or sets whether NODESCOUNT holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasNODESCOUNT
        {
            // Presence of the NODESCOUNT box, an AySelectTextBox like CHK, CHKTITLE and CRC.
            get => this.NODESCOUNT != null;
            set
            {
                if (this.HasNODESCOUNT == value)
                    return;
                // Created from DefaultNODESCOUNT when turning on, cleared to null when turning
                // off.
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : (CN.Common.AySelectTextBox)null;
            }
        }

        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get => this._NODESCOUNT;
            set
            {
                // No-op for the same box.
                if (object.ReferenceEquals((object)this._NODESCOUNT, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                // Hook before subscribers, so NODESCOUNTChanged sees the final state.
                this.OnNODESCOUNTChanged(e);
                PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged = this.NODESCOUNTChanged;
                if (NODESCOUNTChanged == null)
                    return;
                NODESCOUNTChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when NODESCOUNT is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// Raises the NODESCOUNTChanged event.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(
          PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Disposes the box being replaced or cleared.
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "NODESCOUNT" unless already initialized.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "NODESCOUNT");
            }

        }

        /// <summary>
        /// Gets the default value of NODESCOUNT.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() => new CN.Common.AySelectTextBox();

        #endregion HasNODESCOUNT

        #region HasVIE_item
        /// <summary>
        /// Gets or sets whether VIE_item holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasVIE_item
        {
            // Presence of the VIE_item container.
            get => this.VIE_item != null;
            set
            {
                if (this.HasVIE_item == value)
                    return;
                // On builds a PanelViewItem from the factory; off routes null through the setter.
                this.VIE_item = value ? this.DefaultVIE_item() : (CN.Common.PanelViewItem)null;
            }
        }

        public CN.Common.PanelViewItem VIE_item
        {
            get => this._VIE_item;
            set
            {
                // Identity guard on the container.
                if (object.ReferenceEquals((object)this._VIE_item, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                // Disposal and Init run in the hook first.
                this.OnVIE_itemChanged(e);
                PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged = this.VIE_itemChanged;
                if (VIE_itemChanged == null)
                    return;
                VIE_itemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when VIE_item is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Raises the VIE_itemChanged event.
        /// </summary>
        protected virtual void OnVIE_itemChanged(
          PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized through the AyTableLayoutPanel cast under "VIE_item".
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "VIE_item");
            }

        }

        /// <summary>
        /// Gets the default value of VIE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item() => new CN.Common.PanelViewItem();

        #endregion HasVIE_item

        #region HasVIE_label
        /// <summary>
        /// Gets or sets whether VIE_label holds a control; setting it creates or clears the control.
        /// </summary>
        public bool HasVIE_label
        {
            // Presence of the VIE_label control.
            get => this.VIE_label != null;
            set
            {
                if (this.HasVIE_label == value)
                    return;
                // New label from DefaultVIE_label on, null off.
                this.VIE_label = value ? this.DefaultVIE_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel VIE_label
        {
            get => this._VIE_label;
            set
            {
                // Same label again returns without an event.
                if (object.ReferenceEquals((object)this._VIE_label, (object)value))
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                // Old label disposed and new one initialized before VIE_labelChanged.
                this.OnVIE_labelChanged(e);
                PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged = this.VIE_labelChanged;
                if (VIE_labelChanged == null)
                    return;
                VIE_labelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Occurs when VIE_label is changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

        /// <summary>
        /// Raises the VIE_labelChanged event.
        /// </summary>
        protected virtual void OnVIE_labelChanged(
          PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The final slot follows the same rule as the rest: Init under "VIE_label" only if
                // the label is not yet initialized.
                if (!e.NewValue.IsInited) ((CN.Common.AyControl)e.NewValue).Init(false, (IClient)this, "VIE_label");
            }
        }

        /// <summary>
        /// Gets the default value of VIE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label() => new CN.Common.AyLabel();

        #endregion HasVIE_label

        #region HasVIE

        #endregion HasVIE
    }
}
