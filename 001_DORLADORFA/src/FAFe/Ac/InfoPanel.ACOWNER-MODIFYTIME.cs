/*
 * Holds the controls for a set of owner and modifier fields on an edit panel, each field kept as
 * three slots: a PanelViewItem container, an AyLabel caption and an editor (AyMulTextBox,
 * AySelectTextBox or DateTimeBox). Every slot works the same way. Its setter skips equal values,
 * records the old and new control, stores the new one, runs a virtual On…Changed hook that
 * disposes the old control and initializes the new one with the panel and the slot's name, then
 * raises the matching public event. Has… flags exist for every slot except ACOWNER_item; setting
 * one true fills the slot from a virtual Default… factory, and setting it false assigns null, so
 * the panel disposes whatever a slot releases.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAFe.Ac;
using DORLADOR.FA.FAFe;

namespace DORLADOR.FA.FAFe.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Container slot for the ACOWNER field. It has no Has… flag or Default… factory here, so
        /// it is filled or cleared only by assigning this property directly.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // The early return is what keeps a stored control alive. Without it, reassigning
                // the current control x would build args with OldValue x and NewValue x, and the
                // hook would dispose x while leaving it in the slot.
                if (_ACOWNER_item == value) return;
                // The args are built before the field is overwritten, because afterwards the
                // previous control could no longer be read from the field.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is stored before the hook and the event run, so code in either that
                // reads ACOWNER_item already sees the new control.
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(e);
                // The event fires only after the hook returns. Subscribers therefore receive an
                // OldValue that is already disposed and a NewValue that has already been
                // initialized.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change, with this panel as sender. Handlers should treat OldValue
        /// as finished and must not reattach it anywhere.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Overrides that skip the base call also skip both the dispose and the Init steps. The new
        /// control is then left uninitialized and the old one is never released.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                // The panel owns what a slot held. Replacing or clearing the slot disposes the
                // previous control, so a control taken out of one slot cannot be reused in
                // another.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control not yet initialized, and it receives the panel and
                // the slot name "ACOWNER_item". A control that was initialized elsewhere is stored
                // without being initialized again under this name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Only HasACOWNER_label calls this factory. Overriding it lets a derived panel supply a
        /// preconfigured or derived AyLabel whenever the caption is switched on.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// The getter only tests the field for null, so it also reports true when a label was
        /// assigned directly rather than created by the factory.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Trace: with a label present, setting true returns here, so the existing label is
                // kept and no new one is built. Setting false when the slot is already empty is
                // also a no-op.
                if (HasACOWNER_label == value) return;
                // Setting true goes through the ACOWNER_label setter with a fresh default label,
                // which the hook then initializes. Setting false assigns null, which disposes the
                // current label and leaves the slot empty.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // Same equality guard as the container slot. Assigning the label the slot already
                // holds must not reach the hook, because the hook would dispose that label.
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // The hook runs before the public event, so listeners to ACOWNER_labelChanged
                // always see the disposal and initialization already done.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Hook for the caption slot. It disposes the outgoing label first and then initializes the
        /// incoming one; assigning null runs only the disposal branch.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "ACOWNER_label" passed here matches the property name, which keeps each
                // control's Init call tied to its own slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// The ACOWNER editor is the only slot in this panel whose default control is an
        /// AyMulTextBox; the other editors use AySelectTextBox or DateTimeBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                // Toggling goes through HasACOWNER, so switching the editor off and on again
                // yields a new AyMulTextBox from the factory, not the disposed one.
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                // With the guard in place, handlers of ACOWNERChanged fire once per distinct
                // control, not on every assignment.
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Editor hook, ordered like the other hooks: dispose the previous editor, then initialize
        /// the new one under the name "ACOWNER".
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor that is already initialized keeps its earlier setup, because Init is
                // not repeated for it here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Factory for the OWNERUUID container. It is virtual so a derived panel can return a
        /// customized PanelViewItem when HasOWNERUUID_item is set true.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                // Setting HasOWNERUUID_item to false is the usual way to drop the container. It
                // routes null through the setter, so the item is disposed instead of just being
                // forgotten.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // Unlike ACOWNER_item, this container can also be created through its Has… flag,
                // and both paths pass through this same guard and hook sequence.
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Overriding this hook is the extension point for reacting to a new OWNERUUID container
        /// before outside subscribers are told about it.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new container is initialized with the slot name "OWNERUUID_item" before
                // OWNERUUID_itemChanged is raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                // Example: HasOWNERUUID_label false to true creates one AyLabel; setting true a
                // second time returns here and creates nothing.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                // A label assigned directly bypasses DefaultOWNERUUID_label but still passes
                // through this guard and the hook.
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Clearing the caption, for example through HasOWNERUUID_label = false, reaches this hook
        /// with a null NewValue, so only the disposal of the old label happens.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// The OWNERUUID editor defaults to an AySelectTextBox, the same control type used for the
        /// OWNERTITLE, MODIFYUUID and MODIFYTITLE editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                // The flag only creates or clears. It never swaps one existing editor for another;
                // to replace an editor, assign OWNERUUID directly.
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                // Guard against reassigning the stored editor, which would otherwise dispose the
                // editor still in use.
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The hook runs before OWNERUUIDChanged, so subscribers can rely on the new editor
                // already being initialized.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Hook for the OWNERUUID editor. It releases the old editor before the new one is set up.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel as its second argument, which ties the editor to the
                // panel that now holds it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// The OWNERTITLE group repeats the container, caption and editor layout, starting with
        /// this factory for its PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                // Trace: HasOWNERTITLE_item goes false to true, the factory runs, the setter
                // stores the item, and the hook calls Init with "OWNERTITLE_item".
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                // Equal values stop here, so neither OnOWNERTITLE_itemChanged nor
                // OWNERTITLE_itemChanged runs for a no-op assignment.
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // When the slot is empty before the assignment, OldValue is null and the disposal step
            // is skipped.
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                // Turning the caption on or off for OWNERTITLE affects only its label slot; the
                // container and editor slots keep their controls.
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                // The old label is captured in the args on the next line, before the field
                // changes, so the hook can still dispose it.
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// The hook order is fixed: dispose the outgoing label, then initialize the incoming one.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// Factory for the OWNERTITLE editor, returning an AySelectTextBox unless a derived panel
        /// overrides it.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                // Example: with OWNERTITLE null, setting HasOWNERTITLE true creates and
                // initializes an AySelectTextBox; setting it false then disposes that control and
                // nulls the slot.
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                // Guard for the OWNERTITLE editor. Reassigning the current instance leaves it
                // undisposed and raises no event.
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Overrides of this hook see the slot already holding NewValue, because the field was
        /// written before the hook was called.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// The OWNERTIME group begins here; its editor, unlike the caption and container, is a
        /// DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                // Because the getter is a null test, HasOWNERTIME_item can read true right after
                // OWNERTIME_item is assigned a control directly.
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                // Reassigning the stored container is ignored, so the OWNERTIME_item control is
                // never disposed while it is still held.
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// The disposal here is the panel's release of a container that is being replaced or
        /// cleared; subscribers see it already disposed.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                // A repeated true does not rebuild the OWNERTIME caption, so any settings applied
                // to the existing label survive.
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                // The same guard-then-notify flow protects the OWNERTIME caption from being
                // disposed by a redundant assignment.
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Handlers of OWNERTIME_labelChanged run only after this hook finishes its dispose and
        /// Init steps.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// The OWNERTIME editor defaults to a DateTimeBox, the date-and-time control type that this
        /// group shares with MODIFYTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                // Setting HasOWNERTIME false disposes the current DateTimeBox through the setter
                // and its hook.
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                // A new DateTimeBox is stored only when it differs from the current one; otherwise
                // nothing further happens.
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Hook for the OWNERTIME editor: release the old editor, then initialize the new one if
        /// needed.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given the slot name "OWNERTIME", the same string as the property that
                // holds the control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// From here the three MODIFY groups (UUID, TITLE, TIME) mirror the three OWNER groups
        /// above, slot type for slot type.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                // Switching HasMODIFYUUID_item on creates a PanelViewItem through the virtual
                // factory above.
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                // The guard keeps an equal reassignment from disposing the MODIFYUUID container.
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Hook for the MODIFYUUID container; replacing it disposes the previous container first.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                // HasMODIFYUUID_label false to true builds one label; true to false disposes it
                // and leaves the slot null.
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                // Assigning a label that is already in this slot is a no-op, with no Dispose call
                // and no event.
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// The same dispose-then-initialize hook, applied to the MODIFYUUID caption.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// The MODIFYUUID editor defaults to an AySelectTextBox, matching the OWNERUUID editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                // Repeated toggles to the same state return early, so no AySelectTextBox is
                // created or disposed.
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                // Only a different editor gets past this guard into the args, the hook and
                // MODIFYUUIDChanged.
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Overriding this hook without calling the base leaves old MODIFYUUID editors undisposed.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Factory for the MODIFYTITLE container; derived panels can override it to change the
        /// default item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                // Toggling the MODIFYTITLE container creates a default item or clears the slot
                // through its setter.
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                // Guard for the MODIFYTITLE container, with the same skip-if-equal rule as every
                // other slot.
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Handlers of MODIFYTITLE_itemChanged get an OldValue already disposed by this hook.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                // Example: setting HasMODIFYTITLE_label to false with a label present disposes it;
                // reading the flag afterwards gives false.
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                // Assigning the same MODIFYTITLE label again changes nothing and notifies no one.
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Hook for the MODIFYTITLE caption: dispose the outgoing label, initialize the incoming
        /// one.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// The MODIFYTITLE editor defaults to an AySelectTextBox created by this virtual factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                // Turning the MODIFYTITLE editor on when it is already present keeps the existing
                // control.
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                // Guard for the MODIFYTITLE editor; an equal value never reaches the disposal
                // step.
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// The hook runs before MODIFYTITLEChanged, so subscribers observe the finished
        /// replacement.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// The last group, MODIFYTIME, starts with the factory for its container item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                // Setting HasMODIFYTIME_item goes through the property setter, so disposal and
                // Init happen for flag changes as well.
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                // Guard for the MODIFYTIME container against redundant reassignment.
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Hook for the MODIFYTIME container: release the old container, then initialize the new
        /// one.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                // The MODIFYTIME caption toggle follows the same create-or-clear rule as the other
                // captions.
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                // Reassigning the current MODIFYTIME label does nothing.
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Hook for the MODIFYTIME caption, with disposal before initialization.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// The MODIFYTIME editor defaults to a DateTimeBox, matching the OWNERTIME editor.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                // Clearing HasMODIFYTIME disposes the DateTimeBox; turning it back on creates a
                // new one from this factory.
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                // Only a different DateTimeBox gets past this guard and triggers the hook and the
                // event.
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// The final hook disposes the previous MODIFYTIME editor and initializes the new one under
        /// the name "MODIFYTIME".
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) //如果旧的值不为空
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
