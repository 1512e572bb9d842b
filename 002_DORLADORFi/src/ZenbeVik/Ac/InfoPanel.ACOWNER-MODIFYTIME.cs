/*
 * Manages seven groups of owned child controls on the edit panel: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group holds a PanelViewItem, an AyLabel
 * and a third control of type AyMulTextBox, AySelectTextBox or DateTimeBox. Every slot follows the
 * same path. The setter ignores an unchanged value and stores the new one. It then runs a
 * protected virtual On...Changed hook that disposes the replaced object and calls Init on the new
 * one with this panel and the property name. Last, it raises a public change event. Has...
 * booleans fill a slot from a virtual Default... factory or clear it with null, so creating and
 * removing a control go through the same dispose-and-init path.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The caller builds the PanelViewItem and assigns it here. Assigning null disposes the
        /// current item and leaves the slot empty.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Assigning the instance already held returns here, with no args, no Dispose, no
                // Init and no event. Without this guard, OldValue and NewValue would be the same
                // object, so the hook would dispose the control the slot still holds.
                if (_ACOWNER_item == value) return;
                // Old and new values are captured before the field is written. Once the field
                // changes, the old reference can no longer be reached through the property and
                // could not be handed to the hook for disposal.
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The virtual hook runs before the public event. With the base hook in place,
                // subscribers see the old item already disposed and the new one already
                // initialized.
                OnACOWNER_itemChanged(_e1);
                // If there are no subscribers, nothing is raised. Handlers run after the field is
                // written, so reading ACOWNER_item inside a handler returns the new value.
                ACOWNER_itemChanged?.Invoke(this, _e1);
            }
        }

        /// <summary>
        /// Raised only after a real change of ACOWNER_item, with both the previous and the new item
        /// in the PropertyChangeArgs.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Ownership hook: the panel releases the item it is letting go and prepares the incoming
        /// one. An override that does not call base leaves the old item undisposed and the new one
        /// uninitialized.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed even if the caller still holds a reference to it.
                // Code that swaps items must not go on using the old instance.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for an instance whose IsInited is false. An item initialized
                // before assignment keeps its earlier setup and is not passed this panel or the
                // name "ACOWNER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
            }
        }

        /// <summary>
        /// Reading this tests ACOWNER_label for null. Writing it routes through the ACOWNER_label
        /// setter, so toggling uses the same dispose and Init steps as direct assignment.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Setting true while a label is present returns here. DefaultACOWNER_label is not
                // called again, and an existing or customized label is kept.
                if (HasACOWNER_label == value) return;
                // Trace for true on an empty slot: DefaultACOWNER_label() returns a new AyLabel.
                // The setter builds args with old null and new label. The hook skips Dispose and
                // calls Init(false, this, "ACOWNER_label"). For false, null is assigned and the
                // held label is disposed.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                if (_ACOWNER_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(_e1);
                ACOWNER_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Disposal lives in this hook rather than in HasACOWNER_label, so assigning a different
        /// AyLabel directly also releases the previous one.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
            }
        }
        
        /// <summary>
        /// Virtual factory called by the HasACOWNER_label setter; a derived panel can return a
        /// preconfigured label. If it returns null, setting HasACOWNER_label to true leaves the
        /// slot empty, because the setter's guard sees null == null.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggles the ACOWNER text box. Setting false disposes the box currently held.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        /// <summary>
        /// The only slot in these groups typed AyMulTextBox; the other editor slots use
        /// AySelectTextBox or DateTimeBox.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                if (_ACOWNER == value) return;
                var _e1 = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(_e1);
                ACOWNERChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // If Dispose throws, the field already holds the new box, Init has not run on it,
                // and ACOWNERChanged is not raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
            }
        }
        
        /// <summary>
        /// Returns a bare AyMulTextBox. Init is applied afterward by OnACOWNERChanged, not in the
        /// factory.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Unlike ACOWNER_item, this item can also be created or removed through this toggle, which
        /// is backed by DefaultOWNERUUID_item.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // The comparison uses ==. For a class without an overloaded operator that means
                // reference identity, so two distinct PanelViewItem objects count as a change and
                // the held one is disposed.
                if (_OWNERUUID_item == value) return;
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(_e1);
                OWNERUUID_itemChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // nameof yields the string "OWNERUUID_item" at compile time, so renaming the
                // property also changes the value Init receives at runtime.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
            }
        }
        
        /// <summary>
        /// Fresh, unconfigured instance for the HasOWNERUUID_item toggle.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Trace for false while a label is held: OWNERUUID_label = null builds args with
                // old label and new null. The hook disposes the label and skips Init, then
                // OWNERUUID_labelChanged fires with NewValue null.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(_e1);
                OWNERUUID_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
            }
        }
        
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        /// <summary>
        /// Select-style text box slot of the OWNERUUID group, typed AySelectTextBox.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID == value) return;
                var _e1 = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(_e1);
                OWNERUUIDChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing box is disposed before Init runs on the incoming one.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
            }
        }
        
        /// <summary>
        /// Base factory for HasOWNERUUID; an override can supply a different AySelectTextBox to be
        /// initialized under "OWNERUUID".
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item == value) return;
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(_e1);
                OWNERTITLE_itemChanged?.Invoke(this, _e1);
            }
        }

        /// <summary>
        /// Handlers receive e.OldValue already disposed by OnOWNERTITLE_itemChanged. They should
        /// use it only to identify what was replaced, not to read its state.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
            }
        }
        
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Same toggle rule as the other labels: true creates only when empty, false
                // disposes.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(_e1);
                OWNERTITLE_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // If one AyLabel instance is assigned to two slots, the second slot skips Init
                // because IsInited is already true. Replacing either slot later disposes the
                // object the other slot still holds.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
            }
        }
        
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE == value) return;
                var _e1 = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(_e1);
                OWNERTITLEChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
            }
        }
        
        /// <summary>
        /// Called only when HasOWNERTITLE goes from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Creates or clears the PanelViewItem of the OWNERTIME group.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item == value) return;
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(_e1);
                OWNERTIME_itemChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
            }
        }
        
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(_e1);
                OWNERTIME_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
            }
        }
        
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                // Trace: HasOWNERTIME = true on an empty slot calls DefaultOWNERTIME(), assigns
                // the new DateTimeBox, and Init(false, this, "OWNERTIME") runs. A second
                // HasOWNERTIME = true sees HasOWNERTIME already true and returns, so the first box
                // stays in place.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        /// <summary>
        /// First of the two DateTimeBox slots; MODIFYTIME is the other.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if (_OWNERTIME == value) return;
                var _e1 = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(_e1);
                OWNERTIMEChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name passed to Init is "OWNERTIME", the editor slot's own name, not that of
                // its item or label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
            }
        }
        
        /// <summary>
        /// Returns a plain DateTimeBox; any date or format setup has to come from an override or
        /// from Init.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                // Repeating the same MODIFYUUID_item assignment is a no-op, so handlers bound to
                // MODIFYUUID_itemChanged fire only for real swaps.
                if (_MODIFYUUID_item == value) return;
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(_e1);
                MODIFYUUID_itemChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
            }
        }
        
        /// <summary>
        /// Default item used when HasMODIFYUUID_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(_e1);
                MODIFYUUID_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
            }
        }
        
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                // False assigns null through the MODIFYUUID setter, so the select box is disposed
                // and MODIFYUUIDChanged reports NewValue null.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID == value) return;
                var _e1 = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(_e1);
                MODIFYUUIDChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // If Init throws, the field already holds the new box and the old one is disposed,
                // but MODIFYUUIDChanged is not raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
            }
        }
        
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // The toggle creates the item from DefaultMODIFYTITLE_item only when the slot is
                // empty.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item == value) return;
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(_e1);
                // Raised after the hook, so subscribers can rely on the new item having passed
                // through Init when IsInited was false.
                MODIFYTITLE_itemChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
            }
        }
        
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(_e1);
                MODIFYTITLE_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
            }
        }
        
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // The toggle keeps an existing MODIFYTITLE box when set to true and disposes it
                // when set to false.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE == value) return;
                var _e1 = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(_e1);
                MODIFYTITLEChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous select box is released here on every real change, including a
                // change to null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
            }
        }
        
        /// <summary>
        /// An override returning an already-inited box skips Init in OnMODIFYTITLEChanged, so that
        /// box is not passed this panel or the name "MODIFYTITLE".
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // Creates or clears the PanelViewItem of the MODIFYTIME group.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item == value) return;
                var _e1 = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(_e1);
                MODIFYTIME_itemChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
            }
        }
        
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // True creates a label from DefaultMODIFYTIME_label only when none is present;
                // false disposes the held label.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label == value) return;
                var _e1 = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(_e1);
                MODIFYTIME_labelChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
            }
        }
        
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                // Trace for a swap: with box A held, assigning box B builds args (A, B), stores B,
                // disposes A, calls Init on B if IsInited is false, then raises MODIFYTIMEChanged
                // with (A, B).
                if (_MODIFYTIME == value) return;
                var _e1 = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(_e1);
                MODIFYTIMEChanged?.Invoke(this, _e1);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is passed this panel and the name "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
            }
        }
        
        /// <summary>
        /// Base factory for HasMODIFYTIME; returning null here makes setting HasMODIFYTIME to true
        /// have no effect.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
    }
}
