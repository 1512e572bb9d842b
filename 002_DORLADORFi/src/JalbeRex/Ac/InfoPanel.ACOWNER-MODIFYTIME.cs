/*
 * Manages, for one info panel, three parts for each of the owner and modify fields: a
 * PanelViewItem row, an AyLabel caption and an editor control. ACOWNER uses an AyMulTextBox, the
 * UUID and TITLE fields use an AySelectTextBox, and the TIME fields use a DateTimeBox. Each part
 * follows the same cycle. A Has flag creates the part through an overridable Default factory, or
 * clears it to null. The property setter skips equal values, stores the new one, then calls a
 * virtual On...Changed hook before raising a public event. The hook disposes the replaced part and
 * initialises the new one with this panel and the property's name, so the panel owns whatever is
 * assigned to it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Row item for the ACOWNER field. Every assignment that changes it goes through the setter
        /// below, which ties disposal and initialisation to the change.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // An assignment equal to the stored value (compared with ==) returns here, so
                // re-setting the same item neither disposes it nor raises ACOWNER_itemChanged.
                if(_ACOWNER_item == value) return;
                // The args capture the old value before the field is overwritten. After the next
                // line, this is the only place the outgoing item is still reachable, which is how
                // the hook can dispose it.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs before the event, so subscribers receive an old item that is
                // already disposed and a new one that is already initialised.
                OnACOWNER_itemChanged(args);
                // With no subscribers the null-conditional call does nothing. Otherwise handlers
                // run synchronously, after the field and the hook have finished.
                ACOWNER_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after each effective change of ACOWNER_item, with OldValue and NewValue taken
        /// from before and after the assignment. NewValue is null when the item was cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Overrides that skip the base call lose both the disposal of the replaced item and the
        /// initialisation of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Once an item is replaced or cleared, the panel disposes it, so code still
                // holding that reference must not keep using it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init runs only for an item that reports IsInited false, so an item prepared
                // elsewhere keeps its state. It receives false, this panel and the string
                // "ACOWNER_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
            }
        }

        /// <summary>
        /// Factory used by HasACOWNER_label when the caption is switched on. A derived panel can
        /// override it to supply a configured or derived AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the caption. Reading it reports whether the label field is non-null;
        /// writing it creates or clears the label through the property setter.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting the flag to its current state returns here, so HasACOWNER_label = true
                // on a panel that already has a label keeps that label rather than replacing it.
                if(value == HasACOWNER_label) return;
                // Example: with no label, true calls DefaultACOWNER_label and assigns the new
                // AyLabel, which the hook initialises. A later false assigns null, which disposes
                // that label and raises ACOWNER_labelChanged with NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        /// <summary>
        /// Caption for the ACOWNER field, changed through the same compare, store, hook and event
        /// sequence as the row item.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                if(_ACOWNER_label == value) return;
                // Old and new are paired before the store, so the hook and the event still see the
                // replaced label even though the field already holds the new one.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(args);
                ACOWNER_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Runs once per effective change of ACOWNER_label, and always before any
        /// ACOWNER_labelChanged handler.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name passed to Init comes from nameof, so it stays equal to the property
                // name "ACOWNER_label" if the property is renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
            }
        }

        /// <summary>
        /// Supplies the editor for ACOWNER. It is the only field in this file whose default editor
        /// is an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// True when an ACOWNER editor is present. Assigning it creates the editor with
        /// DefaultACOWNER, or removes and disposes the current one.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                if(value == HasACOWNER) return;
                // The flag assigns through the ACOWNER property rather than the field, so a flag
                // change also runs OnACOWNERChanged and raises ACOWNERChanged.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                // Returning early keeps an editor already in place from being disposed when it is
                // assigned to itself.
                if(_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // The field is updated first, so when the hook or a handler reads ACOWNER it
                // already returns the new editor.
                OnACOWNERChanged(args);
                ACOWNERChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced editor is disposed even when the new value is null, so clearing the
                // editor releases it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // An AyMulTextBox that already reports IsInited true is attached without another
                // Init call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
            }
        }

        /// <summary>
        /// Factory for the OWNERUUID row item, called when HasOWNERUUID_item is set to true while
        /// no item is present.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                // Example: HasOWNERUUID_item reads false, so assigning true goes on and stores a
                // new PanelViewItem. Assigning true again compares true with true and returns here
                // at once.
                if(value == HasOWNERUUID_item) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                // Because of this early return, an OWNERUUID_itemChanged event means the stored
                // item really changed.
                if(_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // The hook disposes the previous item before OWNERUUID_itemChanged handlers run.
                OnOWNERUUID_itemChanged(args);
                OWNERUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives this panel and "OWNERUUID_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
            }
        }

        /// <summary>
        /// Default caption for OWNERUUID. An override can return a preconfigured AyLabel; the hook
        /// initialises it unless it is already initialised.
        /// </summary>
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
                if(value == HasOWNERUUID_label) return;
                // True assigns a fresh label from the factory; false assigns null, which disposes
                // the current label.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if(_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                // Subscribers to OWNERUUID_labelChanged run after this hook, so they see the
                // replacement already initialised.
                OnOWNERUUID_labelChanged(args);
                OWNERUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
            }
        }

        /// <summary>
        /// Supplies the editor for OWNERUUID, an AySelectTextBox. The TITLE and MODIFYUUID fields
        /// use the same control type.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if(value == HasOWNERUUID) return;
                // Clearing through the flag assigns null, so the hook disposes the current
                // AySelectTextBox and OWNERUUIDChanged reports NewValue null.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                if(_OWNERUUID == value) return;
                // The args are built before the field changes, so OldValue is the editor being
                // replaced.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(args);
                OWNERUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Replacing the editor with another instance disposes the previous one, so it must
                // not be reused in another property afterwards.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is tagged with "OWNERUUID", the name of the property that now holds the
                // editor.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
            }
        }

        /// <summary>
        /// Factory for the OWNERTITLE row item, used only when HasOWNERTITLE_item switches from
        /// false to true.
        /// </summary>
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
                // A repeated true or false leaves the current item and its event untouched.
                if(value == HasOWNERTITLE_item) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                // Equal values stop here, before any args are created or any event is raised.
                if(_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(args);
                OWNERTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing OWNERTITLE item, then initialises the incoming one if it needs it.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
            }
        }

        /// <summary>
        /// Caption factory for OWNERTITLE; overriding it changes what HasOWNERTITLE_label = true
        /// installs.
        /// </summary>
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
                if(value == HasOWNERTITLE_label) return;
                // Goes through OWNERTITLE_label, so the create or clear path shares the same
                // dispose and init rules as a direct assignment.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if(_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(args);
                OWNERTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
            }
        }

        /// <summary>
        /// Default AySelectTextBox for the OWNERTITLE editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if(value == HasOWNERTITLE) return;
                // Example: true with no editor stores DefaultOWNERTITLE(); the hook calls
                // Init(false, this, "OWNERTITLE") because the new box is not initialised.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if(_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The hook runs before OWNERTITLEChanged is raised.
                OnOWNERTITLEChanged(args);
                OWNERTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A box that is already initialised keeps its earlier Init and is not initialised
                // again for this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
            }
        }

        /// <summary>
        /// Factory for the OWNERTIME row item.
        /// </summary>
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
                if(value == HasOWNERTIME_item) return;
                // Switching the flag off assigns null, so the hook disposes the item and
                // OWNERTIME_itemChanged reports NewValue null.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                // An equal assignment raises no OWNERTIME_itemChanged.
                if(_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(args);
                OWNERTIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
            }
        }

        /// <summary>
        /// Caption factory for OWNERTIME.
        /// </summary>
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
                if(value == HasOWNERTIME_label) return;
                // Creates or clears the OWNERTIME caption through its property, keeping ownership
                // in the hook.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if(_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(args);
                OWNERTIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
            }
        }

        /// <summary>
        /// Supplies a DateTimeBox for OWNERTIME; MODIFYTIME uses the same control type.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if(value == HasOWNERTIME) return;
                // Example: HasOWNERTIME is false, so true assigns a new DateTimeBox and the args
                // are (null, box). The hook skips disposal, initialises the box, then
                // OWNERTIMEChanged fires. A later false gives args (box, null) and disposes the
                // box.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                // Re-assigning the current DateTimeBox returns here and keeps it alive.
                if(_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(args);
                OWNERTIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        /// <summary>
        /// Hook for OWNERTIME; any override must keep the dispose-then-init order, or replaced
        /// boxes stay undisposed.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                // The previous DateTimeBox is disposed before handlers of OWNERTIMEChanged see it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Tags the box with "OWNERTIME" when it is not already initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
            }
        }

        /// <summary>
        /// Factory for the MODIFYUUID row item.
        /// </summary>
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
                if(value == HasMODIFYUUID_item) return;
                // Only a change of state reaches the property; a repeated value returns just
                // above.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                // Equal values end here with no dispose and no event.
                if(_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(args);
                MODIFYUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
            }
        }

        /// <summary>
        /// Caption factory for MODIFYUUID.
        /// </summary>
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
                if(value == HasMODIFYUUID_label) return;
                // True installs a fresh AyLabel; false disposes the current one by assigning null.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if(_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(args);
                MODIFYUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
            }
        }

        /// <summary>
        /// Default editor for MODIFYUUID, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if(value == HasMODIFYUUID) return;
                // Through the property, so MODIFYUUIDChanged is raised for flag changes too.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                // The early return keeps self-assignment from disposing the live editor.
                if(_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(args);
                MODIFYUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        /// <summary>
        /// Disposes the editor that MODIFYUUID held before, and initialises the new one under the
        /// name "MODIFYUUID".
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
            }
        }

        /// <summary>
        /// Factory for the MODIFYTITLE row item.
        /// </summary>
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
                if(value == HasMODIFYTITLE_item) return;
                // Creates the row item from the factory, or clears and disposes it.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                // Equal values skip the hook and MODIFYTITLE_itemChanged.
                if(_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(args);
                MODIFYTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
            }
        }

        /// <summary>
        /// Caption factory for MODIFYTITLE.
        /// </summary>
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
                if(value == HasMODIFYTITLE_label) return;
                // Creates or clears the MODIFYTITLE caption; a repeated value does nothing.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if(_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(args);
                MODIFYTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
            }
        }

        /// <summary>
        /// Default AySelectTextBox for the MODIFYTITLE editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if(value == HasMODIFYTITLE) return;
                // False assigns null, which disposes the editor through OnMODIFYTITLEChanged.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                // Old and new are captured here for both the hook and MODIFYTITLEChanged.
                if(_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(args);
                MODIFYTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        /// <summary>
        /// Runs before MODIFYTITLEChanged; it disposes the replaced box and initialises the new one
        /// under "MODIFYTITLE".
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
            }
        }

        /// <summary>
        /// Factory for the MODIFYTIME row item.
        /// </summary>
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
                if(value == HasMODIFYTIME_item) return;
                // Repeating the current state returns above, so only a real switch creates or
                // disposes the item.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                // Equal values cause no MODIFYTIME_itemChanged.
                if(_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(args);
                MODIFYTIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
            }
        }

        /// <summary>
        /// Caption factory for MODIFYTIME.
        /// </summary>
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
                if(value == HasMODIFYTIME_label) return;
                // Creates the caption with the factory or clears it, which disposes the previous
                // label.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if(_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(args);
                MODIFYTIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
            }
        }

        /// <summary>
        /// Supplies a DateTimeBox for MODIFYTIME, the same control type as OWNERTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if(value == HasMODIFYTIME) return;
                // Example: true on a panel without the box stores a new DateTimeBox, initialised
                // as "MODIFYTIME"; false stores null and disposes it.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                // Self-assignment stops here and keeps the current box.
                if(_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(args);
                MODIFYTIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        /// <summary>
        /// Last hook in the file; it follows the same dispose-old, init-new order as every other
        /// part.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                // A cleared or replaced DateTimeBox is disposed here, before MODIFYTIMEChanged
                // handlers run.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives false, this panel and "MODIFYTIME", unless the box already reports
                // IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
            }
        }
    }
}
