/*
 * Holds the controls of one edit panel, grouped per field: a PanelViewItem, an AyLabel and an
 * input control (AyMulTextBox, AySelectTextBox or DateTimeBox) for ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each setter ignores an assignment equal to
 * the current value. Otherwise it stores the new value, runs a virtual On...Changed hook and then
 * raises a public event with the old and new value. The hooks dispose the replaced control and
 * call Init on an incoming one that is not yet inited. Has... flags test for null and toggle
 * presence through the same setters, using virtual Default... factories.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Outer item of the ACOWNER group. This panel treats a control assigned here as its own:
        /// once the control is replaced or cleared, OnACOWNER_itemChanged disposes it, even if
        /// another property or object still refers to it.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            get
            {
                return this._ACOWNER_item;
            }
            set
            {
                // An assignment that compares equal with == to the stored value returns at once.
                // Reassigning the current control therefore does not dispose it, does not call
                // Init again and does not raise ACOWNER_itemChanged.
                if ((this._ACOWNER_item == value))
                {
                    return;
                }
                // The args capture the outgoing control before the field is overwritten, and the
                // hook finds the control it must dispose only through e.OldValue.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ACOWNER_item, value);
                // The field is written before the hook and the event run, so code in either that
                // reads ACOWNER_item already gets the new value. If the hook throws, the new value
                // stays stored and the event is skipped.
                this._ACOWNER_item = value;
                // The hook runs before subscribers are told. When ACOWNER_itemChanged fires,
                // e.OldValue has already been disposed and e.NewValue has been through the Init
                // check.
                this.OnACOWNER_itemChanged(e);
                // The null test skips raising when no handler is attached; invoking a null
                // delegate would throw NullReferenceException.
                if ((this.ACOWNER_itemChanged != null))
                {
                    this.ACOWNER_itemChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised once per effective change of ACOWNER_item, with this panel as sender and the same
        /// args the hook used. Handlers should treat e.OldValue as a disposed control, not a live
        /// one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        
        /// <summary>
        /// Virtual so a subclass can add steps to an ACOWNER_item change. An override that skips
        /// the base call also skips disposing the old item and initing the new one, and both are
        /// then left to the override.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                // Example: with item A installed, assigning B gives e = (A, B). A is disposed
                // here, and B is inited below unless it reports IsInited. Assigning null gives (A,
                // null): A is disposed and nothing is inited.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // A control that already reports IsInited is left as it is. One moved in from
                // another property keeps the result of its earlier Init instead of being inited
                // again under this name.
                if ((e.NewValue.IsInited == false))
                {
                    // The name literal matches the property, but the compiler does not tie them
                    // together, so renaming the property leaves this string as it was.
                    e.NewValue.Init(false, this, "ACOWNER_item");
                }
            }
        }
        
        /// <summary>
        /// Caption of the ACOWNER group. It follows the same store, hook, event order as
        /// ACOWNER_item, and HasACOWNER_label below can create or remove it.
        /// </summary>
        public CN.Common.AyLabel ACOWNER_label
        {
            get
            {
                return this._ACOWNER_label;
            }
            set
            {
                // The early return also covers null to null: clearing a label that is already
                // absent builds no args, disposes nothing and raises no ACOWNER_labelChanged.
                if ((this._ACOWNER_label == value))
                {
                    return;
                }
                // Args are built even when the new value is null, so on removal the hook and
                // handlers still get a non-null args object carrying (old label, null).
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                // By the time OnACOWNER_labelChanged returns, the previous label has been
                // disposed. Code that still needs anything from it must read it before assigning a
                // new label.
                this.OnACOWNER_labelChanged(e);
                if ((this.ACOWNER_labelChanged != null))
                {
                    this.ACOWNER_labelChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Subscribers receive this panel and the args. A handler that assigns ACOWNER_label again
        /// runs the setter recursively and disposes the label just installed. The remaining
        /// subscribers of the outer call still receive the older args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The old label is disposed whenever a different value arrives, whether that value is
            // another label or null.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // Every hook in this file passes false as the first Init argument and this
                    // panel as the second; only the name string differs between them.
                    e.NewValue.Init(false, this, "ACOWNER_label");
                }
            }
        }
        
        /// <summary>
        /// Factory used when HasACOWNER_label is switched on. Each call returns a new, unconfigured
        /// AyLabel. An override can return a prepared label, which still passes through the setter,
        /// so the hook inits it if needed.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        /// <summary>
        /// Presence switch for ACOWNER_label. Reading it is a null test on the field. Writing it
        /// goes through the ACOWNER_label setter, so disposal, Init and the event happen exactly as
        /// for a direct assignment.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return (this._ACOWNER_label != null);
            }
            set
            {
                // Only a change of state acts. Example: with no label, true calls
                // DefaultACOWNER_label and assigns the result. A second true finds
                // HasACOWNER_label already true and keeps that label rather than making another.
                if ((this.HasACOWNER_label != value))
                {
                    if (value)
                    {
                        this.ACOWNER_label = this.DefaultACOWNER_label();
                    }
                    else
                    {
                        // Switching off assigns null, so the hook disposes the current label and
                        // ACOWNER_labelChanged fires with NewValue null.
                        this.ACOWNER_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Text input of the ACOWNER group, an AyMulTextBox. Replacing it disposes the previous
        /// box, and nothing in this setter carries the old box's content over to the new one.
        /// </summary>
        public CN.Common.AyMulTextBox ACOWNER
        {
            get
            {
                return this._ACOWNER;
            }
            set
            {
                if ((this._ACOWNER == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                // Handlers of ACOWNERChanged run only after this returns. A handler that wires up
                // events on the new box gets a box on which Init has already run, unless the box
                // came in already inited.
                this.OnACOWNERChanged(e);
                if ((this.ACOWNERChanged != null))
                {
                    this.ACOWNERChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after the ACOWNER box has been swapped. e.NewValue is null when HasACOWNER was
        /// switched off or null was assigned directly.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            // The old box is released first. If its Dispose throws, the new box stays stored but
            // gets neither Init nor the ACOWNERChanged event.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "ACOWNER");
                }
            }
        }
        
        /// <summary>
        /// Factory for HasACOWNER = true. Each call yields a distinct AyMulTextBox, so turning
        /// HasACOWNER off and on again gives a fresh box after the earlier one was disposed.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            CN.Common.AyMulTextBox v = new CN.Common.AyMulTextBox();
            return v;
        }
        
        public bool HasACOWNER
        {
            get
            {
                return (this._ACOWNER != null);
            }
            set
            {
                // Example: on a panel holding box X, HasACOWNER = false assigns null, X is
                // disposed, ACOWNERChanged fires with (X, null) and HasACOWNER then reads false. A
                // second false does nothing.
                if ((this.HasACOWNER != value))
                {
                    if (value)
                    {
                        this.ACOWNER = this.DefaultACOWNER();
                    }
                    else
                    {
                        this.ACOWNER = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Outer item of the OWNERUUID group. It has a Default factory and a Has switch below, so
        /// it can be created on demand as well as assigned.
        /// </summary>
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get
            {
                return this._OWNERUUID_item;
            }
            set
            {
                // Reassigning the stored item is ignored, so assigning the same instance cannot
                // force a second Init. Only a different instance that reports not inited gets one.
                if ((this._OWNERUUID_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                // Several OWNERUUID_itemChanged handlers run in subscription order, and all of
                // them receive the same args instance.
                if ((this.OWNERUUID_itemChanged != null))
                {
                    this.OWNERUUID_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        
        /// <summary>
        /// Inside the hook, the outgoing item is disposed first and the incoming one is inited
        /// second. Handlers of OWNERUUID_itemChanged run only after both steps have finished.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The literal here is OWNERUUID_item. Each hook passes Init the name of its
                    // own property, never a shared one.
                    e.NewValue.Init(false, this, "OWNERUUID_item");
                }
            }
        }
        
        /// <summary>
        /// The item is not inited here. Init, if needed, comes from OnOWNERUUID_itemChanged once
        /// HasOWNERUUID_item assigns the item through the setter.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            CN.Common.PanelViewItem v = new CN.Common.PanelViewItem();
            return v;
        }
        
        public bool HasOWNERUUID_item
        {
            get
            {
                return (this._OWNERUUID_item != null);
            }
            set
            {
                // Comparing with the current state first matters in two cases. HasOWNERUUID_item =
                // false touches nothing when no item exists, and = true does not replace an item
                // already present.
                if ((this.HasOWNERUUID_item != value))
                {
                    if (value)
                    {
                        this.OWNERUUID_item = this.DefaultOWNERUUID_item();
                    }
                    else
                    {
                        this.OWNERUUID_item = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Caption of the OWNERUUID group. HasOWNERUUID_label = false removes and disposes it, and
        /// = true recreates it.
        /// </summary>
        public CN.Common.AyLabel OWNERUUID_label
        {
            get
            {
                return this._OWNERUUID_label;
            }
            set
            {
                if ((this._OWNERUUID_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                // Example: OWNERUUID_label = L2 while L1 is stored gives e = (L1, L2) and field =
                // L2. L1 is disposed, L2 is inited with "OWNERUUID_label" if it reports not
                // inited, and then OWNERUUID_labelChanged receives this panel and e.
                this.OnOWNERUUID_labelChanged(e);
                if ((this.OWNERUUID_labelChanged != null))
                {
                    this.OWNERUUID_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERUUID_label");
                }
            }
        }
        
        /// <summary>
        /// Override to give the OWNERUUID caption a different starting label; the base returns a
        /// bare AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        public bool HasOWNERUUID_label
        {
            get
            {
                return (this._OWNERUUID_label != null);
            }
            set
            {
                if ((this.HasOWNERUUID_label != value))
                {
                    if (value)
                    {
                        // Each switch-on takes a new label from DefaultOWNERUUID_label; the label
                        // disposed at the last switch-off is not reused.
                        this.OWNERUUID_label = this.DefaultOWNERUUID_label();
                    }
                    else
                    {
                        this.OWNERUUID_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Select input of the OWNERUUID group, an AySelectTextBox. OWNERTITLE, MODIFYUUID and
        /// MODIFYTITLE use the same type, but each has its own field, hook and event, so changing
        /// one does not touch the others.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get
            {
                return this._OWNERUUID;
            }
            set
            {
                if ((this._OWNERUUID == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                // Assigning a box already stored in another property makes both refer to one
                // instance. If that box reports IsInited, Init is skipped, and a later replacement
                // through either property disposes it for both.
                this.OnOWNERUUIDChanged(e);
                if ((this.OWNERUUIDChanged != null))
                {
                    this.OWNERUUIDChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after each effective OWNERUUID change. A subscriber attached after an assignment
        /// does not see it, since nothing here replays earlier changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                // Dispose is called on the outgoing box even when the incoming value is null,
                // which is how HasOWNERUUID = false releases the box.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERUUID");
                }
            }
        }
        
        /// <summary>
        /// Factory for HasOWNERUUID = true; it returns a new AySelectTextBox, and this code applies
        /// no settings to it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            CN.Common.AySelectTextBox v = new CN.Common.AySelectTextBox();
            return v;
        }
        
        public bool HasOWNERUUID
        {
            get
            {
                return (this._OWNERUUID != null);
            }
            set
            {
                // Setting HasOWNERUUID to its current value does nothing. Only a real switch
                // creates a box through DefaultOWNERUUID or clears it to null.
                if ((this.HasOWNERUUID != value))
                {
                    if (value)
                    {
                        this.OWNERUUID = this.DefaultOWNERUUID();
                    }
                    else
                    {
                        this.OWNERUUID = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Outer item of the OWNERTITLE group. Its setter, hook and event follow the pattern of the
        /// other item properties; only the field, the event and the Init name differ.
        /// </summary>
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get
            {
                return this._OWNERTITLE_item;
            }
            set
            {
                if ((this._OWNERTITLE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                // OWNERTITLE_itemChanged is raised only after the field and the hook are done, so
                // a handler that reads OWNERTITLE_item gets the same instance as e.NewValue.
                if ((this.OWNERTITLE_itemChanged != null))
                {
                    this.OWNERTITLE_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        
        /// <summary>
        /// An override can run its own steps before or after calling base. Steps placed before the
        /// base call still see e.OldValue undisposed.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERTITLE_item");
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh PanelViewItem, so switching HasOWNERTITLE_item off and on gives a
        /// different instance each time. References taken before switch-off point at a disposed
        /// item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            CN.Common.PanelViewItem v = new CN.Common.PanelViewItem();
            return v;
        }
        
        public bool HasOWNERTITLE_item
        {
            get
            {
                return (this._OWNERTITLE_item != null);
            }
            set
            {
                // Example: HasOWNERTITLE_item = true on an empty panel calls
                // DefaultOWNERTITLE_item, and the setter gets (null, new item). Nothing is
                // disposed, the item is inited if it reports not inited, and
                // OWNERTITLE_itemChanged fires.
                if ((this.HasOWNERTITLE_item != value))
                {
                    if (value)
                    {
                        this.OWNERTITLE_item = this.DefaultOWNERTITLE_item();
                    }
                    else
                    {
                        this.OWNERTITLE_item = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Caption of the OWNERTITLE group. Like every label here, it is an AyLabel created by a
        /// Default factory when switched on.
        /// </summary>
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get
            {
                return this._OWNERTITLE_label;
            }
            set
            {
                if ((this._OWNERTITLE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                // The hook is called directly, not through the event, so it runs on every
                // effective change even when OWNERTITLE_labelChanged has no subscribers.
                this.OnOWNERTITLE_labelChanged(e);
                if ((this.OWNERTITLE_labelChanged != null))
                {
                    this.OWNERTITLE_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A subclass that keeps a reference to the old caption must not use it after this
            // line, because Dispose is called on it here.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERTITLE_label");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        public bool HasOWNERTITLE_label
        {
            get
            {
                return (this._OWNERTITLE_label != null);
            }
            set
            {
                if ((this.HasOWNERTITLE_label != value))
                {
                    if (value)
                    {
                        // HasOWNERTITLE_label = true goes through the virtual
                        // DefaultOWNERTITLE_label, so a subclass override decides which label
                        // appears.
                        this.OWNERTITLE_label = this.DefaultOWNERTITLE_label();
                    }
                    else
                    {
                        this.OWNERTITLE_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Select input of the OWNERTITLE group, an AySelectTextBox handled like OWNERUUID but with
        /// its own field, hook and OWNERTITLEChanged event.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get
            {
                return this._OWNERTITLE;
            }
            set
            {
                if ((this._OWNERTITLE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                // If Init on the new box throws, the field already holds the new box, the old box
                // has been disposed and OWNERTITLEChanged is not raised.
                this.OnOWNERTITLEChanged(e);
                if ((this.OWNERTITLEChanged != null))
                {
                    this.OWNERTITLEChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // Init is reached only for a non-null box that reports IsInited false; a null
                    // assignment stops after the disposal above.
                    e.NewValue.Init(false, this, "OWNERTITLE");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            CN.Common.AySelectTextBox v = new CN.Common.AySelectTextBox();
            return v;
        }
        
        /// <summary>
        /// Presence of the OWNERTITLE box; false means the field is null. Switching it goes through
        /// OWNERTITLE, so the box is disposed or created with the usual hook and event.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get
            {
                return (this._OWNERTITLE != null);
            }
            set
            {
                if ((this.HasOWNERTITLE != value))
                {
                    if (value)
                    {
                        // Turning HasOWNERTITLE on creates the box via DefaultOWNERTITLE and
                        // assigns it, so OWNERTITLEChanged fires with OldValue null.
                        this.OWNERTITLE = this.DefaultOWNERTITLE();
                    }
                    else
                    {
                        this.OWNERTITLE = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Outer item of the OWNERTIME group. The group pairs it with an AyLabel and a DateTimeBox
        /// instead of a text box.
        /// </summary>
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get
            {
                return this._OWNERTIME_item;
            }
            set
            {
                if ((this._OWNERTIME_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                if ((this.OWNERTIME_itemChanged != null))
                {
                    this.OWNERTIME_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERTIME_item");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            CN.Common.PanelViewItem v = new CN.Common.PanelViewItem();
            return v;
        }
        
        /// <summary>
        /// Reading HasOWNERTIME_item costs only a null test, so callers can check it before using
        /// OWNERTIME_item instead of running into a null reference.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get
            {
                return (this._OWNERTIME_item != null);
            }
            set
            {
                if ((this.HasOWNERTIME_item != value))
                {
                    if (value)
                    {
                        // With no item stored, true builds one through DefaultOWNERTIME_item; the
                        // hook then sees OldValue null and disposes nothing.
                        this.OWNERTIME_item = this.DefaultOWNERTIME_item();
                    }
                    else
                    {
                        this.OWNERTIME_item = null;
                    }
                }
            }
        }
        
        public CN.Common.AyLabel OWNERTIME_label
        {
            get
            {
                return this._OWNERTIME_label;
            }
            set
            {
                if ((this._OWNERTIME_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                // Label changes run the hook first and the event second, so an
                // OWNERTIME_labelChanged handler that adjusts the caption works on a label that
                // has been through the Init check.
                this.OnOWNERTIME_labelChanged(e);
                if ((this.OWNERTIME_labelChanged != null))
                {
                    this.OWNERTIME_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERTIME_label");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        public bool HasOWNERTIME_label
        {
            get
            {
                return (this._OWNERTIME_label != null);
            }
            set
            {
                if ((this.HasOWNERTIME_label != value))
                {
                    if (value)
                    {
                        this.OWNERTIME_label = this.DefaultOWNERTIME_label();
                    }
                    else
                    {
                        this.OWNERTIME_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Date input of the OWNERTIME group, a DateTimeBox; MODIFYTIME is the only other
        /// DateTimeBox property in this file.
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            get
            {
                return this._OWNERTIME;
            }
            set
            {
                if ((this._OWNERTIME == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                // The change is announced with DateTimeBox-typed args, so OWNERTIMEChanged
                // handlers get the old and new boxes without casting.
                this.OnOWNERTIMEChanged(e);
                if ((this.OWNERTIMEChanged != null))
                {
                    this.OWNERTIMEChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                // The old DateTimeBox is disposed here, so its date must be read before a
                // replacement is assigned; the setter does not copy it to the new box.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERTIME");
                }
            }
        }
        
        /// <summary>
        /// Factory for HasOWNERTIME = true; it returns a new DateTimeBox whose starting date is
        /// whatever its constructor sets.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            CN.Common.DateTimeBox v = new CN.Common.DateTimeBox();
            return v;
        }
        
        public bool HasOWNERTIME
        {
            get
            {
                return (this._OWNERTIME != null);
            }
            set
            {
                // Example: HasOWNERTIME = true with no box builds one via DefaultOWNERTIME.
                // HasOWNERTIME = false then disposes it and fires OWNERTIMEChanged with (box,
                // null).
                if ((this.HasOWNERTIME != value))
                {
                    if (value)
                    {
                        this.OWNERTIME = this.DefaultOWNERTIME();
                    }
                    else
                    {
                        this.OWNERTIME = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Outer item of the MODIFYUUID group. Like the OWNERUUID item, it has a Default factory
        /// and a Has switch.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get
            {
                return this._MODIFYUUID_item;
            }
            set
            {
                if ((this._MODIFYUUID_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                if ((this.MODIFYUUID_itemChanged != null))
                {
                    this.MODIFYUUID_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        
        /// <summary>
        /// An override here runs on every effective MODIFYUUID_item change, including switching
        /// HasMODIFYUUID_item on or off, since both go through the setter.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYUUID_item");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            CN.Common.PanelViewItem v = new CN.Common.PanelViewItem();
            return v;
        }
        
        public bool HasMODIFYUUID_item
        {
            get
            {
                return (this._MODIFYUUID_item != null);
            }
            set
            {
                // A false assignment when no item exists returns without creating args or raising
                // MODIFYUUID_itemChanged.
                if ((this.HasMODIFYUUID_item != value))
                {
                    if (value)
                    {
                        this.MODIFYUUID_item = this.DefaultMODIFYUUID_item();
                    }
                    else
                    {
                        this.MODIFYUUID_item = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Caption of the MODIFYUUID group; DefaultMODIFYUUID_label supplies it when
        /// HasMODIFYUUID_label is switched on.
        /// </summary>
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get
            {
                return this._MODIFYUUID_label;
            }
            set
            {
                if ((this._MODIFYUUID_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                // The hook and MODIFYUUID_labelChanged get the same args, so a subclass and
                // outside handlers see one consistent pair of old and new label.
                this.OnMODIFYUUID_labelChanged(e);
                if ((this.MODIFYUUID_labelChanged != null))
                {
                    this.MODIFYUUID_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYUUID_label");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        public bool HasMODIFYUUID_label
        {
            get
            {
                return (this._MODIFYUUID_label != null);
            }
            set
            {
                if ((this.HasMODIFYUUID_label != value))
                {
                    if (value)
                    {
                        // When HasMODIFYUUID_label turns true, the label comes from
                        // DefaultMODIFYUUID_label and is inited by the hook if it reports not
                        // inited.
                        this.MODIFYUUID_label = this.DefaultMODIFYUUID_label();
                    }
                    else
                    {
                        this.MODIFYUUID_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Select input of the MODIFYUUID group, an AySelectTextBox with its own field, hook and
        /// MODIFYUUIDChanged event.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get
            {
                return this._MODIFYUUID;
            }
            set
            {
                if ((this._MODIFYUUID == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                // Subscribers to MODIFYUUIDChanged can rely on the property already returning
                // e.NewValue when they run, as long as no earlier handler has assigned it again.
                this.OnMODIFYUUIDChanged(e);
                if ((this.MODIFYUUIDChanged != null))
                {
                    this.MODIFYUUIDChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // Init receives the name "MODIFYUUID", which is the only difference between
                    // this call and the ones for the OWNERUUID, OWNERTITLE and MODIFYTITLE boxes.
                    e.NewValue.Init(false, this, "MODIFYUUID");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            CN.Common.AySelectTextBox v = new CN.Common.AySelectTextBox();
            return v;
        }
        
        public bool HasMODIFYUUID
        {
            get
            {
                return (this._MODIFYUUID != null);
            }
            set
            {
                // Only a real toggle acts. True creates a box through DefaultMODIFYUUID; false
                // clears it to null, and the hook disposes the old box.
                if ((this.HasMODIFYUUID != value))
                {
                    if (value)
                    {
                        this.MODIFYUUID = this.DefaultMODIFYUUID();
                    }
                    else
                    {
                        this.MODIFYUUID = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Outer item of the MODIFYTITLE group, paired with the MODIFYTITLE_label caption and the
        /// MODIFYTITLE select box below.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return this._MODIFYTITLE_item;
            }
            set
            {
                if ((this._MODIFYTITLE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                if ((this.MODIFYTITLE_itemChanged != null))
                {
                    this.MODIFYTITLE_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        
        /// <summary>
        /// As in the other hooks, disposal of the old item comes first and the Init check second. A
        /// subclass override that calls base last still sees the old item before it is disposed.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYTITLE_item");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            CN.Common.PanelViewItem v = new CN.Common.PanelViewItem();
            return v;
        }
        
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return (this._MODIFYTITLE_item != null);
            }
            set
            {
                if ((this.HasMODIFYTITLE_item != value))
                {
                    if (value)
                    {
                        // HasMODIFYTITLE_item = true goes through the virtual
                        // DefaultMODIFYTITLE_item, so a subclass can decide which item appears
                        // without changing this switch.
                        this.MODIFYTITLE_item = this.DefaultMODIFYTITLE_item();
                    }
                    else
                    {
                        this.MODIFYTITLE_item = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Caption of the MODIFYTITLE group.
        /// </summary>
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get
            {
                return this._MODIFYTITLE_label;
            }
            set
            {
                if ((this._MODIFYTITLE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                // The label is already stored when the hook runs, so an override that reads
                // MODIFYTITLE_label inside it gets e.NewValue, not the old label.
                this.OnMODIFYTITLE_labelChanged(e);
                if ((this.MODIFYTITLE_labelChanged != null))
                {
                    this.MODIFYTITLE_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYTITLE_label");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return (this._MODIFYTITLE_label != null);
            }
            set
            {
                if ((this.HasMODIFYTITLE_label != value))
                {
                    if (value)
                    {
                        this.MODIFYTITLE_label = this.DefaultMODIFYTITLE_label();
                    }
                    else
                    {
                        this.MODIFYTITLE_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Select input of the MODIFYTITLE group. Assigning null directly has the same effect as
        /// HasMODIFYTITLE = false: the old box is disposed and MODIFYTITLEChanged fires with
        /// NewValue null.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get
            {
                return this._MODIFYTITLE;
            }
            set
            {
                if ((this._MODIFYTITLE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(e);
                if ((this.MODIFYTITLEChanged != null))
                {
                    this.MODIFYTITLEChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYTITLE");
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            CN.Common.AySelectTextBox v = new CN.Common.AySelectTextBox();
            return v;
        }
        
        public bool HasMODIFYTITLE
        {
            get
            {
                return (this._MODIFYTITLE != null);
            }
            set
            {
                if ((this.HasMODIFYTITLE != value))
                {
                    if (value)
                    {
                        // HasMODIFYTITLE = true builds a box through DefaultMODIFYTITLE. Like all
                        // factories here, it is virtual and creates a new instance per call.
                        this.MODIFYTITLE = this.DefaultMODIFYTITLE();
                    }
                    else
                    {
                        this.MODIFYTITLE = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Outer item of the MODIFYTIME group, paired with MODIFYTIME_label and the MODIFYTIME
        /// DateTimeBox.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get
            {
                return this._MODIFYTIME_item;
            }
            set
            {
                if ((this._MODIFYTIME_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                // The hook and the event for this item use the same args object, so the item the
                // hook disposed is the e.OldValue that handlers receive.
                this.OnMODIFYTIME_itemChanged(e);
                if ((this.MODIFYTIME_itemChanged != null))
                {
                    this.MODIFYTIME_itemChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYTIME_item");
                }
            }
        }
        
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            CN.Common.PanelViewItem v = new CN.Common.PanelViewItem();
            return v;
        }
        
        public bool HasMODIFYTIME_item
        {
            get
            {
                return (this._MODIFYTIME_item != null);
            }
            set
            {
                // Example: with item M stored, HasMODIFYTIME_item = false assigns null, M is
                // disposed and MODIFYTIME_itemChanged fires with (M, null). HasMODIFYTIME_item =
                // true afterwards builds a new item and never brings M back.
                if ((this.HasMODIFYTIME_item != value))
                {
                    if (value)
                    {
                        this.MODIFYTIME_item = this.DefaultMODIFYTIME_item();
                    }
                    else
                    {
                        this.MODIFYTIME_item = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Caption of the MODIFYTIME group, switched by HasMODIFYTIME_label through
        /// DefaultMODIFYTIME_label.
        /// </summary>
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get
            {
                return this._MODIFYTIME_label;
            }
            set
            {
                if ((this._MODIFYTIME_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                if ((this.MODIFYTIME_labelChanged != null))
                {
                    this.MODIFYTIME_labelChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                // Disposal happens on every change to a different value, so repeatedly toggling
                // HasMODIFYTIME_label disposes one label per switch-off.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "MODIFYTIME_label");
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            CN.Common.AyLabel v = new CN.Common.AyLabel();
            return v;
        }
        
        public bool HasMODIFYTIME_label
        {
            get
            {
                return (this._MODIFYTIME_label != null);
            }
            set
            {
                if ((this.HasMODIFYTIME_label != value))
                {
                    if (value)
                    {
                        this.MODIFYTIME_label = this.DefaultMODIFYTIME_label();
                    }
                    else
                    {
                        this.MODIFYTIME_label = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Date input of the MODIFYTIME group, the second DateTimeBox property alongside OWNERTIME.
        /// Each has its own field and event, so replacing one leaves the other untouched.
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get
            {
                return this._MODIFYTIME;
            }
            set
            {
                if ((this._MODIFYTIME == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                // After the hook, the old DateTimeBox is disposed, so MODIFYTIMEChanged handlers
                // that need its date must have captured it before the assignment.
                this.OnMODIFYTIMEChanged(e);
                if ((this.MODIFYTIMEChanged != null))
                {
                    this.MODIFYTIMEChanged(this, e);
                }
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The name "MODIFYTIME" passed to Init is a plain literal, as in all hooks
                    // here, so renaming the property does not change it.
                    e.NewValue.Init(false, this, "MODIFYTIME");
                }
            }
        }
        
        /// <summary>
        /// Factory for HasMODIFYTIME = true. The base returns a bare DateTimeBox, and an override
        /// can return a prepared one.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            CN.Common.DateTimeBox v = new CN.Common.DateTimeBox();
            return v;
        }
        
        public bool HasMODIFYTIME
        {
            get
            {
                return (this._MODIFYTIME != null);
            }
            set
            {
                // Works like the other switches: reading tests the field for null, and writing
                // true or false acts only when it changes presence.
                if ((this.HasMODIFYTIME != value))
                {
                    if (value)
                    {
                        this.MODIFYTIME = this.DefaultMODIFYTIME();
                    }
                    else
                    {
                        this.MODIFYTIME = null;
                    }
                }
            }
        }
    }
}
