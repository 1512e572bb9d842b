/*
 * Manages a set of optional child controls for the panel, grouped in threes per field: a
 * PanelViewItem, an AyLabel and an edit box, which is an AySelectTextBox or an AyMulTextBox. Each
 * child follows one pattern. A Has* flag creates a default instance through a virtual factory, or
 * drops the current one. A property setter swaps the stored reference. A protected virtual hook
 * disposes the old child and initializes the new one with this panel and the property's name, and
 * then a public event reports both values. The backing field is written before the hook and the
 * event run. Because the hook runs before the event, subscribers receive an OldValue that has
 * already been disposed.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Base
{
    public partial class InfoPanel : FormEditPanel
    {

        #region 实变量定义
        /// <summary>
        /// Reading this tests the stored reference. Writing true when no control is present builds
        /// one through DefaultVIE. Writing false sends null through the VIE setter, which disposes
        /// the current control.
        /// </summary>
        public bool HasVIE
        {
            get => _VIE != null;
            set
            {
                // The early return makes a repeated true a no-op, so an existing control that was
                // configured by hand is not replaced by a fresh default. A repeated false likewise
                // raises no event.
                if (HasVIE == value) return;
                // Example: with no control present, HasVIE = true calls DefaultVIE(). The VIE
                // setter then sees null versus the new box, stores it, calls Init on it and raises
                // VIEChanged with OldValue null.
                VIE = value ? DefaultVIE() : null;
            }
        }
        /// <summary>
        /// The panel treats the assigned control as its own. Any later replacement or null
        /// assignment disposes the previous instance.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // The check compares references, not values. Assigning the same instance again
                // skips disposal, Init and the event. A different but equivalent instance still
                // replaces and disposes the old one.
                if (ReferenceEquals(_VIE, value)) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // previous reference.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is stored before the hook runs, so code inside OnVIEChanged and the
                // event handlers already reads the new control through VIE.
                _VIE = value;
                OnVIEChanged(e);
                // When there are no subscribers, the null-conditional call raises nothing. The
                // hook above has still run.
                VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that does not call the base method leaves the old control undisposed and the
        /// new one uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Removal ends the old control's life here. A caller still holding that reference
                // should not put it back into any slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test lets a caller assign a control that is already initialized
                // without a second Init. A fresh control is bound to this panel under the name
                // string "VIE", which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// The factory is virtual so a subclass can return a preconfigured item. HasDIR_item = true
        /// uses whatever this returns.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        /// <summary>
        /// The flag is derived only from whether the backing reference is null. Assigning DIR_item
        /// directly therefore changes this flag too.
        /// </summary>
        public bool HasDIR_item
        {
            get => _DIR_item != null;
            set
            {
                // Setting the flag to the state it already has does nothing. This keeps a live
                // item from being disposed and recreated.
                if (HasDIR_item == value) return;
                // false passes null, so OnDIR_itemChanged disposes the current item and
                // DIR_itemChanged reports NewValue null.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // Only a change of reference counts as a change. Re-setting the same item raises
                // no DIR_itemChanged.
                if (ReferenceEquals(_DIR_item, value)) return;
                // Old and new references are captured together so the hook and the handlers both
                // see the pair as it was at the moment of the swap.
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook runs before the public event, so handlers react after disposal and Init
                // are done.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// The hook disposes the outgoing item and initializes the incoming one. Overrides should
        /// keep both steps by calling the base method.
        /// </summary>
        protected virtual void OnDIR_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string "DIR_item" is passed to Init together with this panel. It has to
                // stay in step with the property name if either is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Returns a bare AyLabel with no settings. A subclass can override this to give
        /// HasDIR_label = true a labelled default.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasDIR_label
        {
            get => _DIR_label != null;
            set
            {
                // Example: if DIR_label already holds a label, HasDIR_label = true returns here
                // and that label is kept as it is.
                if (HasDIR_label == value) return;
                // Turning the flag off sends null through the setter, which disposes the label
                // before DIR_labelChanged fires.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                // Reference equality is used even though AyLabel could define its own Equals, so
                // the swap logic does not depend on how equality is defined for that type.
                if (ReferenceEquals(_DIR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // By this point _DIR_label already holds the new label, so reading DIR_label
                // inside the hook gives the incoming value.
                OnDIR_labelChanged(e);
                // Handlers get the previous label after it has been disposed. They should only
                // compare or unhook it, not use it.
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialized is kept as it was passed in. Only
                // uninitialized ones are bound under "DIR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// Unlike the select boxes used for the other fields, DIR uses an AyMulTextBox. An override
        /// must return that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            var aestb = new AyMulTextBox();
            return aestb;
        }
        public bool HasDIR
        {
            get => _DIR != null;
            set
            {
                // This applies the same guard as the other flags: true while present and false
                // while absent are both ignored.
                if (HasDIR == value) return;
                // Example: HasDIR = false with a box present gives DIR = null. The hook disposes
                // the box, skips Init because NewValue is null, and DIRChanged reports (box,
                // null).
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Assigning null when DIR is already null returns here, so no event fires for an
                // absent control.
                if (ReferenceEquals(_DIR, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                // The hook must finish before subscribers run. If it throws, DIRChanged is not
                // raised, but _DIR already holds the new value.
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged( PropertyChangeArgs< AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing box is disposed whether it was created by DefaultDIR or assigned
                // from outside.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passing "DIR" ties the box to this panel under that name. Subclasses that
                // override OnDIRChanged and call base keep this binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// The default PATH item is a plain PanelViewItem. Layout or text has to be applied after
        /// creation or in an override.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasPATH_item
        {
            get => _PATH_item != null;
            set
            {
                // The comparison reads the getter, so the guard stays correct even when PATH_item
                // was set directly instead of through this flag.
                if (HasPATH_item == value) return;
                // A default is made only when turning on. Turning off never calls
                // DefaultPATH_item.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                // A second assignment of the same item leaves everything unchanged and raises no
                // PATH_itemChanged.
                if (ReferenceEquals(_PATH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                // The hook sees the args after the store, so it can read both e.OldValue and
                // PATH_item without going out of sync.
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed here before any PATH_itemChanged subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets false, this panel and "PATH_item". An item passed in already
                // initialized keeps whatever owner it was given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>
        /// The label factory can be overridden separately from the item and edit factories, so each
        /// part of the PATH trio can be customized on its own.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasPATH_label
        {
            get => _PATH_label != null;
            set
            {
                // Example: HasPATH_label = true with no label calls DefaultPATH_label, then
                // PATH_label stores it, Init runs with "PATH_label", and PATH_labelChanged fires
                // with (null, label).
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                // Identity, not content, decides here. Two labels with the same text still count
                // as a change.
                if (ReferenceEquals(_PATH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                // The store has already happened, so the event handlers and the hook agree on the
                // current PATH_label.
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the replaced label happens in the hook, not in the setter, so an
                // override that skips base also skips disposal.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// PATH uses an AyMulTextBox like DIR does, so both take multi-line editors by default.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            var aestb = new AyMulTextBox();
            return aestb;
        }
        public bool HasPATH
        {
            get => _PATH != null;
            set
            {
                // The state check comes before the factory call, so DefaultPATH is not invoked for
                // a no-op toggle.
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                // Assigning null when PATH already holds null changes nothing and raises no
                // PATHChanged.
                if (ReferenceEquals(_PATH, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // After this call the new box has been initialized if needed, so PATHChanged
                // handlers can use it straight away.
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed, not detached for reuse. Anything that must
                // outlive the swap should be copied out first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If NewValue is null this step is skipped, so clearing PATH only disposes the old
                // box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// A plain item for the SN field. The SN editor below is an AySelectTextBox rather than a
        /// multi-line box.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasSN_item
        {
            get => _SN_item != null;
            set
            {
                // This guard makes HasSN_item idempotent, so setting it twice to true creates
                // exactly one item.
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                // The swap and event are skipped when the same item comes back.
                if (ReferenceEquals(_SN_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // The hook receives the same args object that is passed to SN_itemChanged, so both
                // see the same Old/New pair.
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is released before subscribers hear of the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized items get Init here, and they are given this panel and
                // "SN_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>
        /// A bare label. An override can set its caption before it is handed to the SN_label
        /// setter.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasSN_label
        {
            get => _SN_label != null;
            set
            {
                // Turning on when a label exists, or off when none exists, does nothing.
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                // Setting SN_label to its current label is ignored completely.
                if (ReferenceEquals(_SN_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                // The field already points to the new label while the hook disposes the old one.
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label passed in uninitialized is bound under the name "SN_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// The SN editor defaults to a bare AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            var aestb = new AySelectTextBox();
            return aestb;
        }
        public bool HasSN
        {
            get => _SN != null;
            set
            {
                // Example: HasSN = false when SN is null returns here and SNChanged is not raised.
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                // Reference comparison keeps a re-assignment from disposing the control that is
                // being kept.
                if (ReferenceEquals(_SN, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                // The hook runs first, so SNChanged handlers see a new box that is already
                // initialized.
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged( PropertyChangeArgs< AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous select box is disposed here, before any SNChanged handler runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "SN" is the name string given to Init. It matches the property name, as it does
                // in the other hooks.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// A factory for the STA field's item, open to override in the same way as the others.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasSTA_item
        {
            get => _STA_item != null;
            set
            {
                // When the flag is already in the requested state, no item is created or
                // destroyed.
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                // The same item assigned twice produces no second STA_itemChanged.
                if (ReferenceEquals(_STA_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                // Store, then hook, then event: this order is the same for every slot in the
                // panel.
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced STA item is disposed before it is reported.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh item is bound to this panel under "STA_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        protected virtual AyLabel DefaultSTA_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasSTA_label
        {
            get => _STA_label != null;
            set
            {
                // The flag toggles through STA_label, so creating or removing a label always goes
                // through its hook and event.
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                // The early return ignores an unchanged reference, including null to null.
                if (ReferenceEquals(_STA_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                // The hook sees _STA_label already updated.
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing STA label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized label receives Init with "STA_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// STA's editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            var aestb = new AySelectTextBox();
            return aestb;
        }
        public bool HasSTA
        {
            get => _STA != null;
            set
            {
                // Example: HasSTA = true with STA already set returns here, and the existing box
                // and its value are left alone.
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                // No work is done when the incoming box is the one already held.
                if (ReferenceEquals(_STA, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                // Disposal of the old box and Init of the new one both finish before STAChanged.
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged( PropertyChangeArgs< AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous STA box is disposed, so handlers must not read its value from
                // e.OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "STA" is passed so the box is registered under that field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// A default item for the PERIODUUID field.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasPERIODUUID_item
        {
            get => _PERIODUUID_item != null;
            set
            {
                // The guard prevents a default item from replacing one that is already present.
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                // A reference that has not changed raises nothing.
                if (ReferenceEquals(_PERIODUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                // The hook disposes and initializes before PERIODUUID_itemChanged is raised.
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is bound under "PERIODUUID_item" if it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasPERIODUUID_label
        {
            get => _PERIODUUID_label != null;
            set
            {
                // Clearing the flag disposes the label through the setter path.
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                // The same label assigned again is ignored.
                if (ReferenceEquals(_PERIODUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label that has not been initialized gets Init with "PERIODUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>
        /// PERIODUUID's editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            var aestb = new AySelectTextBox();
            return aestb;
        }
        public bool HasPERIODUUID
        {
            get => _PERIODUUID != null;
            set
            {
                // Example: HasPERIODUUID = false with a box present sets PERIODUUID = null,
                // disposes the box and raises (box, null).
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                // An unchanged reference leaves the box and its subscribers untouched.
                if (ReferenceEquals(_PERIODUUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged( PropertyChangeArgs< AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new box is bound under "PERIODUUID", so the name string has to follow the
                // property if it is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasPOSITIONUUID_item
        {
            get => _POSITIONUUID_item != null;
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                // The item is created through DefaultPOSITIONUUID_item only when switching on.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                // Re-setting the same item is a no-op.
                if (ReferenceEquals(_POSITIONUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized item receives this panel and "POSITIONUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasPOSITIONUUID_label
        {
            get => _POSITIONUUID_label != null;
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                // Turning the flag off disposes the current label.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                // Only a new reference gets past this check.
                if (ReferenceEquals(_POSITIONUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with "POSITIONUUID_label" when it is needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            var aestb = new AySelectTextBox();
            return aestb;
        }
        public bool HasPOSITIONUUID
        {
            get => _POSITIONUUID != null;
            set
            {
                if (HasPOSITIONUUID == value) return;
                // Toggling goes through the setter, so POSITIONUUIDChanged fires on each real
                // change.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                // The same box assigned again raises no event.
                if (ReferenceEquals(_POSITIONUUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged( PropertyChangeArgs< AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh box is bound under "POSITIONUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        protected virtual PanelViewItem DefaultHOST_item()
        {
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasHOST_item
        {
            get => _HOST_item != null;
            set
            {
                if (HasHOST_item == value) return;
                // Only a real on/off transition creates or disposes the HOST item.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                // An unchanged reference returns early.
                if (ReferenceEquals(_HOST_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged( PropertyChangeArgs< PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is bound under "HOST_item" if it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        protected virtual AyLabel DefaultHOST_label()
        {
            var aestb = new AyLabel();
            return aestb;
        }
        public bool HasHOST_label
        {
            get => _HOST_label != null;
            set
            {
                if (HasHOST_label == value) return;
                // Turning the label off disposes it through the hook.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                // The same label passed again is ignored.
                if (ReferenceEquals(_HOST_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged( PropertyChangeArgs< AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized label receives "HOST_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        protected virtual AySelectTextBox DefaultHOST()
        {
            var aestb = new AySelectTextBox();
            return aestb;
        }
        public bool HasHOST
        {
            get => _HOST != null;
            set
            {
                if (HasHOST == value) return;
                // Example: HasHOST = true with no box calls DefaultHOST, then the setter
                // initializes the box under "HOST" and raises HOSTChanged with (null, box).
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                // Re-assigning the current box does nothing.
                if (ReferenceEquals(_HOST, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged( PropertyChangeArgs< AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is bound under "HOST" unless it was already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            // A default item for the LINKER field, built the same way as the other item factories.
            var aItem = new PanelViewItem();
            return aItem;
        }
        public bool HasLINKER_item
        {
            get => _LINKER_item != null;
            set
            {
                // The guard stops a repeated toggle from replacing or disposing an existing LINKER
                // item.
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // When the incoming item is the one already stored, the swap and the
                // LINKER_itemChanged event are both skipped.
                if (ReferenceEquals(_LINKER_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // This runs OnLINKER_itemChanged after the store and before subscribers are
                // notified, in the same order as the other slots.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
    } // end of partial class InfoPanel
} // end of namespace DORLADOR.FA.FAFa.Base
