/*
 * Holds the child controls of an edit panel as optional, swappable slots. DIR, PATH, SN, STA,
 * PERIODUUID, POSITIONUUID and HOST each have a row item, a label and an editor box; VIE has an
 * editor and LINKER a row item. Each slot has a HasX flag that creates the control through a
 * virtual DefaultX factory or clears it, and the X property that swaps the instance, followed by
 * an OnXChanged hook and an XChanged event. A swap writes the backing field first. The hook then
 * disposes the old control and initializes the new one against this panel under the slot's name,
 * and only after that is the event raised. The panel therefore owns the controls placed in its
 * slots, and the hooks below dispose a control once it is replaced or cleared.
 */
using CN.Common;
using System;

namespace DORLADOR.FA.FAMd.Ac {
    public partial class InfoPanel : FormEditPanel {
        #region VIE
        /// <summary>
        /// True while the VIE slot holds a control. The getter is only a null test on the backing
        /// field, so it also reflects assignments made directly through VIE.
        /// </summary>
        public bool HasVIE {
            get { return _VIE != null; }
            // Setting the flag to its current state does nothing, so HasVIE = true keeps an
            // existing control rather than replacing it. Setting false assigns null to VIE, which
            // runs the full swap: the old control is disposed and VIEChanged fires with a null
            // NewValue. Setting true takes a fresh instance from DefaultVIE.
            set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : default; }
        }
        /// <summary>
        /// Editor control in the VIE slot, an AySelectTextBox; null means the slot is empty.
        /// </summary>
        public AySelectTextBox VIE {
            get { return _VIE; }
            set {
                // The early return keeps a reassignment of the current control, or null over null,
                // from disposing it or raising a change event.
                if (_VIE == value) return;
                // The order matters. The args capture the old control before the field is
                // overwritten. The field is updated before the hook and the event run, so both
                // read the new value through VIE. The hook also runs before any external
                // subscriber.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value); _VIE = value; OnVIEChanged(e); VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnVIEChanged, so with the hook as written here the OldValue a subscriber
        /// receives has already had Dispose called; only NewValue is the live control.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// A derived class that overrides this hook and skips the base call also skips disposing
        /// the old control and initializing the new one.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // A control taken out of the slot, whether by clearing it or by assigning another
            // control, is disposed here, so callers must not keep using it afterwards.
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                // Init runs only for a control not yet initialized, binding it to this panel under
                // the slot name "VIE" with an empty argument array. A control that is already
                // initialized is kept as it is and not rebound to this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE", Array.Empty<object>());
            }
        }
        #endregion

