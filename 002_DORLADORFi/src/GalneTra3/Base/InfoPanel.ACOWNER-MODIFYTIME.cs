/*
 * Manages seven field groups of an edit panel: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group is a PanelViewItem, an AyLabel and an input
 * control of type AyMulTextBox, AySelectTextBox or DateTimeBox. Every part sits behind a property
 * whose setter stores the new value, runs a protected virtual On…Changed hook and then raises a
 * public changed event. The hooks dispose the replaced part and initialize the incoming one
 * against this panel under the property's name. Has… flags add or remove a part by assigning a
 * Default… factory's instance or null through that same setter.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Base
{

    public partial class InfoPanel : FormEditPanel
    {

        #region ACOWNER_item

        /// <summary>
        /// Container part for the ACOWNER group. Assigning a new container hands the previous one
        /// to OnACOWNER_itemChanged, which disposes it, so the caller gives up the old container
        /// when it assigns a new one.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return this._ACOWNER_item; }
            set
            {
                // Compared with ==, so assigning the instance already held does nothing: no
                // dispose, no Init and no event. Without this check the hook would get OldValue
                // and NewValue as the same object and dispose the very container being kept.
                if (this._ACOWNER_item == value) return;

                // The args capture the outgoing value before the field is overwritten. If they
                // were built after the assignment, OldValue would equal NewValue and the hook
                // would dispose the new container instead of the old one.
                var __e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                this._ACOWNER_item = value;
                // The field already holds the new value when the hook runs, so code in the hook or
                // an override that reads ACOWNER_item sees the incoming container.
                this.OnACOWNER_itemChanged(__e);
                // The event fires after the hook, so subscribers receive an OldValue that has
                // already been disposed and a NewValue that has already been through Init. The
                // null-conditional call skips raising when nobody subscribed.
                ACOWNER_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Raised once per effective change of ACOWNER_item, including changes to or from null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Override point for the change. An override that does not call this base version takes
        /// over both the disposal of the old container and the Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Skipped when there was no previous value, as on the first assignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The container is treated as an AyTableLayoutPanel for the IsInited check and for
                // Init, so a PanelViewItem that is not one at runtime makes this cast throw. Init
                // receives false, this panel, the property name as a string and an empty argument
                // array. A container that already reports IsInited is taken as it is.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item", Array.Empty<object>());
            }
        }


        /// <summary>
        /// Factory used by HasACOWNER_label when the label is switched on. A subclass can override
        /// it to supply another AyLabel instance, which then goes through the same Init path.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() => new AyLabel();



        /// <summary>
        /// True exactly while a label instance is held in the backing field.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return this._ACOWNER_label != null; }
            set
            {
                // No-op when the flag already matches. Setting true twice keeps the existing label
                // rather than replacing it, and setting false with no label held raises nothing.
                if (HasACOWNER_label == value) return;
                // Example: with no label held, HasACOWNER_label = true assigns
                // DefaultACOWNER_label(). The setter sees a change from null to a new label, so
                // the hook skips disposal and calls Init(false, this, "ACOWNER_label", …). Setting
                // false later assigns null, which disposes that label and raises
                // ACOWNER_labelChanged with NewValue null.
                this.ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        public AyLabel ACOWNER_label
        {
            get { return this._ACOWNER_label; }
            set
            {
                if (this._ACOWNER_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                this._ACOWNER_label = value;
                // Same order as every part setter in this class: capture old and new, store, run
                // the hook, then notify subscribers.
                this.OnACOWNER_labelChanged(__e);
                ACOWNER_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a label that is already initialized, for example one set up
                // before it was assigned here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the ACOWNER input. This group alone uses an AyMulTextBox; the other six
        /// groups use AySelectTextBox or DateTimeBox inputs.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() => new AyMulTextBox();



        public bool HasACOWNER
        {
            get { return this._ACOWNER != null; }
            set
            {
                if (HasACOWNER == value) return;
                // Switching off assigns null through the ACOWNER setter, so OnACOWNERChanged
                // disposes the text box before ACOWNERChanged is raised.
                this.ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public AyMulTextBox ACOWNER
        {
            get { return this._ACOWNER; }
            set
            {
                // Early exit on an unchanged value, which also covers null assigned over null.
                if (this._ACOWNER == value) return;

                var __e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                this._ACOWNER = value;
                this.OnACOWNERChanged(__e);
                ACOWNERChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Disposes the replaced text box and initializes the new one under the name "ACOWNER".
        /// Unlike the item hooks, no cast is involved because Init is called on the AyMulTextBox
        /// itself.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER", Array.Empty<object>());
            }
        }

        #endregion

        #region OWNERUUID_item

        /// <summary>
        /// Factory for the OWNERUUID container; in this file it is called only from the
        /// HasOWNERUUID_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() => new PanelViewItem();



        public bool HasOWNERUUID_item
        {
            get { return this._OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Example: HasOWNERUUID_item = true while the field is null creates a
                // PanelViewItem. Its hook casts it to AyTableLayoutPanel and calls Init(false,
                // this, "OWNERUUID_item", …) unless it is already inited, and then
                // OWNERUUID_itemChanged fires with OldValue null.
                this.OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get { return this._OWNERUUID_item; }
            set
            {
                if (this._OWNERUUID_item == value) return;

                // Old value is captured before the overwrite so the hook disposes the container
                // being replaced, not the new one.
                var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(__e);
                OWNERUUID_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Same cast-then-Init step as the ACOWNER_item hook, keyed by "OWNERUUID_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item", Array.Empty<object>());
            }
        }


        protected virtual AyLabel DefaultOWNERUUID_label() => new AyLabel();



        public bool HasOWNERUUID_label
        {
            get { return this._OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Turning the flag off routes null through OWNERUUID_label, which disposes the
                // current label.
                this.OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get { return this._OWNERUUID_label; }
            set
            {
                if (this._OWNERUUID_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(__e);
                OWNERUUID_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The OWNERUUID input is an AySelectTextBox; overriding this factory changes which
        /// instance HasOWNERUUID creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() => new AySelectTextBox();



        public bool HasOWNERUUID
        {
            get { return this._OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                // Goes through the OWNERUUID setter rather than the field, so the new box is
                // initialized and OWNERUUIDChanged is raised.
                this.OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public AySelectTextBox OWNERUUID
        {
            get { return this._OWNERUUID; }
            set
            {
                // Reassigning the current box does nothing, which keeps it from being disposed by
                // its own hook.
                if (this._OWNERUUID == value) return;

                var __e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                this._OWNERUUID = value;
                this.OnOWNERUUIDChanged(__e);
                OWNERUUIDChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The string passed to Init is the property name. Renaming the property without
                // changing this literal leaves the control initialized with the old name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID", Array.Empty<object>());
            }
        }

        #endregion

        #region OWNERTITLE_item

        /// <summary>
        /// Factory for the OWNERTITLE container, used when HasOWNERTITLE_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() => new PanelViewItem();



        public bool HasOWNERTITLE_item
        {
            get { return this._OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Setting false when a container is held disposes it through the OWNERTITLE_item
                // setter and hook, and the field ends up null.
                this.OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get { return this._OWNERTITLE_item; }
            set
            {
                if (this._OWNERTITLE_item == value) return;

                var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                // The hook runs before the event, so subscribers never see a new container that
                // has not yet been offered to Init.
                this.OnOWNERTITLE_itemChanged(__e);
                OWNERTITLE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Cast to AyTableLayoutPanel for the Init call, as in the other item hooks, with
                // the name "OWNERTITLE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item", Array.Empty<object>());
            }
        }


        protected virtual AyLabel DefaultOWNERTITLE_label() => new AyLabel();



        public bool HasOWNERTITLE_label
        {
            get { return this._OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // A fresh AyLabel is created only when the flag changes from false to true.
                this.OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get { return this._OWNERTITLE_label; }
            set
            {
                if (this._OWNERTITLE_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(__e);
                OWNERTITLE_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The OWNERTITLE input is an AySelectTextBox, like OWNERUUID, MODIFYUUID and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() => new AySelectTextBox();



        public bool HasOWNERTITLE
        {
            get { return this._OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                // Example: HasOWNERTITLE = false with a box held assigns null. The hook disposes
                // the old box and skips Init, and OWNERTITLEChanged reports OldValue as that box
                // and NewValue null.
                this.OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox OWNERTITLE
        {
            get { return this._OWNERTITLE; }
            set
            {
                if (this._OWNERTITLE == value) return;

                var __e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                this._OWNERTITLE = value;
                // Overrides of OnOWNERTITLEChanged run before any OWNERTITLEChanged subscriber.
                this.OnOWNERTITLEChanged(__e);
                OWNERTITLEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already-initialized box is kept as is, without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE", Array.Empty<object>());
            }
        }

        #endregion

        #region OWNERTIME_item

        /// <summary>
        /// Factory for the OWNERTIME container, used when HasOWNERTIME_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() => new PanelViewItem();



        public bool HasOWNERTIME_item
        {
            get { return this._OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Toggling on when a container is already held changes nothing, because the check
                // above returns first.
                this.OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get { return this._OWNERTIME_item; }
            set
            {
                if (this._OWNERTIME_item == value) return;

                var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(__e);
                OWNERTIME_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init for the container uses the name "OWNERTIME_item", after the cast to
                // AyTableLayoutPanel.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item", Array.Empty<object>());
            }
        }


        protected virtual AyLabel DefaultOWNERTIME_label() => new AyLabel();



        public bool HasOWNERTIME_label
        {
            get { return this._OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                // The flag setter has no checks of its own beyond the equality test; creation,
                // disposal and notification all happen in OWNERTIME_label's setter and hook.
                this.OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get { return this._OWNERTIME_label; }
            set
            {
                if (this._OWNERTIME_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(__e);
                OWNERTIME_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The OWNERTIME input is a DateTimeBox, as is MODIFYTIME's.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() => new DateTimeBox();



        public bool HasOWNERTIME
        {
            get { return this._OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                // Example: HasOWNERTIME = true with the field null creates a DateTimeBox. The
                // setter goes from null to that box, the hook skips disposal and calls Init(false,
                // this, "OWNERTIME", …), and OWNERTIMEChanged fires. A second HasOWNERTIME = true
                // returns at the flag check and keeps the same box.
                this.OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public DateTimeBox OWNERTIME
        {
            get { return this._OWNERTIME; }
            set
            {
                if (this._OWNERTIME == value) return;

                var __e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                this._OWNERTIME = value;
                // The field is set first, so HasOWNERTIME already reports the new state inside the
                // hook.
                this.OnOWNERTIMEChanged(__e);
                OWNERTIMEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                // The replaced DateTimeBox is disposed here, so any reference a subscriber keeps
                // through OldValue points to a disposed box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME", Array.Empty<object>());
            }
        }

        #endregion

        #region MODIFYUUID_item

        /// <summary>
        /// Factory for the MODIFYUUID container, used when HasMODIFYUUID_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() => new PanelViewItem();



        public bool HasMODIFYUUID_item
        {
            get { return this._MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // Both directions go through the MODIFYUUID_item setter, so on and off each raise
                // MODIFYUUID_itemChanged exactly once per real change.
                this.MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get { return this._MODIFYUUID_item; }
            set
            {
                if (this._MODIFYUUID_item == value) return;

                var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(__e);
                MODIFYUUID_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Cast to AyTableLayoutPanel for the IsInited check and Init, with the name
                // "MODIFYUUID_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item", Array.Empty<object>());
            }
        }


        /// <summary>
        /// Overridable factory for the MODIFYUUID label; its result is initialized under
        /// "MODIFYUUID_label".
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() => new AyLabel();



        public bool HasMODIFYUUID_label
        {
            get { return this._MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                this.MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get { return this._MODIFYUUID_label; }
            set
            {
                if (this._MODIFYUUID_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(__e);
                MODIFYUUID_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the MODIFYUUID AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() => new AySelectTextBox();



        public bool HasMODIFYUUID
        {
            get { return this._MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                // Setting false when no box is held returns at the flag check, so no null
                // assignment and no event.
                this.MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox MODIFYUUID
        {
            get { return this._MODIFYUUID; }
            set
            {
                if (this._MODIFYUUID == value) return;

                var __e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(__e);
                // Raised after dispose and Init, so handlers that read MODIFYUUID get the box that
                // was just initialized.
                MODIFYUUIDChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for a box that does not yet report IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID", Array.Empty<object>());
            }
        }

        #endregion

        #region MODIFYTITLE_item

        /// <summary>
        /// Factory for the MODIFYTITLE container, used when HasMODIFYTITLE_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() => new PanelViewItem();



        public bool HasMODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // A true value creates the container through the factory; a false value disposes
                // the held one via the setter.
                this.MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item; }
            set
            {
                if (this._MODIFYTITLE_item == value) return;

                var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(__e);
                MODIFYTITLE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Same cast and Init step as the other item hooks, under "MODIFYTITLE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item", Array.Empty<object>());
            }
        }


        protected virtual AyLabel DefaultMODIFYTITLE_label() => new AyLabel();



        public bool HasMODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Adds a new label through DefaultMODIFYTITLE_label or removes the current one,
                // both via the MODIFYTITLE_label setter.
                this.MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label; }
            set
            {
                if (this._MODIFYTITLE_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(__e);
                MODIFYTITLE_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the MODIFYTITLE AySelectTextBox; an override changes what HasMODIFYTITLE
        /// creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() => new AySelectTextBox();



        public bool HasMODIFYTITLE
        {
            get { return this._MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // Example: HasMODIFYTITLE = true creates a new AySelectTextBox. Because it has not
                // been inited, the hook calls Init(false, this, "MODIFYTITLE", …) before
                // MODIFYTITLEChanged fires.
                this.MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox MODIFYTITLE
        {
            get { return this._MODIFYTITLE; }
            set
            {
                if (this._MODIFYTITLE == value) return;

                var __e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                // Runs before the event, so dispose and Init are finished by the time any
                // subscriber sees the change.
                this.OnMODIFYTITLEChanged(__e);
                MODIFYTITLEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name "MODIFYTITLE" passed here matches the property; the other six input
                // hooks likewise pass their own property names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE", Array.Empty<object>());
            }
        }

        #endregion

        #region MODIFYTIME_item

        /// <summary>
        /// Factory for the MODIFYTIME container, used when HasMODIFYTIME_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() => new PanelViewItem();



        public bool HasMODIFYTIME_item
        {
            get { return this._MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // Creates the container only when the flag changes from false to true; otherwise
                // the existing one is kept.
                this.MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get { return this._MODIFYTIME_item; }
            set
            {
                if (this._MODIFYTIME_item == value) return;

                var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(__e);
                MODIFYTIME_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Container Init under "MODIFYTIME_item" after the cast to AyTableLayoutPanel.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item", Array.Empty<object>());
            }
        }


        /// <summary>
        /// Overridable factory for the MODIFYTIME label; its result is initialized under
        /// "MODIFYTIME_label".
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() => new AyLabel();



        public bool HasMODIFYTIME_label
        {
            get { return this._MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                this.MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get { return this._MODIFYTIME_label; }
            set
            {
                if (this._MODIFYTIME_label == value) return;

                var __e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(__e);
                MODIFYTIME_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the MODIFYTIME DateTimeBox, the second date/time input next to OWNERTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() => new DateTimeBox();



        public bool HasMODIFYTIME
        {
            get { return this._MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                // Example: HasMODIFYTIME = false while a box is held assigns null. The hook
                // disposes the box, skips Init, and MODIFYTIMEChanged reports that box as OldValue
                // with NewValue null; HasMODIFYTIME then reads false.
                this.MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox MODIFYTIME
        {
            get { return this._MODIFYTIME; }
            set
            {
                // Same-value assignments stop here, so a box is never disposed by being assigned
                // over itself.
                if (this._MODIFYTIME == value) return;

                var __e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                this._MODIFYTIME = value;
                // Hook before event, as in every part setter, so overrides act before external
                // subscribers.
                this.OnMODIFYTIMEChanged(__e);
                MODIFYTIMEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                // Disposal of the outgoing box happens even when the new value is null, which is
                // how the flag's false branch removes it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new box is initialized with "MODIFYTIME" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME", Array.Empty<object>());
            }
        }

        #endregion


    }

}
