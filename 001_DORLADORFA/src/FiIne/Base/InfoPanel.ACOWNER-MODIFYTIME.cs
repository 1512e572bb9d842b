/*
 * Holds InfoPanel's child controls for seven field groups (ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE, MODIFYTIME), each with a PanelViewItem slot, an AyLabel slot
 * and an editor slot typed AyMulTextBox, AySelectTextBox or DateTimeBox. Setting a slot stores the
 * value, then a protected virtual On...Changed hook disposes the replaced control and initialises
 * the new one against this panel, and last a matching event fires. Has... flags are a boolean view
 * of a slot: true fills it from an overridable Default... factory, false stores null, both through
 * the slot property so the same steps run.
 */
using CN;
using CN.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne.Base
{
    public partial class InfoPanel:FormEditPanel
    {
        /// <summary>
        /// Factory for the ACOWNER label slot, called only from the HasACOWNER_label setter when
        /// the flag goes from false to true. A subclass can override it to hand back a
        /// preconfigured or derived label; whatever it returns still passes through the
        /// ACOWNER_label setter, so it is initialised there and needs no Init call of its own.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Reports whether the label slot is filled, read straight from the backing field rather
        /// than kept as a separate flag, so it can never disagree with ACOWNER_label. Assigning a
        /// label directly to ACOWNER_label makes this read true without the setter ever running.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                // Turning the flag on when a label is already present must keep that label, which
                // may have been assigned directly rather than made by the factory. Without this
                // return it would be replaced by a fresh default, and the replaced one disposed.
                if (HasACOWNER_label == value)
                    return;
                // Assigns through the property, not the field, so disposal, initialisation and the
                // ACOWNER_labelChanged event all happen. Example: with a label present, setting
                // false stores null, so the old label is disposed and the event reports NewValue
                // null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }            
        }
        
        /// <summary>
        /// The ACOWNER editor is a multi-line AyMulTextBox, whereas the UUID and TITLE groups
        /// default to AySelectTextBox and the TIME groups to DateTimeBox. An override must keep
        /// returning an AyMulTextBox-compatible instance, because the slot is typed that way.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Boolean view of the ACOWNER editor slot. Setting it true twice builds the editor only
        /// once, because the second set sees the getter already true and returns early.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER == value)
                    return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }            
        }
        /// <summary>
        /// Creates the container item for the OWNERUUID group when HasOWNERUUID_item is turned on;
        /// the item, the label and the editor are separate slots, so filling one does not fill the
        /// others.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Each of the three OWNERUUID flags works independently. Turning this one off disposes
        /// only the item; the label and editor slots keep their controls.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                if (HasOWNERUUID_item == value)
                    return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }            
        }
        
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label == value)
                    return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }            
        }
        
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: with no editor, setting true calls DefaultOWNERUUID, then the OWNERUUID setter
        /// builds args (null, box), stores box, skips disposal because OldValue is null,
        /// initialises box under the name "OWNERUUID", and raises OWNERUUIDChanged.
        /// </summary>
        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value)
                    return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }            
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                if (HasOWNERTITLE_item == value)
                    return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }            
        }
        
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if (HasOWNERTITLE_label == value)
                    return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }            
        }
        
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Same on/off rule as the other flags. Turning it off and on again does not bring back the
        /// earlier editor: that one is disposed on the way off and a new DefaultOWNERTITLE instance
        /// is made on the way on.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE == value)
                    return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }            
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                if (HasOWNERTIME_item == value)
                    return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }            
        }
        
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if (HasOWNERTIME_label == value)
                    return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }            
        }
        
        /// <summary>
        /// The OWNERTIME editor defaults to a DateTimeBox; overriding this is the way to change the
        /// editor type or its initial setup without touching the slot logic.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Read and write follow the backing field _OWNERTIME, so this flag also turns false when
        /// OWNERTIME is set to null directly.
        /// </summary>
        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME == value)
                    return;
                // Example: after HasOWNERTIME = true, setting false makes the OWNERTIME setter
                // build args (box, null), store null, dispose box, skip Init because NewValue is
                // null, and raise OWNERTIMEChanged with OldValue box.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }            
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                if (HasMODIFYUUID_item == value)
                    return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }            
        }
        
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label == value)
                    return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }            
        }
        
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Filling the MODIFYUUID editor slot through this flag and through the MODIFYUUID property
        /// behaves the same after the factory call, since both end in the same setter.
        /// </summary>
        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID == value)
                    return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }            
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                if (HasMODIFYTITLE_item == value)
                    return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }            
        }
        
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if (HasMODIFYTITLE_label == value)
                    return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }            
        }
        
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting true while a caller-assigned MODIFYTITLE editor is present keeps that editor,
        /// because the getter already reads true; the override of DefaultMODIFYTITLE is not
        /// consulted in that case.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if (HasMODIFYTITLE == value)
                    return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }            
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                if (HasMODIFYTIME_item == value)
                    return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }            
        }
        
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if (HasMODIFYTIME_label == value)
                    return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }            
        }
        
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Last of the flags; like the others it changes nothing and raises no event when the
        /// requested state equals the current one.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if (HasMODIFYTIME == value)
                    return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }            
        }
        /// <summary>
        /// Slot for the ACOWNER group's container item. The setter runs in a fixed order: compare,
        /// capture the old and new values, store, call the virtual hook, then raise the event. It
        /// has no Has flag here, so it is filled only by assignment.
        /// </summary>
        public PanelViewItem? ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // Assigning the instance already held returns before anything else, so it is
                // neither disposed nor initialised again and no event fires. Assigning null to an
                // empty slot also returns here.
                if (_ACOWNER_item == value)
                    return;

                // The args are built before the field write, because this is the only place the
                // previous item is still read; afterwards _ACOWNER_item holds the new one.
                var e = new PropertyChangeArgs<PanelViewItem?>(_ACOWNER_item, value);
                // Storing first means the hook and any event handler that reads ACOWNER_item
                // already get the new item. A handler that sets the property again therefore
                // compares against the new value.
                _ACOWNER_item = value;
                // The hook runs before the event, so subscribers receive an OldValue that the base
                // hook has already disposed. If Dispose or Init throws here, the field keeps the
                // new value but ACOWNER_itemChanged is never raised.
                OnACOWNER_itemChanged(e);
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this event out of the designer's property grid; subscribing from
        /// code works as usual.
        /// </summary>
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? ACOWNER_itemChanged;
        
        /// <summary>
        /// Owns the lifetime of slot contents: whatever leaves the slot is disposed and whatever
        /// enters it is initialised. An override that does not call base takes over both duties,
        /// otherwise replaced items stay undisposed and new ones uninitialised.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            // A control handed to a slot becomes the panel's to dispose. Slots are independent, so
            // if one instance is stored in two slots, replacing either disposes it while the other
            // still holds it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The IsInited check keeps an instance that already reports itself initialised
                // from being initialised again. Init gets this panel and the property name string,
                // here "ACOWNER_item", along with false and an empty argument array.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ACOWNER_item), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// Slot for the ACOWNER label; same store, hook, event order as ACOWNER_item, with
        /// HasACOWNER_label as its boolean view.
        /// </summary>
        public AyLabel? ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                if (_ACOWNER_label == value)
                    return;

                // OldValue and NewValue are fixed at construction, so every handler of one change
                // sees the same pair even if an earlier handler reassigns the property.
                var e = new PropertyChangeArgs<AyLabel?>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? ACOWNER_labelChanged;
        
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ACOWNER_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// Slot for the ACOWNER editor. Replacing it with another AyMulTextBox disposes the
        /// previous box before ACOWNERChanged fires, so handlers should read any state they need
        /// from the new box, not from OldValue.
        /// </summary>
        public AyMulTextBox? ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                if (_ACOWNER == value)
                    return;

                var e = new PropertyChangeArgs<AyMulTextBox?>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyMulTextBox?>? ACOWNERChanged;
        
        /// <summary>
        /// Initialises the incoming editor under the name "ACOWNER"; an editor moved here from a
        /// different slot that already reports IsInited keeps its earlier initialisation.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ACOWNER), System.Array.Empty<object?>());
            }
        }
        /// <summary>
        /// Container item for the OWNERUUID group; follows the same replace-dispose-initialise
        /// sequence, with the hook receiving the name "OWNERUUID_item".
        /// </summary>
        public PanelViewItem? OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                if (_OWNERUUID_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem?>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? OWNERUUID_itemChanged;
        
        /// <summary>
        /// Passing null in as NewValue skips initialisation entirely, so clearing the slot only
        /// disposes; nothing is done on the panel for the emptied slot.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERUUID_item), System.Array.Empty<object?>());
            }
        }
        
        public AyLabel? OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if (_OWNERUUID_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel?>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? OWNERUUID_labelChanged;
        
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERUUID_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// OWNERUUID editor slot, typed AySelectTextBox; the same type is used by OWNERTITLE,
        /// MODIFYUUID and MODIFYTITLE.
        /// </summary>
        public AySelectTextBox? OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                if (_OWNERUUID == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox?>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AySelectTextBox?>? OWNERUUIDChanged;
        
        /// <summary>
        /// Example: replacing box A with box B disposes A first, then initialises B under
        /// "OWNERUUID" only if B.IsInited is false, and then the setter raises OWNERUUIDChanged
        /// with (A, B).
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERUUID), System.Array.Empty<object?>());
            }
        }
        /// <summary>
        /// OWNERTITLE container item; each group's item is a separate slot, so this one is not tied
        /// to OWNERUUID_item in any way shown here.
        /// </summary>
        public PanelViewItem? OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                if (_OWNERTITLE_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem?>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? OWNERTITLE_itemChanged;
        
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERTITLE_item), System.Array.Empty<object?>());
            }
        }
        
        public AyLabel? OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if (_OWNERTITLE_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel?>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? OWNERTITLE_labelChanged;
        
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERTITLE_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// OWNERTITLE editor; an event handler subscribed here is told of every real change,
        /// including those made through HasOWNERTITLE.
        /// </summary>
        public AySelectTextBox? OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if (_OWNERTITLE == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox?>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AySelectTextBox?>? OWNERTITLEChanged;
        
        /// <summary>
        /// Disposal comes before initialisation, so even if Init on the new editor throws, the old
        /// one has already been released.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERTITLE), System.Array.Empty<object?>());
            }
        }
        /// <summary>
        /// OWNERTIME container item, filled by assignment or by HasOWNERTIME_item.
        /// </summary>
        public PanelViewItem? OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                if (_OWNERTIME_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem?>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? OWNERTIME_itemChanged;
        
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERTIME_item), System.Array.Empty<object?>());
            }
        }
        
        public AyLabel? OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if (_OWNERTIME_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel?>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? OWNERTIME_labelChanged;
        
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERTIME_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// OWNERTIME editor slot, typed DateTimeBox, as is MODIFYTIME.
        /// </summary>
        public DateTimeBox? OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                if (_OWNERTIME == value)
                    return;

                var e = new PropertyChangeArgs<DateTimeBox?>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<DateTimeBox?>? OWNERTIMEChanged;
        
        /// <summary>
        /// Initialises the new DateTimeBox under the name "OWNERTIME". Storing the same box again
        /// never reaches this hook, because the setter returns on equality.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(OWNERTIME), System.Array.Empty<object?>());
            }
        }
        /// <summary>
        /// MODIFYUUID container item; follows the same setter order as every slot in this class.
        /// </summary>
        public PanelViewItem? MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                if (_MODIFYUUID_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem?>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? MODIFYUUID_itemChanged;
        
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYUUID_item), System.Array.Empty<object?>());
            }
        }
        
        public AyLabel? MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if (_MODIFYUUID_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel?>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? MODIFYUUID_labelChanged;
        
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYUUID_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// MODIFYUUID editor, an AySelectTextBox; assigning it directly bypasses DefaultMODIFYUUID,
        /// which only HasMODIFYUUID calls.
        /// </summary>
        public AySelectTextBox? MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if (_MODIFYUUID == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox?>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AySelectTextBox?>? MODIFYUUIDChanged;
        
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYUUID), System.Array.Empty<object?>());
            }
        }
        /// <summary>
        /// MODIFYTITLE container item.
        /// </summary>
        public PanelViewItem? MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if (_MODIFYTITLE_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem?>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? MODIFYTITLE_itemChanged;
        
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYTITLE_item), System.Array.Empty<object?>());
            }
        }
        
        public AyLabel? MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if (_MODIFYTITLE_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel?>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? MODIFYTITLE_labelChanged;
        
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYTITLE_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// MODIFYTITLE editor slot; after this setter returns, HasMODIFYTITLE reads true exactly
        /// when the value stored here is not null.
        /// </summary>
        public AySelectTextBox? MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                if (_MODIFYTITLE == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox?>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AySelectTextBox?>? MODIFYTITLEChanged;
        
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYTITLE), System.Array.Empty<object?>());
            }
        }
        /// <summary>
        /// MODIFYTIME container item.
        /// </summary>
        public PanelViewItem? MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if (_MODIFYTIME_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem?>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<PanelViewItem?>? MODIFYTIME_itemChanged;
        
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYTIME_item), System.Array.Empty<object?>());
            }
        }
        
        public AyLabel? MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if (_MODIFYTIME_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel?>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<AyLabel?>? MODIFYTIME_labelChanged;
        
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYTIME_label), System.Array.Empty<object?>());
            }
        }
        
        /// <summary>
        /// MODIFYTIME editor slot, typed DateTimeBox; the last of the seven editor slots, with the
        /// same compare, store, hook and event steps.
        /// </summary>
        public DateTimeBox? MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if (_MODIFYTIME == value)
                    return;

                var e = new PropertyChangeArgs<DateTimeBox?>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        
        [Browsable(false)]
        public event PropertyChangeHandler<DateTimeBox?>? MODIFYTIMEChanged;
        
        /// <summary>
        /// Hook for MODIFYTIME changes. An override that extends it should call base so the
        /// replaced DateTimeBox is still disposed and the new one initialised under "MODIFYTIME".
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Only an instance reporting IsInited false is initialised, and it is given this
                // panel, the name "MODIFYTIME", false and an empty argument array.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(MODIFYTIME), System.Array.Empty<object?>());
            }
        }
    }
}