        #region DIR_item
        /// <summary>
        /// HasDIR_item = true uses this factory, and because it is virtual a derived panel can
        /// return a subclass of PanelViewItem. If an override returned null, HasDIR_item = true
        /// would assign null over null, hit the early return in DIR_item and leave the flag false.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
        public bool HasDIR_item {
            get { return _DIR_item != null; }
            // Example: with the slot empty, HasDIR_item = true sees HasDIR_item as false, calls
            // DefaultDIR_item and assigns the new item. DIR_item then builds args (null, item),
            // stores the item and skips disposal because OldValue is null. It initializes the item
            // under "DIR_item" and raises DIR_itemChanged.
            set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : default; }
        }
        /// <summary>
        /// Row item for the DIR field. It, DIR_label and DIR are separate slots, and each setter
        /// touches only its own field, so clearing one leaves the others in place.
        /// </summary>
        public PanelViewItem DIR_item {
            get { return _DIR_item; }
            set {
                if (_DIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value); _DIR_item = value; OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                // The name passed to Init is a string literal, so renaming the property does not
                // change the slot name unless the literal is edited too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item", Array.Empty<object>());
            }
        }
        #endregion

        #region DIR_label
        /// <summary>
        /// Label for the DIR row, created as a plain AyLabel unless a derived class overrides this
        /// factory.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
        public bool HasDIR_label {
            get { return _DIR_label != null; }
            set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : default; }
        }
        public AyLabel DIR_label {
            get { return _DIR_label; }
            set {
                if (_DIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value); _DIR_label = value; OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label", Array.Empty<object>());
            }
        }
        #endregion

        #region DIR
        /// <summary>
        /// DIR and PATH use a multi-line AyMulTextBox, while the other editors use AySelectTextBox.
        /// The factory's return type must match the DIR property type, because HasDIR assigns the
        /// factory's result directly.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
        public bool HasDIR {
            get { return _DIR != null; }
            // Example: with DIR holding box B, HasDIR = false reads HasDIR as true and assigns
            // default (null) to DIR. The setter builds args (B, null) and clears the field.
            // OnDIRChanged disposes B and skips Init, and DIRChanged fires with NewValue null.
            set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : default; }
        }
        public AyMulTextBox DIR {
            get { return _DIR; }
            set {
                if (_DIR == value) return;
                // Replacing one box with another in a single assignment disposes the old box and
                // initializes the new one within the same call, so DIRChanged subscribers never
                // see the slot empty in between.
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value); _DIR = value; OnDIRChanged(e); DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR", Array.Empty<object>());
            }
        }
        #endregion

        #region PATH_item
        /// <summary>
        /// Row item for PATH. Like DIR_item, it is released through its change hook when it is
        /// swapped or cleared.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
        public bool HasPATH_item {
            get { return _PATH_item != null; }
            set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : default; }
        }
        public PanelViewItem PATH_item {
            get { return _PATH_item; }
            set {
                if (_PATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value); _PATH_item = value; OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item", Array.Empty<object>());
            }
        }
        #endregion

        #region PATH_label
        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
        public bool HasPATH_label {
            get { return _PATH_label != null; }
            set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : default; }
        }
        public AyLabel PATH_label {
            get { return _PATH_label; }
            set {
                if (_PATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value); _PATH_label = value; OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label", Array.Empty<object>());
            }
        }
        #endregion

        #region PATH
        /// <summary>
        /// Multi-line editor for PATH, the same control type as DIR.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
        public bool HasPATH {
            get { return _PATH != null; }
            set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : default; }
        }
        public AyMulTextBox PATH {
            get { return _PATH; }
            set {
                if (_PATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value); _PATH = value; OnPATHChanged(e); PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // Disposal runs before the null check, so both clearing the slot and replacing its
            // control release the previous box.
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH", Array.Empty<object>());
            }
        }
        #endregion

        #region SN_item
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
        public bool HasSN_item {
            get { return _SN_item != null; }
            set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : default; }
        }
        public PanelViewItem SN_item {
            get { return _SN_item; }
            set {
                if (_SN_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value); _SN_item = value; OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item", Array.Empty<object>());
            }
        }
        #endregion

        #region SN_label
        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
        public bool HasSN_label {
            get { return _SN_label != null; }
            set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : default; }
        }
        public AyLabel SN_label {
            get { return _SN_label; }
            set {
                if (_SN_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value); _SN_label = value; OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label", Array.Empty<object>());
            }
        }
        #endregion

        #region SN
        /// <summary>
        /// SN uses a select box, and a derived panel can substitute an AySelectTextBox subtype
        /// through this factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
        public bool HasSN {
            get { return _SN != null; }
            set { if (HasSN == value) return; SN = value ? DefaultSN() : default; }
        }
        public AySelectTextBox SN {
            get { return _SN; }
            set {
                if (_SN == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value); _SN = value; OnSNChanged(e); SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN", Array.Empty<object>());
            }
        }
        #endregion

        #region STA_item
        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
        public bool HasSTA_item {
            get { return _STA_item != null; }
            set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : default; }
        }
        public PanelViewItem STA_item {
            get { return _STA_item; }
            set {
                if (_STA_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value); _STA_item = value; OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers run synchronously inside the STA_item setter. An exception thrown by one
        /// propagates to the code that assigned STA_item, after the field has already changed and
        /// the old item has been disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item", Array.Empty<object>());
            }
        }
        #endregion

        #region STA_label
        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
        public bool HasSTA_label {
            get { return _STA_label != null; }
            set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : default; }
        }
        public AyLabel STA_label {
            get { return _STA_label; }
            set {
                if (_STA_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value); _STA_label = value; OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label", Array.Empty<object>());
            }
        }
        #endregion

        #region STA
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
        public bool HasSTA {
            get { return _STA != null; }
            set { if (HasSTA == value) return; STA = value ? DefaultSTA() : default; }
        }
        public AySelectTextBox STA {
            get { return _STA; }
            set {
                if (_STA == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value); _STA = value; OnSTAChanged(e); STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        /// <summary>
        /// An override that needs the previous control's state must read it before calling this
        /// base hook, because the hook disposes that control.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA", Array.Empty<object>());
            }
        }
        #endregion

        #region PERIODUUID_item
        /// <summary>
        /// The default row item is a bare PanelViewItem, and its only setup is the Init done in
        /// OnPERIODUUID_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
        public bool HasPERIODUUID_item {
            get { return _PERIODUUID_item != null; }
            set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : default; }
        }
        public PanelViewItem PERIODUUID_item {
            get { return _PERIODUUID_item; }
            set {
                if (_PERIODUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value); _PERIODUUID_item = value; OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item", Array.Empty<object>());
            }
        }
        #endregion

        #region PERIODUUID_label
        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
        public bool HasPERIODUUID_label {
            get { return _PERIODUUID_label != null; }
            set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : default; }
        }
        public AyLabel PERIODUUID_label {
            get { return _PERIODUUID_label; }
            set {
                if (_PERIODUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value); _PERIODUUID_label = value; OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label", Array.Empty<object>());
            }
        }
        #endregion

        #region PERIODUUID
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
        public bool HasPERIODUUID {
            get { return _PERIODUUID != null; }
            set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : default; }
        }
        public AySelectTextBox PERIODUUID {
            get { return _PERIODUUID; }
            set {
                if (_PERIODUUID == value) return;
                // The field is written before OnPERIODUUIDChanged runs. If Init throws, PERIODUUID
                // keeps pointing at the new, uninitialized box, the old box is already disposed
                // and PERIODUUIDChanged is not raised.
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value); _PERIODUUID = value; OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID", Array.Empty<object>());
            }
        }
        #endregion

        #region POSITIONUUID_item
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
        public bool HasPOSITIONUUID_item {
            get { return _POSITIONUUID_item != null; }
            set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : default; }
        }
        public PanelViewItem POSITIONUUID_item {
            get { return _POSITIONUUID_item; }
            set {
                if (_POSITIONUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value); _POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item", Array.Empty<object>());
            }
        }
        #endregion

        #region POSITIONUUID_label
        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
        public bool HasPOSITIONUUID_label {
            get { return _POSITIONUUID_label != null; }
            set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : default; }
        }
        public AyLabel POSITIONUUID_label {
            get { return _POSITIONUUID_label; }
            set {
                if (_POSITIONUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value); _POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label", Array.Empty<object>());
            }
        }
        #endregion

        #region POSITIONUUID
        /// <summary>
        /// Select-box editor for POSITIONUUID, built by the same factory pattern as SN and STA.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
        public bool HasPOSITIONUUID {
            get { return _POSITIONUUID != null; }
            set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : default; }
        }
        public AySelectTextBox POSITIONUUID {
            get { return _POSITIONUUID; }
            set {
                if (_POSITIONUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value); _POSITIONUUID = value; OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID", Array.Empty<object>());
            }
        }
        #endregion

        #region HOST_item
        /// <summary>
        /// Row item for HOST, created on demand by HasHOST_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
        public bool HasHOST_item {
            get { return _HOST_item != null; }
            set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : default; }
        }
        public PanelViewItem HOST_item {
            get { return _HOST_item; }
            set {
                if (_HOST_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value); _HOST_item = value; OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item", Array.Empty<object>());
            }
        }
        #endregion

        #region HOST_label
        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
        public bool HasHOST_label {
            get { return _HOST_label != null; }
            set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : default; }
        }
        public AyLabel HOST_label {
            get { return _HOST_label; }
            set {
                if (_HOST_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value); _HOST_label = value; OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label", Array.Empty<object>());
            }
        }
        #endregion

        #region HOST
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
        public bool HasHOST {
            get { return _HOST != null; }
            set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : default; }
        }
        public AySelectTextBox HOST {
            get { return _HOST; }
            set {
                if (_HOST == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value); _HOST = value; OnHOSTChanged(e); HOSTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// A subscriber may assign HOST again from inside its handler. That nested assignment runs
        /// the full swap again and disposes the control the outer call has just installed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST", Array.Empty<object>());
            }
        }
        #endregion

        #region LINKER_item
        /// <summary>
        /// Factory for the LINKER row item, used by HasLINKER_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
        public bool HasLINKER_item {
            get { return _LINKER_item != null; }
            // As with the other flags, HasLINKER_item = false on an already empty slot returns at
            // once and raises no event.
            set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : default; }
        }
        public PanelViewItem LINKER_item {
            get { return _LINKER_item; }
            set {
                if (_LINKER_item == value) return;
                // The change hook runs before LINKER_itemChanged, so subscribers see the slot
                // already holding the new item.
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value); _LINKER_item = value; OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised synchronously from the LINKER_item setter, and only when the assigned item
        /// differs from the current one by ==.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
    }
}
