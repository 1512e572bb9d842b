/*
 * Exposes seven groups of panel children as swappable properties of this partial InfoPanel:
 * ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group is
 * made of a PanelViewItem, an AyLabel and an input control, which is an AyMulTextBox,
 * AySelectTextBox or DateTimeBox. Every property setter follows one path. It ignores an unchanged
 * value, records the old and new values in a PropertyChangeArgs and stores the new value. It then
 * runs a virtual On...Changed hook that disposes the replaced component and initialises the
 * incoming one against this panel under the property's own name, and finally raises the matching
 * public event. Bool Has... properties paired with virtual Default... factories let callers switch
 * a member on or off, and switching one off assigns null, which disposes the current instance.
 */
using CN.Common;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Holds the PanelViewItem of the ACOWNER group; assigning it replaces, disposes and
        /// initialises through the same pipeline as every other property in this class.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return this._ACOWNER_item; }
            set
            {
                // Assigning the instance already held returns here, so no disposal, no Init call
                // and no event happen; the equality check is on the PanelViewItem type.
                if (this._ACOWNER_item == value)
                    return;
                // The args capture the outgoing value before the field is overwritten, because the
                // hook below needs it to dispose the replaced component.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                // The field is updated before the hook and the event, so anything reached from
                // them that reads ACOWNER_item already sees the new value; if Init throws, the
                // field keeps the new value while the old one is already disposed and no event is
                // raised.
                this._ACOWNER_item = value;
                // The hook runs before any external subscriber, so handlers always get a component
                // that has already been initialised (or was inited before) and an old value that
                // has already been disposed.
                this.OnACOWNER_itemChanged(e);
                // Copying the delegate to a local means a handler removed between the null check
                // and the call cannot cause a null invocation.
                PropertyChangeHandler<PanelViewItem> acownerItemChanged = this.ACOWNER_itemChanged;
                if (acownerItemChanged == null)
                    return;
                acownerItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of ACOWNER_item; OldValue in the args is already disposed
        /// by the time handlers run, so they should not use it as a live control.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Overrides can add behaviour, but skipping the base call would leave replaced items
        /// undisposed and new items uninitialised.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The cast goes through object to Component, so its validity is only checked at run
            // time; an OldValue that is not a Component would throw InvalidCastException here.
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // The PanelViewItem is treated as an AyTableLayoutPanel for both the IsInited check
            // and Init; null (the item was removed) or an already inited item skips
            // initialisation, so Init runs at most once per instance through this path.
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "ACOWNER_item");
        }

        /// <summary>
        /// Factory used only by HasACOWNER_label when switching the label on; being virtual, a
        /// subclass can return a customised AyLabel without touching the setter logic.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True exactly when the backing field is non-null; it stores no state of its own.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return this._ACOWNER_label != null; }
            set
            {
                // When the requested state already holds, nothing happens, so setting true on a
                // panel that already has a label keeps the existing instance instead of creating a
                // fresh one.
                if (this.HasACOWNER_label == value)
                    return;
                // Example: with no label, HasACOWNER_label = true calls DefaultACOWNER_label, the
                // setter sees null to new label, the hook calls Init and the event fires with
                // OldValue null. Setting it back to false assigns null, which disposes that label
                // and fires again with NewValue null.
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// AyLabel shown with the ACOWNER group; same replace, dispose, init and notify sequence as
        /// ACOWNER_item.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get { return this._ACOWNER_label; }
            set
            {
                if (this._ACOWNER_label == value)
                    return;
                // Old and new are recorded before the assignment; after it, the previous label is
                // reachable only through these args.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                // Disposal and initialisation happen here, ahead of external handlers.
                this.OnACOWNER_labelChanged(e);
                PropertyChangeHandler<AyLabel> acownerLabelChanged = this.ACOWNER_labelChanged;
                if (acownerLabelChanged == null)
                    return;
                acownerLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Handlers receive this panel as sender and the args whose OldValue has already been
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// AyLabel exposes IsInited and Init directly, so unlike the item hook no cast is needed
        /// for the new value.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // A label whose IsInited is already true is stored as is, without a second Init call.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Init receives false, this panel as the IClient, and a name string identical to the
            // property name, which ties the control to this slot.
            e.NewValue.Init(false, (IClient)this, "ACOWNER_label");
        }

        /// <summary>
        /// Factory for the ACOWNER input control; called only when HasACOWNER is switched from
        /// false to true.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Reports and toggles presence of the ACOWNER input control through the ACOWNER property,
        /// so toggling goes through the full dispose and init pipeline.
        /// </summary>
        public bool HasACOWNER
        {
            get { return this._ACOWNER != null; }
            set
            {
                if (this.HasACOWNER == value)
                    return;
                // An override of DefaultACOWNER that returns null leaves HasACOWNER false, because
                // the setter then sees null replacing null and returns without change.
                this.ACOWNER = value ? this.DefaultACOWNER() : (AyMulTextBox)null;
            }
        }

        /// <summary>
        /// The AyMulTextBox used as the ACOWNER input; replacing it disposes the previous control
        /// before subscribers of ACOWNERChanged are told.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get { return this._ACOWNER; }
            set
            {
                // Same-instance assignment is ignored, so re-assigning the current control never
                // disposes it.
                if (this._ACOWNER == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                // The hook disposes the outgoing text box and initialises the incoming one, in
                // that order.
                this.OnACOWNERChanged(e);
                PropertyChangeHandler<AyMulTextBox> acownerChanged = this.ACOWNERChanged;
                if (acownerChanged == null)
                    return;
                // The event is raised last, after field, disposal and Init are all done.
                acownerChanged((object)this, e);
            }
        }

        /// <summary>
        /// Fires once per actual change of the ACOWNER control, including removal to null.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        /// <summary>
        /// Old and new values may both be non-null when one control is swapped for another; both
        /// branches then run, dispose first and Init second.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The name passed matches the property, as in every hook of this class.
            e.NewValue.Init(false, (IClient)this, "ACOWNER");
        }

        /// <summary>
        /// Factory for the OWNERUUID group's PanelViewItem, used only by HasOWNERUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Switching on creates the item through the factory; switching off sets OWNERUUID_item to
        /// null, which disposes the current item.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return this._OWNERUUID_item != null; }
            set
            {
                if (this.HasOWNERUUID_item == value)
                    return;
                // Example: true with no item creates one and initialises it with the name
                // "OWNERUUID_item"; true again does nothing because presence already matches.
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// PanelViewItem of the OWNERUUID group.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get { return this._OWNERUUID_item; }
            set
            {
                // Only a different value continues past this point; an unchanged one produces no
                // event.
                if (this._OWNERUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                // Stored before the hook, so a failure inside Init leaves this new item assigned.
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                // Local copy of the delegate guards the null check against concurrent
                // unsubscription.
                PropertyChangeHandler<PanelViewItem> owneruuidItemChanged = this.OWNERUUID_itemChanged;
                if (owneruuidItemChanged == null)
                    return;
                owneruuidItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Notifies after the OWNERUUID item has been swapped, disposed and initialised.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        /// <summary>
        /// Same item handling as the ACOWNER item hook, keyed by "OWNERUUID_item".
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // The new item is checked and initialised through its AyTableLayoutPanel view; null
            // means removal, so only disposal of the old item happens.
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "OWNERUUID_item");
        }

        /// <summary>
        /// Factory for the OWNERUUID label; a subclass can override it to return a differently
        /// configured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag of the OWNERUUID label, derived from the backing field.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get { return this._OWNERUUID_label != null; }
            set
            {
                if (this.HasOWNERUUID_label == value)
                    return;
                // Switching off passes null through the OWNERUUID_label setter, so the current
                // label is disposed and OWNERUUID_labelChanged fires.
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// Label of the OWNERUUID group.
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get { return this._OWNERUUID_label; }
            set
            {
                // Reference already held: leave without side effects.
                if (this._OWNERUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                // Hook before event, so handlers see a label already initialised against this
                // panel.
                this.OnOWNERUUID_labelChanged(e);
                PropertyChangeHandler<AyLabel> owneruuidLabelChanged = this.OWNERUUID_labelChanged;
                if (owneruuidLabelChanged == null)
                    return;
                owneruuidLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised with this panel as sender after the label change completes.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        /// <summary>
        /// Disposes the replaced label, then initialises the new one unless it is null or already
        /// inited.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Registers the label under "OWNERUUID_label".
            e.NewValue.Init(false, (IClient)this, "OWNERUUID_label");
        }

        /// <summary>
        /// Factory for the OWNERUUID input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// True when an OWNERUUID input exists; setting it creates or removes one through the
        /// property.
        /// </summary>
        public bool HasOWNERUUID
        {
            get { return this._OWNERUUID != null; }
            set
            {
                if (this.HasOWNERUUID == value)
                    return;
                // Creation only happens when presence actually changes, so no extra
                // AySelectTextBox is built while one is present.
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// The OWNERUUID input control.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get { return this._OWNERUUID; }
            set
            {
                // No-op on the same instance.
                if (this._OWNERUUID == value)
                    return;
                // Captures the old control so the hook can dispose it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                // Runs disposal and Init before subscribers.
                this.OnOWNERUUIDChanged(e);
                PropertyChangeHandler<AySelectTextBox> owneruuidChanged = this.OWNERUUIDChanged;
                if (owneruuidChanged == null)
                    return;
                owneruuidChanged((object)this, e);
            }
        }

        /// <summary>
        /// Subscribers see the new AySelectTextBox and a disposed OldValue.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        /// <summary>
        /// Same dispose-then-init order as the other control hooks.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The control is initialised under the name "OWNERUUID".
            e.NewValue.Init(false, (IClient)this, "OWNERUUID");
        }

        /// <summary>
        /// Factory for the OWNERTITLE item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggles the OWNERTITLE item through its property; false on an absent item is a no-op.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get { return this._OWNERTITLE_item != null; }
            set
            {
                if (this.HasOWNERTITLE_item == value)
                    return;
                // Example: false with an item present assigns null, disposing that item and firing
                // OWNERTITLE_itemChanged with NewValue null.
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// PanelViewItem of the OWNERTITLE group.
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get { return this._OWNERTITLE_item; }
            set
            {
                if (this._OWNERTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                // New value stored before the hook so later reads return it.
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> ownertitleItemChanged = this.OWNERTITLE_itemChanged;
                if (ownertitleItemChanged == null)
                    return;
                // Handlers run last, after disposal and initialisation.
                ownertitleItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised only on a real change of the OWNERTITLE item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// Item hook for OWNERTITLE; casts to Component for disposal and to AyTableLayoutPanel for
        /// initialisation.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // An already inited item is kept as is, without a second Init call.
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "OWNERTITLE_item");
        }

        /// <summary>
        /// Factory for the OWNERTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence of the OWNERTITLE label equals a non-null backing field.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get { return this._OWNERTITLE_label != null; }
            set
            {
                if (this.HasOWNERTITLE_label == value)
                    return;
                // Turning on creates the label via DefaultOWNERTITLE_label; turning off removes
                // and disposes it.
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// Label of the OWNERTITLE group.
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            get { return this._OWNERTITLE_label; }
            set
            {
                // Unchanged reference returns early.
                if (this._OWNERTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                // Dispose and Init happen here, ahead of notification.
                this.OnOWNERTITLE_labelChanged(e);
                PropertyChangeHandler<AyLabel> ownertitleLabelChanged = this.OWNERTITLE_labelChanged;
                if (ownertitleLabelChanged == null)
                    return;
                ownertitleLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Notifies after the OWNERTITLE label has been replaced.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        /// <summary>
        /// The old label is disposed even when the new value is null.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "OWNERTITLE_label".
            e.NewValue.Init(false, (IClient)this, "OWNERTITLE_label");
        }

        /// <summary>
        /// Factory for the OWNERTITLE input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence toggle for the OWNERTITLE input control.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get { return this._OWNERTITLE != null; }
            set
            {
                if (this.HasOWNERTITLE == value)
                    return;
                // A null result from an overridden factory leaves the slot empty and raises no
                // event.
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// The OWNERTITLE input control.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get { return this._OWNERTITLE; }
            set
            {
                // Re-assigning the same control neither disposes it nor re-inits it.
                if (this._OWNERTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                // Hook first, then event, so subscribers see a ready control.
                this.OnOWNERTITLEChanged(e);
                PropertyChangeHandler<AySelectTextBox> ownertitleChanged = this.OWNERTITLEChanged;
                if (ownertitleChanged == null)
                    return;
                ownertitleChanged((object)this, e);
            }
        }

        /// <summary>
        /// Fires after the OWNERTITLE control changes; OldValue is already disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        /// <summary>
        /// Dispose the replaced control, then initialise the new one if needed.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The name string matches the property, "OWNERTITLE".
            e.NewValue.Init(false, (IClient)this, "OWNERTITLE");
        }

        /// <summary>
        /// Factory for the OWNERTIME item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggles the OWNERTIME item; its state is read from the backing field.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get { return this._OWNERTIME_item != null; }
            set
            {
                if (this.HasOWNERTIME_item == value)
                    return;
                // Creating the item goes through the setter, so Init with "OWNERTIME_item" runs on
                // the new instance.
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// PanelViewItem of the OWNERTIME group.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get { return this._OWNERTIME_item; }
            set
            {
                // Same-instance assignment is ignored.
                if (this._OWNERTIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                // Hook disposes the outgoing item and initialises the incoming one.
                this.OnOWNERTIME_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> ownertimeItemChanged = this.OWNERTIME_itemChanged;
                if (ownertimeItemChanged == null)
                    return;
                ownertimeItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised once per OWNERTIME item change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        /// <summary>
        /// Item hook for OWNERTIME, with the same casts as the other item hooks.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // Skips Init for null or already inited items.
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "OWNERTIME_item");
        }

        /// <summary>
        /// Factory for the OWNERTIME label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence toggle for the OWNERTIME label.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get { return this._OWNERTIME_label != null; }
            set
            {
                if (this.HasOWNERTIME_label == value)
                    return;
                // No new label is created while one is already present.
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// Label of the OWNERTIME group.
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            get { return this._OWNERTIME_label; }
            set
            {
                // No work when the label is unchanged.
                if (this._OWNERTIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                // Disposal and Init complete before any subscriber is called.
                this.OnOWNERTIME_labelChanged(e);
                PropertyChangeHandler<AyLabel> ownertimeLabelChanged = this.OWNERTIME_labelChanged;
                if (ownertimeLabelChanged == null)
                    return;
                ownertimeLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Handlers get the disposed old label and the initialised new one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        /// <summary>
        /// Label hook for OWNERTIME; no cast is needed for IsInited or Init.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "OWNERTIME_label".
            e.NewValue.Init(false, (IClient)this, "OWNERTIME_label");
        }

        /// <summary>
        /// Factory for the OWNERTIME input, a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Presence toggle for the OWNERTIME DateTimeBox.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return this._OWNERTIME != null; }
            set
            {
                if (this.HasOWNERTIME == value)
                    return;
                // Example: true with none present builds a DateTimeBox, which the setter
                // initialises with the name "OWNERTIME" before OWNERTIMEChanged fires with
                // OldValue null.
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : (DateTimeBox)null;
            }
        }

        /// <summary>
        /// The OWNERTIME input control, a DateTimeBox.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get { return this._OWNERTIME; }
            set
            {
                // Unchanged instance returns without notification.
                if (this._OWNERTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                // Stored first, so a throwing Init still leaves the new box assigned.
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                PropertyChangeHandler<DateTimeBox> ownertimeChanged = this.OWNERTIMEChanged;
                if (ownertimeChanged == null)
                    return;
                ownertimeChanged((object)this, e);
            }
        }

        /// <summary>
        /// Notifies after the DateTimeBox has been swapped.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        /// <summary>
        /// Disposes the replaced DateTimeBox, then initialises the new one unless it is null or
        /// already inited.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "OWNERTIME".
            e.NewValue.Init(false, (IClient)this, "OWNERTIME");
        }

        /// <summary>
        /// Factory for the MODIFYUUID item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence toggle for the MODIFYUUID item.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return this._MODIFYUUID_item != null; }
            set
            {
                if (this.HasMODIFYUUID_item == value)
                    return;
                // Turning off disposes the current item through the setter's hook.
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// PanelViewItem of the MODIFYUUID group.
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get { return this._MODIFYUUID_item; }
            set
            {
                // Equal values stop here.
                if (this._MODIFYUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                // Hook before event, as in every setter of this class.
                this.OnMODIFYUUID_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> modifyuuidItemChanged = this.MODIFYUUID_itemChanged;
                if (modifyuuidItemChanged == null)
                    return;
                modifyuuidItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised on each real MODIFYUUID item change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        /// <summary>
        /// Item hook for MODIFYUUID.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // New items not yet inited are initialised as AyTableLayoutPanel with
            // "MODIFYUUID_item".
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "MODIFYUUID_item");
        }

        /// <summary>
        /// Factory for the MODIFYUUID label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence toggle for the MODIFYUUID label.
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get { return this._MODIFYUUID_label != null; }
            set
            {
                if (this.HasMODIFYUUID_label == value)
                    return;
                // Matching state is a no-op; otherwise a label is created or removed.
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// Label of the MODIFYUUID group.
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get { return this._MODIFYUUID_label; }
            set
            {
                // Same reference, no effect.
                if (this._MODIFYUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                // Hook handles disposal and Init.
                this.OnMODIFYUUID_labelChanged(e);
                PropertyChangeHandler<AyLabel> modifyuuidLabelChanged = this.MODIFYUUID_labelChanged;
                if (modifyuuidLabelChanged == null)
                    return;
                modifyuuidLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Fires after the MODIFYUUID label change.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        /// <summary>
        /// Label hook for MODIFYUUID.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "MODIFYUUID_label".
            e.NewValue.Init(false, (IClient)this, "MODIFYUUID_label");
        }

        /// <summary>
        /// Factory for the MODIFYUUID input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence toggle for the MODIFYUUID input.
        /// </summary>
        public bool HasMODIFYUUID
        {
            get { return this._MODIFYUUID != null; }
            set
            {
                if (this.HasMODIFYUUID == value)
                    return;
                // Removal assigns null and disposes the current select box.
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// The MODIFYUUID input control.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get { return this._MODIFYUUID; }
            set
            {
                // No-op on the same control.
                if (this._MODIFYUUID == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                // Dispose old, init new, then notify.
                this.OnMODIFYUUIDChanged(e);
                PropertyChangeHandler<AySelectTextBox> modifyuuidChanged = this.MODIFYUUIDChanged;
                if (modifyuuidChanged == null)
                    return;
                modifyuuidChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised after the MODIFYUUID control changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        /// <summary>
        /// Control hook for MODIFYUUID.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "MODIFYUUID".
            e.NewValue.Init(false, (IClient)this, "MODIFYUUID");
        }

        /// <summary>
        /// Factory for the MODIFYTITLE item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence toggle for the MODIFYTITLE item.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item != null; }
            set
            {
                if (this.HasMODIFYTITLE_item == value)
                    return;
                // A new item is created only when none exists.
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// PanelViewItem of the MODIFYTITLE group.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item; }
            set
            {
                // Unchanged value returns early.
                if (this._MODIFYTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                // Hook runs before subscribers.
                this.OnMODIFYTITLE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> modifytitleItemChanged = this.MODIFYTITLE_itemChanged;
                if (modifytitleItemChanged == null)
                    return;
                modifytitleItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised on each MODIFYTITLE item change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        /// <summary>
        /// Item hook for MODIFYTITLE.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // Null or already inited items skip Init.
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "MODIFYTITLE_item");
        }

        /// <summary>
        /// Factory for the MODIFYTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence toggle for the MODIFYTITLE label.
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label != null; }
            set
            {
                if (this.HasMODIFYTITLE_label == value)
                    return;
                // Switching on or off goes through the label setter.
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// Label of the MODIFYTITLE group.
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label; }
            set
            {
                // Same reference returns.
                if (this._MODIFYTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                // Disposal and Init before notification.
                this.OnMODIFYTITLE_labelChanged(e);
                PropertyChangeHandler<AyLabel> modifytitleLabelChanged = this.MODIFYTITLE_labelChanged;
                if (modifytitleLabelChanged == null)
                    return;
                modifytitleLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Fires after the MODIFYTITLE label change.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        /// <summary>
        /// Label hook for MODIFYTITLE.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "MODIFYTITLE_label".
            e.NewValue.Init(false, (IClient)this, "MODIFYTITLE_label");
        }

        /// <summary>
        /// Factory for the MODIFYTITLE input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence toggle for the MODIFYTITLE input.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get { return this._MODIFYTITLE != null; }
            set
            {
                if (this.HasMODIFYTITLE == value)
                    return;
                // Creation goes through the setter, so the new control is initialised before the
                // event.
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// The MODIFYTITLE input control.
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            get { return this._MODIFYTITLE; }
            set
            {
                // Unchanged control, nothing happens.
                if (this._MODIFYTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                // Hook disposes the old control and initialises the new one.
                this.OnMODIFYTITLEChanged(e);
                PropertyChangeHandler<AySelectTextBox> modifytitleChanged = this.MODIFYTITLEChanged;
                if (modifytitleChanged == null)
                    return;
                modifytitleChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised after the MODIFYTITLE control changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        /// <summary>
        /// Control hook for MODIFYTITLE.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "MODIFYTITLE".
            e.NewValue.Init(false, (IClient)this, "MODIFYTITLE");
        }

        /// <summary>
        /// Factory for the MODIFYTIME item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence toggle for the MODIFYTIME item.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get { return this._MODIFYTIME_item != null; }
            set
            {
                if (this.HasMODIFYTIME_item == value)
                    return;
                // Turning off disposes the item; turning on builds and initialises one.
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// PanelViewItem of the MODIFYTIME group.
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get { return this._MODIFYTIME_item; }
            set
            {
                // Same value, early return.
                if (this._MODIFYTIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                // Hook before event.
                this.OnMODIFYTIME_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> modifytimeItemChanged = this.MODIFYTIME_itemChanged;
                if (modifytimeItemChanged == null)
                    return;
                modifytimeItemChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised on each MODIFYTIME item change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        /// <summary>
        /// Item hook for MODIFYTIME.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            // Init runs only for a non-null item not yet inited.
            if (e.NewValue == null || ((AyTableLayoutPanel)e.NewValue).IsInited)
                return;
            ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "MODIFYTIME_item");
        }

        /// <summary>
        /// Factory for the MODIFYTIME label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence toggle for the MODIFYTIME label.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get { return this._MODIFYTIME_label != null; }
            set
            {
                if (this.HasMODIFYTIME_label == value)
                    return;
                // No-op when presence already matches.
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// Label of the MODIFYTIME group.
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            get { return this._MODIFYTIME_label; }
            set
            {
                // Unchanged label returns.
                if (this._MODIFYTIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                // Disposal and Init precede notification.
                this.OnMODIFYTIME_labelChanged(e);
                PropertyChangeHandler<AyLabel> modifytimeLabelChanged = this.MODIFYTIME_labelChanged;
                if (modifytimeLabelChanged == null)
                    return;
                modifytimeLabelChanged((object)this, e);
            }
        }

        /// <summary>
        /// Fires after the MODIFYTIME label change.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        /// <summary>
        /// Label hook for MODIFYTIME.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "MODIFYTIME_label".
            e.NewValue.Init(false, (IClient)this, "MODIFYTIME_label");
        }

        /// <summary>
        /// Factory for the MODIFYTIME input, a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Presence toggle for the MODIFYTIME DateTimeBox.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return this._MODIFYTIME != null; }
            set
            {
                if (this.HasMODIFYTIME == value)
                    return;
                // Example: false with a box present assigns null, disposes that DateTimeBox and
                // raises MODIFYTIMEChanged with NewValue null.
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : (DateTimeBox)null;
            }
        }

        /// <summary>
        /// The MODIFYTIME input control.
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get { return this._MODIFYTIME; }
            set
            {
                // Same instance, no effect.
                if (this._MODIFYTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                // Hook runs before subscribers.
                this.OnMODIFYTIMEChanged(e);
                PropertyChangeHandler<DateTimeBox> modifytimeChanged = this.MODIFYTIMEChanged;
                if (modifytimeChanged == null)
                    return;
                modifytimeChanged((object)this, e);
            }
        }

        /// <summary>
        /// Raised after the MODIFYTIME DateTimeBox changes.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        /// <summary>
        /// Control hook for MODIFYTIME, with the same dispose-then-init order as the others.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
                ((Component)(object)e.OldValue).Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Initialised under "MODIFYTIME".
            e.NewValue.Init(false, (IClient)this, "MODIFYTIME");
        }
    }
}
