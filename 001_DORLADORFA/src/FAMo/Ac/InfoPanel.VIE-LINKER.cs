/*
 * Manages the info panel's optional child controls. Each control sits in a backing field and is
 * reached three ways: a Has flag, the control property itself, and a change event. Turning a Has
 * flag on builds a control through a virtual Default factory and sends it through the property
 * setter, while turning it off assigns null through that same setter. Each setter packs the old
 * and new control into change arguments, stores the new one, calls the protected On hook, and only
 * then raises the public event. The shown hooks dispose the control being replaced and initialize
 * the incoming one against this panel under its property name. Most fields come as an item, label
 * and value trio, with VIE and LINKER_item standing alone.
 */
namespace DORLADOR.FA.FAMo.Ac {
    using System;
    using CN.Common;
    public partial class InfoPanel : FormEditPanel {

        //-----------------------------------------------------------------------------VIE--public
        public Boolean HasVIE {
            // Reports presence only. It is true whenever a VIE control is stored, whether that
            // control came from DefaultVIE or was assigned directly through VIE.
            get { return _VIE != null; }
            set {
                // Setting the flag to the state it already has returns here. So turning it on
                // never swaps a hand-assigned control for a default one, and turning it off a
                // second time disposes nothing.
                if (HasVIE == value) return;
                // Both branches go through the VIE setter rather than the field, so the dispose,
                // init and event steps run for flag changes exactly as for direct assignments.
                VIE = value ? DefaultVIE() : null;
            }
        }
        public AySelectTextBox VIE {
            get { return _VIE; }
            set {
                // An equal value ends the call before any arguments are built. Re-assigning the
                // current control therefore neither disposes it, nor re-initializes it, nor raises
                // VIEChanged.
                if (_VIE == value) return;
                // The arguments are built before the field is overwritten, which is the only point
                // where the previous control can still be captured as OldValue.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is stored before the hook runs, so the hook and any event handler that
                // reads VIE already see the new control.
                _VIE = value;
                // The protected hook runs ahead of the public event, so subscribers get an already
                // initialized new control and an already disposed old one. If Init throws inside
                // the hook, the field keeps the new control and VIEChanged is not raised.
                OnVIEChanged(e);
                // The null-conditional invoke makes the event a no-op when nothing has subscribed.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Treats the panel as owner of whatever VIE holds: the control being replaced is disposed,
        /// so callers must not keep using it afterwards. One control assigned to two properties
        /// would be disposed as soon as either property is replaced.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check lets a control that was initialized before assignment pass
                // through untouched; only fresh controls get this panel and the key "VIE". An
                // override that skips the base call leaves the old control undisposed and the new
                // one uninitialized.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// Raised after each real change of VIE, including removal; NewValue is null when the
        /// control was cleared by HasVIE = false or VIE = null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        //-----------------------------------------------------------------------------DIR_item--public
        protected virtual PanelViewItem DefaultDIR_item() {
            // Virtual so a subclass can supply a differently built item. It is only reached when
            // HasDIR_item switches from false to true, never when an item is assigned directly.
            return new PanelViewItem();
        }
        public Boolean HasDIR_item {
            get { return _DIR_item != null; }
            set {
                if (HasDIR_item == value) return;
                // With no item stored, HasDIR_item = true sees false != true and calls
                // DefaultDIR_item, so the setter gets (null, new item). The hook skips the
                // dispose, initializes the item, and then DIR_itemChanged fires. A later
                // HasDIR_item = false hands the setter (item, null), which disposes the item and
                // fires the event with a null NewValue.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }
        public PanelViewItem DIR_item {
            get { return _DIR_item; }
            set {
                // Items go through the same equality guard as every other control here, so
                // assigning the stored item again is silent.
                if (_DIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Disposing here is what frees the replaced item; no other step in this file
                // releases it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // IsInited and Init are reached through a cast to AyTableLayoutPanel rather than
                // on PanelViewItem itself. Whatever is assigned to DIR_item has to convert to that
                // type for the init step to run, and it is keyed as "DIR_item".
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// Fires for item changes only; the label and value controls of the same field raise their
        /// own events.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        //-----------------------------------------------------------------------------DIR_label--public
        protected virtual AyLabel DefaultDIR_label() {
            // Each call returns a new label. A label removed earlier is not brought back, because
            // the hook disposed it on removal.
            return new AyLabel();
        }
        public Boolean HasDIR_label {
            get { return _DIR_label != null; }
            set {
                if (HasDIR_label == value) return;
                // Switching the flag off clears the label alone; DIR_item and DIR keep their
                // controls.
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }
        public AyLabel DIR_label {
            get { return _DIR_label; }
            set {
                if (_DIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The label is initialized under "DIR_label", a key distinct from the one used for
                // its item and its value control.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "DIR_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        //-----------------------------------------------------------------------------DIR--public
        protected virtual AyMulTextBox DefaultDIR() {
            // DIR and PATH are the two value controls built as AyMulTextBox rather than
            // AySelectTextBox.
            return new AyMulTextBox();
        }
        public Boolean HasDIR {
            get { return _DIR != null; }
            set {
                if (HasDIR == value) return;
                // Passing false clears DIR through its setter, so DIRChanged still reaches
                // subscribers with a null NewValue.
                DIR = value ? DefaultDIR() : null;
            }
        }
        public AyMulTextBox DIR {
            get { return _DIR; }
            set {
                if (_DIR == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                // The old text box is disposed before the new one is initialized, so the two are
                // never live side by side once the hook returns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives the literal "DIR". Renaming the property without changing this
                // string would leave the key and the property name different.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// Handlers run after the hook, so a handler that reads DIR.IsInited on a non-null NewValue
        /// sees it already initialized.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        //-----------------------------------------------------------------------------PATH_item--public
        protected virtual PanelViewItem DefaultPATH_item() {
            return new PanelViewItem();
        }
        public Boolean HasPATH_item {
            get { return _PATH_item != null; }
            set {
                if (HasPATH_item == value) return;
                // Only this flag creates a default PATH item; assigning PATH_item directly never
                // calls DefaultPATH_item.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }
        public PanelViewItem PATH_item {
            get { return _PATH_item; }
            set {
                if (_PATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Uses the same AyTableLayoutPanel cast as the other item hooks, here keyed as
                // "PATH_item".
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "PATH_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        //-----------------------------------------------------------------------------PATH_label--public
        protected virtual AyLabel DefaultPATH_label() {
            return new AyLabel();
        }
        public Boolean HasPATH_label {
            get { return _PATH_label != null; }
            set {
                if (HasPATH_label == value) return;
                // Same flag rule as the other labels: a label that already exists is kept, and
                // false disposes it through the setter.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }
        public AyLabel PATH_label {
            get { return _PATH_label; }
            set {
                if (_PATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initialized under "PATH_label" unless it arrives already initialized.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PATH_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        //-----------------------------------------------------------------------------PATH--public
        protected virtual AyMulTextBox DefaultPATH() {
            return new AyMulTextBox();
        }
        public Boolean HasPATH {
            get { return _PATH != null; }
            set {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }
        public AyMulTextBox PATH {
            get { return _PATH; }
            set {
                if (_PATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                // Take PATH = box2 while box1 is stored: the arguments become (box1, box2), _PATH
                // is set to box2, box1 is disposed, box2 is initialized with "PATH" if needed, and
                // PATHChanged fires last.
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "PATH", matching the property name as with DIR.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PATH");
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        //-----------------------------------------------------------------------------SN_item--public
        protected virtual PanelViewItem DefaultSN_item() {
            return new PanelViewItem();
        }
        public Boolean HasSN_item {
            get { return _SN_item != null; }
            set {
                if (HasSN_item == value) return;
                // A default SN item is created only when none is stored, so repeated true
                // assignments never stack or replace items.
                SN_item = value ? DefaultSN_item() : null;
            }
        }
        public PanelViewItem SN_item {
            get { return _SN_item; }
            set {
                if (_SN_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "SN_item" through the AyTableLayoutPanel cast.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "SN_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        //-----------------------------------------------------------------------------SN_label--public
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }
        public Boolean HasSN_label {
            get { return _SN_label != null; }
            set {
                if (HasSN_label == value) return;
                // Builds the label through the virtual factory, so an override of DefaultSN_label
                // decides what the flag produces.
                SN_label = value ? DefaultSN_label() : null;
            }
        }
        public AyLabel SN_label {
            get { return _SN_label; }
            set {
                if (_SN_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "SN_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SN_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        //-----------------------------------------------------------------------------SN--public
        protected virtual AySelectTextBox DefaultSN() {
            // SN, like VIE, STA, PERIODUUID, POSITIONUUID and HOST, uses an AySelectTextBox as its
            // value control.
            return new AySelectTextBox();
        }
        public Boolean HasSN {
            get { return _SN != null; }
            set {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }
        public AySelectTextBox SN {
            get { return _SN; }
            set {
                // Guard against re-assignment: the current SN is not disposed when it is set
                // again.
                if (_SN == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "SN"; a box that was initialized elsewhere keeps that initialization.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SN");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        //-----------------------------------------------------------------------------STA_item--public
        protected virtual PanelViewItem DefaultSTA_item() {
            return new PanelViewItem();
        }
        public Boolean HasSTA_item {
            get { return _STA_item != null; }
            set {
                if (HasSTA_item == value) return;
                // Switching this flag off disposes the STA item through the setter.
                STA_item = value ? DefaultSTA_item() : null;
            }
        }
        public PanelViewItem STA_item {
            get { return _STA_item; }
            set {
                if (_STA_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "STA_item" through the AyTableLayoutPanel cast.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "STA_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        //-----------------------------------------------------------------------------STA_label--public
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }
        public Boolean HasSTA_label {
            get { return _STA_label != null; }
            set {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }
        public AyLabel STA_label {
            get { return _STA_label; }
            set {
                if (_STA_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "STA_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STA_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        //-----------------------------------------------------------------------------STA--public
        protected virtual AySelectTextBox DefaultSTA() {
            return new AySelectTextBox();
        }
        public Boolean HasSTA {
            get { return _STA != null; }
            set {
                if (HasSTA == value) return;
                // true with an existing STA control leaves it in place; only a missing control is
                // filled from DefaultSTA.
                STA = value ? DefaultSTA() : null;
            }
        }
        public AySelectTextBox STA {
            get { return _STA; }
            set {
                if (_STA == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "STA".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STA");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        //-----------------------------------------------------------------------------PERIODUUID_item--public
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            return new PanelViewItem();
        }
        public Boolean HasPERIODUUID_item {
            get { return _PERIODUUID_item != null; }
            set {
                if (HasPERIODUUID_item == value) return;
                // Creates the PERIODUUID item on demand, following the same dispose-on-false rule
                // as the other items.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }
        public PanelViewItem PERIODUUID_item {
            get { return _PERIODUUID_item; }
            set {
                if (_PERIODUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "PERIODUUID_item" through the AyTableLayoutPanel cast.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "PERIODUUID_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        //-----------------------------------------------------------------------------PERIODUUID_label--public
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }
        public Boolean HasPERIODUUID_label {
            get { return _PERIODUUID_label != null; }
            set {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }
        public AyLabel PERIODUUID_label {
            get { return _PERIODUUID_label; }
            set {
                if (_PERIODUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "PERIODUUID_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        //-----------------------------------------------------------------------------PERIODUUID--public
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            return new AySelectTextBox();
        }
        public Boolean HasPERIODUUID {
            get { return _PERIODUUID != null; }
            set {
                if (HasPERIODUUID == value) return;
                // Going true then false disposes the default control built in between; a control
                // is never kept for a later re-enable.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }
        public AySelectTextBox PERIODUUID {
            get { return _PERIODUUID; }
            set {
                if (_PERIODUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "PERIODUUID".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        //-----------------------------------------------------------------------------POSITIONUUID_item--public
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            return new PanelViewItem();
        }
        public Boolean HasPOSITIONUUID_item {
            get { return _POSITIONUUID_item != null; }
            set {
                if (HasPOSITIONUUID_item == value) return;
                // Same on-demand creation for the POSITIONUUID item.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }
        public PanelViewItem POSITIONUUID_item {
            get { return _POSITIONUUID_item; }
            set {
                if (_POSITIONUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "POSITIONUUID_item" through the AyTableLayoutPanel cast.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "POSITIONUUID_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        //-----------------------------------------------------------------------------POSITIONUUID_label--public
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }
        public Boolean HasPOSITIONUUID_label {
            get { return _POSITIONUUID_label != null; }
            set {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }
        public AyLabel POSITIONUUID_label {
            get { return _POSITIONUUID_label; }
            set {
                if (_POSITIONUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "POSITIONUUID_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        //-----------------------------------------------------------------------------POSITIONUUID--public
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            return new AySelectTextBox();
        }
        public Boolean HasPOSITIONUUID {
            get { return _POSITIONUUID != null; }
            set {
                if (HasPOSITIONUUID == value) return;
                // Only a missing POSITIONUUID control is filled from the factory.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }
        public AySelectTextBox POSITIONUUID {
            get { return _POSITIONUUID; }
            set {
                if (_POSITIONUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "POSITIONUUID".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        //-----------------------------------------------------------------------------HOST_item--public
        protected virtual PanelViewItem DefaultHOST_item() {
            return new PanelViewItem();
        }
        public Boolean HasHOST_item {
            get { return _HOST_item != null; }
            set {
                if (HasHOST_item == value) return;
                // HOST_item follows the same item rules.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }
        public PanelViewItem HOST_item {
            get { return _HOST_item; }
            set {
                if (_HOST_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "HOST_item" through the AyTableLayoutPanel cast.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false, this, "HOST_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        //-----------------------------------------------------------------------------HOST_label--public
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }
        public Boolean HasHOST_label {
            get { return _HOST_label != null; }
            set {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }
        public AyLabel HOST_label {
            get { return _HOST_label; }
            set {
                if (_HOST_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "HOST_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HOST_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        //-----------------------------------------------------------------------------HOST--public
        protected virtual AySelectTextBox DefaultHOST() {
            return new AySelectTextBox();
        }
        public Boolean HasHOST {
            get { return _HOST != null; }
            set {
                if (HasHOST == value) return;
                // Only a missing HOST control is filled from DefaultHOST.
                HOST = value ? DefaultHOST() : null;
            }
        }
        public AySelectTextBox HOST {
            get { return _HOST; }
            set {
                if (_HOST == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Keyed as "HOST".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HOST");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        //-----------------------------------------------------------------------------LINKER_item--public
        protected virtual PanelViewItem DefaultLINKER_item() {
            // Returns a new, uninitialized item each time; initialization happens only once the
            // setter has stored it.
            return new PanelViewItem();
        }
        public Boolean HasLINKER_item {
            get { return _LINKER_item != null; }
            set {
                if (HasLINKER_item == value) return;
                // As with the other flags, true on an existing LINKER item is a no-op and false
                // routes null through the setter.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
        public PanelViewItem LINKER_item {
            get { return _LINKER_item; }
            set {
                if (_LINKER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // As in the other setters, the hook runs with the field already updated and before
                // LINKER_itemChanged is raised.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive the same old/new pair the hook received, within the same setter call.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

    }
}
