/*
 * Manages a set of optional child controls on the panel, each held in its own slot: VIE alone,
 * then for DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID and HOST a trio of a PanelViewItem, an
 * AyLabel and an editor box, and finally LINKER_item. Each slot pairs a Has flag with a property.
 * The flag fills the slot from a virtual Default factory or clears it by assigning null. The
 * property setter records the old and new values in a PropertyChangeArgs, stores the new value,
 * calls a protected On...Changed hook and only then raises the public event. The hooks in this
 * file dispose the outgoing control and initialize the incoming one against this panel, under the
 * slot's own name.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base {
    public partial class InfoPanel : FormEditPanel {
        #region »ñÈ¡ÐÅÏ¢
        #region VIE
        /// <summary>
        /// Reports whether the VIE slot holds a control. Setting it is the way to create or remove
        /// the control without building one by hand.
        /// </summary>
        public bool HasVIE {
            get {
                return null != VIE;
            }
            set {
                // This is a no-op when the slot already matches, so HasVIE = true on a filled slot
                // keeps the existing control instead of swapping in a fresh default.
                if (HasVIE == value) return;
                // Going to true asks DefaultVIE for a new control. Going to false assigns null,
                // which runs through the VIE setter, so the current control is disposed and
                // VIEChanged fires with a null NewValue.
                VIE = value ? DefaultVIE() : null;
            }
        }

        /// <summary>
        /// Assigning a control hands it to the panel. When it is later replaced or cleared,
        /// OnVIEChanged disposes it, so a caller must not keep using an instance after swapping it
        /// out.
        /// </summary>
        public AySelectTextBox VIE {
            get {
                return _VIE;
            }
            set {
                // Skips the change when both values are null, or when the current control's Equals
                // accepts the new value. Equality is decided by the current control's Equals.
                // Under reference equality, only a different instance or null counts as a change.
                // Going from null to a control always proceeds.
                if (null == _VIE && null == value || null != _VIE && _VIE.Equals(value)) return;
                // The args are built before the field is overwritten, because this is the last
                // point where the outgoing control is still captured for the hook to dispose.
                var _event_ = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                _VIE = value;
                // The protected hook runs first, so the old control is disposed and the new one
                // initialized before any outside subscriber is notified.
                OnVIEChanged(_event_);
                // Subscribers get the same args the hook saw. The null-conditional call means
                // having no handler attached is not an error.
                VIEChanged?.Invoke(this, _event_);
            }
        }
        /// <summary>
        /// Raised after each effective change of VIE, including clearing it to null. It is not
        /// raised when the setter's guard finds no change.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Overridable hook for VIE swaps. An override that skips the base call leaves the old
        /// control undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // OldValue is null on the first fill of the slot, so there is nothing to release then.
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                // Init runs only for controls not yet initialized, so a control set up elsewhere
                // is not initialized twice. It receives false, this panel and the string "VIE"
                // produced by nameof, so renaming the property also changes the name passed here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
            }
        }
        #endregion
        #region DIR¼¯ºÏÖÐµÄ¿Ø¼þ
        #region DIR_item
        /// <summary>
        /// Factory that HasDIR_item uses to fill its slot. It is virtual so a derived panel can
        /// supply its own PanelViewItem. It returns a new instance on each call, so toggling
        /// HasDIR_item off and on yields a different object than before.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// The item, label and box slots of DIR are independent of each other, so any subset can be
        /// present, and each one is created or cleared separately.
        /// </summary>
        public bool HasDIR_item {
            get {
                return null != DIR_item;
            }
            set {
                // Example: with DIR_item null, HasDIR_item = true sees false != true and calls
                // DefaultDIR_item. The setter then moves from null to the new item, disposes
                // nothing, and initializes it as "DIR_item".
                if (HasDIR_item == value) return;
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        /// <summary>
        /// Same guard, capture, store, hook and event sequence as VIE, applied to the PanelViewItem
        /// for DIR.
        /// </summary>
        public PanelViewItem DIR_item {
            get {
                return _DIR_item;
            }
            set {
                // Assigning null here clears the item, and the hook below disposes the item that
                // was removed.
                if (null == _DIR_item && null == value || null != _DIR_item && _DIR_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(_event_);
                // By the time this fires, the removed item is already disposed and the added one
                // initialized.
                DIR_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Releases the removed DIR_item and initializes the added one under the name "DIR_item".
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
            }
        }
        #endregion
        #region DIR_label
        /// <summary>
        /// A fresh AyLabel per call, used only when HasDIR_label switches from false to true.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Setting this to false disposes the current DIR label through the setter chain, as with
        /// the other Has flags.
        /// </summary>
        public bool HasDIR_label {
            get {
                return null != DIR_label;
            }
            set {
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        public AyLabel DIR_label {
            get {
                return _DIR_label;
            }
            set {
                // An identical label instance (under Equals) is ignored, so reassigning the
                // current label neither disposes it nor raises DIR_labelChanged.
                if (null == _DIR_label && null == value || null != _DIR_label && _DIR_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(_event_);
                DIR_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// The same ownership rule as the other hooks: the panel disposes the label it drops and
        /// initializes the one it receives as "DIR_label".
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
            }
        }
        #endregion
        #region DIR
        /// <summary>
        /// The DIR editor defaults to an AyMulTextBox, as PATH does. The other editor slots in this
        /// file default to AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() {
            return new AyMulTextBox();
        }

        public bool HasDIR {
            get {
                return null != DIR;
            }
            set {
                // Example: HasDIR = false with a box present assigns null. The DIR setter captures
                // (box, null) and clears the field. OnDIRChanged then disposes the box, and
                // DIRChanged fires with NewValue null.
                if (HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }

        public AyMulTextBox DIR {
            get {
                return _DIR;
            }
            set {
                // Replacing one AyMulTextBox with another runs both branches of the hook. The old
                // box is disposed, then the new one is initialized if needed.
                if (null == _DIR && null == value || null != _DIR && _DIR.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(_event_);
                DIRChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// The hook only acts on non-null sides of the args, so the clear case and the first-fill
        /// case each do only one of the two steps.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
            }
        }
        #endregion
        #region PATH_item
        /// <summary>
        /// PATH repeats the DIR layout: an item, a label and an AyMulTextBox editor, each with its
        /// own factory, flag, property, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reads through PATH_item, so it reflects the backing field as last set by the setter.
        /// </summary>
        public bool HasPATH_item {
            get {
                return null != PATH_item;
            }
            set {
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item {
            get {
                return _PATH_item;
            }
            set {
                // Guard, then capture of the current PATH_item, then store. Moving the store
                // before the capture would give the hook the new item as OldValue and dispose it.
                if (null == _PATH_item && null == value || null != _PATH_item && _PATH_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(_event_);
                PATH_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Disposes the previous PATH_item and initializes the new one with the slot name
        /// "PATH_item".
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
            }
        }
        #endregion
        #region PATH_label
        /// <summary>
        /// Default PATH label factory. An override can return an already initialized label, which
        /// the hook then leaves as it is.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label() {
            return new AyLabel();
        }

        public bool HasPATH_label {
            get {
                return null != PATH_label;
            }
            set {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        /// <summary>
        /// Swapping the label to a different instance disposes the old one, so references held
        /// elsewhere to it become stale.
        /// </summary>
        public AyLabel PATH_label {
            get {
                return _PATH_label;
            }
            set {
                if (null == _PATH_label && null == value || null != _PATH_label && _PATH_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(_event_);
                PATH_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
            }
        }
        #endregion
        #region PATH
        /// <summary>
        /// Fresh AyMulTextBox for the PATH editor, created only when HasPATH turns on.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() {
            return new AyMulTextBox();
        }

        public bool HasPATH {
            get {
                return null != PATH;
            }
            set {
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }

        /// <summary>
        /// Handlers of PATHChanged see the box already initialized under "PATH".
        /// </summary>
        public AyMulTextBox PATH {
            get {
                return _PATH;
            }
            set {
                if (null == _PATH && null == value || null != _PATH && _PATH.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(_event_);
                PATHChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// The disposal happens before the new box is initialized, so both are never live in the
        /// slot at once from the hook's point of view.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
            }
        }
        #endregion
        #region SN_item
        /// <summary>
        /// SN and the following slots use an AySelectTextBox editor next to the item and label.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() {
            return new PanelViewItem();
        }

        public bool HasSN_item {
            get {
                return null != SN_item;
            }
            set {
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        /// <summary>
        /// Holds the SN item. The same ownership and notification rules apply as for the other
        /// items.
        /// </summary>
        public PanelViewItem SN_item {
            get {
                return _SN_item;
            }
            set {
                if (null == _SN_item && null == value || null != _SN_item && _SN_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(_event_);
                SN_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Releases the dropped SN_item and initializes the incoming one under "SN_item".
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
            }
        }
        #endregion
        #region SN_label
        /// <summary>
        /// Each call yields a new AyLabel for the SN label slot.
        /// </summary>
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }

        public bool HasSN_label {
            get {
                return null != SN_label;
            }
            set {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        /// <summary>
        /// No change is reported when both old and new are null, so clearing an empty SN_label slot
        /// is silent.
        /// </summary>
        public AyLabel SN_label {
            get {
                return _SN_label;
            }
            set {
                if (null == _SN_label && null == value || null != _SN_label && _SN_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(_event_);
                SN_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
            }
        }
        #endregion
        #region SN
        /// <summary>
        /// Default SN editor: a new AySelectTextBox, replaceable by overriding in a derived panel.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() {
            return new AySelectTextBox();
        }

        public bool HasSN {
            get {
                return null != SN;
            }
            set {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }

        /// <summary>
        /// Assigning the current SN box again is filtered out by Equals, so it stays initialized
        /// and undisposed.
        /// </summary>
        public AySelectTextBox SN {
            get {
                return _SN;
            }
            set {
                if (null == _SN && null == value || null != _SN && _SN.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(_event_);
                SNChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// The Init call passes "SN" as the slot name, taken from the property name by nameof.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
            }
        }
        #endregion
        #region STA_item
        /// <summary>
        /// STA follows the SN layout, with an item, a label and an AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() {
            return new PanelViewItem();
        }

        public bool HasSTA_item {
            get {
                return null != STA_item;
            }
            set {
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        /// <summary>
        /// The STA item's setter keeps the capture-before-store order, which the hook's disposal
        /// depends on.
        /// </summary>
        public PanelViewItem STA_item {
            get {
                return _STA_item;
            }
            set {
                if (null == _STA_item && null == value || null != _STA_item && _STA_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(_event_);
                STA_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Disposes the outgoing STA_item. A non-null new item is initialized once, as "STA_item".
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
            }
        }
        #endregion
        #region STA_label
        /// <summary>
        /// New label for STA, built only through HasSTA_label.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }

        public bool HasSTA_label {
            get {
                return null != STA_label;
            }
            set {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        /// <summary>
        /// Clearing STA_label to null still raises STA_labelChanged, with NewValue null and
        /// OldValue already disposed.
        /// </summary>
        public AyLabel STA_label {
            get {
                return _STA_label;
            }
            set {
                if (null == _STA_label && null == value || null != _STA_label && _STA_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(_event_);
                STA_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
            }
        }
        #endregion
        #region STA
        /// <summary>
        /// Factory for the STA select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() {
            return new AySelectTextBox();
        }

        public bool HasSTA {
            get {
                return null != STA;
            }
            set {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }

        /// <summary>
        /// Only a real change reaches OnSTAChanged and STAChanged. Both run synchronously inside
        /// the setter.
        /// </summary>
        public AySelectTextBox STA {
            get {
                return _STA;
            }
            set {
                if (null == _STA && null == value || null != _STA && _STA.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(_event_);
                STAChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Hook for STA: the old box is released and the new one is bound to this panel under
        /// "STA".
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
            }
        }
        #endregion
        #region PERIODUUID_item
        /// <summary>
        /// The PERIODUUID trio uses the same item, label and select-box structure.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            return new PanelViewItem();
        }

        public bool HasPERIODUUID_item {
            get {
                return null != PERIODUUID_item;
            }
            set {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        /// <summary>
        /// PERIODUUID_item setter. It fires PERIODUUID_itemChanged only when the guard sees a
        /// change.
        /// </summary>
        public PanelViewItem PERIODUUID_item {
            get {
                return _PERIODUUID_item;
            }
            set {
                if (null == _PERIODUUID_item && null == value || null != _PERIODUUID_item && _PERIODUUID_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(_event_);
                PERIODUUID_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Disposes the removed PERIODUUID_item and initializes the new one under
        /// "PERIODUUID_item".
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
            }
        }
        #endregion
        #region PERIODUUID_label
        /// <summary>
        /// Fresh label for the PERIODUUID row.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }

        public bool HasPERIODUUID_label {
            get {
                return null != PERIODUUID_label;
            }
            set {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        /// <summary>
        /// Swapping this label disposes the previous one inside OnPERIODUUID_labelChanged.
        /// </summary>
        public AyLabel PERIODUUID_label {
            get {
                return _PERIODUUID_label;
            }
            set {
                if (null == _PERIODUUID_label && null == value || null != _PERIODUUID_label && _PERIODUUID_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(_event_);
                PERIODUUID_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
            }
        }
        #endregion
        #region PERIODUUID
        /// <summary>
        /// Default select box for PERIODUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            return new AySelectTextBox();
        }

        public bool HasPERIODUUID {
            get {
                return null != PERIODUUID;
            }
            set {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        /// <summary>
        /// Same sequence as the other editor slots: guard, capture, store, hook, event.
        /// </summary>
        public AySelectTextBox PERIODUUID {
            get {
                return _PERIODUUID;
            }
            set {
                if (null == _PERIODUUID && null == value || null != _PERIODUUID && _PERIODUUID.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(_event_);
                PERIODUUIDChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Initializes the new PERIODUUID box with the name "PERIODUUID" only if IsInited is false.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
            }
        }
        #endregion
        #region POSITIONUUID_item
        /// <summary>
        /// POSITIONUUID repeats the PERIODUUID layout with its own three slots.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            return new PanelViewItem();
        }

        public bool HasPOSITIONUUID_item {
            get {
                return null != POSITIONUUID_item;
            }
            set {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        /// <summary>
        /// POSITIONUUID_item setter. Subscribers run after the hook has finished.
        /// </summary>
        public PanelViewItem POSITIONUUID_item {
            get {
                return _POSITIONUUID_item;
            }
            set {
                if (null == _POSITIONUUID_item && null == value || null != _POSITIONUUID_item && _POSITIONUUID_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(_event_);
                POSITIONUUID_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Releases the previous POSITIONUUID_item and sets up the new one under its slot name.
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
            }
        }
        #endregion
        #region POSITIONUUID_label
        /// <summary>
        /// New AyLabel for the POSITIONUUID row.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }

        public bool HasPOSITIONUUID_label {
            get {
                return null != POSITIONUUID_label;
            }
            set {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        /// <summary>
        /// Clearing or replacing this label disposes the instance that was in the slot.
        /// </summary>
        public AyLabel POSITIONUUID_label {
            get {
                return _POSITIONUUID_label;
            }
            set {
                if (null == _POSITIONUUID_label && null == value || null != _POSITIONUUID_label && _POSITIONUUID_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(_event_);
                POSITIONUUID_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
            }
        }
        #endregion
        #region POSITIONUUID
        /// <summary>
        /// Default select box for POSITIONUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            return new AySelectTextBox();
        }

        public bool HasPOSITIONUUID {
            get {
                return null != POSITIONUUID;
            }
            set {
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        /// <summary>
        /// Passing the control that is already in place is ignored by the guard.
        /// </summary>
        public AySelectTextBox POSITIONUUID {
            get {
                return _POSITIONUUID;
            }
            set {
                if (null == _POSITIONUUID && null == value || null != _POSITIONUUID && _POSITIONUUID.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(_event_);
                POSITIONUUIDChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// The hook binds the incoming box to this panel as "POSITIONUUID".
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
            }
        }
        #endregion
        #region HOST_item
        /// <summary>
        /// HOST has the same three-slot layout: an item, a label and a select box.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() {
            return new PanelViewItem();
        }

        public bool HasHOST_item {
            get {
                return null != HOST_item;
            }
            set {
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        /// <summary>
        /// HOST_item setter with the shared guard and notification order.
        /// </summary>
        public PanelViewItem HOST_item {
            get {
                return _HOST_item;
            }
            set {
                if (null == _HOST_item && null == value || null != _HOST_item && _HOST_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(_event_);
                HOST_itemChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Disposes the dropped HOST_item and initializes the new one under "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
            }
        }
        #endregion
        #region HOST_label
        /// <summary>
        /// Fresh label for the HOST row.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }

        public bool HasHOST_label {
            get {
                return null != HOST_label;
            }
            set {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        /// <summary>
        /// The HOST label slot owns its control, like the other slots.
        /// </summary>
        public AyLabel HOST_label {
            get {
                return _HOST_label;
            }
            set {
                if (null == _HOST_label && null == value || null != _HOST_label && _HOST_label.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(_event_);
                HOST_labelChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
            }
        }
        #endregion
        #region HOST
        /// <summary>
        /// Default select box for HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() {
            return new AySelectTextBox();
        }

        public bool HasHOST {
            get {
                return null != HOST;
            }
            set {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }

        /// <summary>
        /// Changing HOST disposes the previous box before HOSTChanged is raised.
        /// </summary>
        public AySelectTextBox HOST {
            get {
                return _HOST;
            }
            set {
                if (null == _HOST && null == value || null != _HOST && _HOST.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(_event_);
                HOSTChanged?.Invoke(this, _event_);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Initializes the new HOST box under "HOST" unless it was already initialized.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
            }
        }
        #endregion
        #region LINKER_item
        /// <summary>
        /// New PanelViewItem for the LINKER_item slot, used when HasLINKER_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting this to true on an empty slot fills it from DefaultLINKER_item. Setting it to
        /// false assigns null through the setter.
        /// </summary>
        public bool HasLINKER_item {
            get {
                return null != LINKER_item;
            }
            set {
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item {
            get {
                return _LINKER_item;
            }
            set {
                // Same guard as the other slots: both null, or Equals on the current item, means
                // no change.
                if (null == _LINKER_item && null == value || null != _LINKER_item && _LINKER_item.Equals(value)) return;
                var _event_ = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // OnLINKER_itemChanged is called before the event, as in the other setters, so
                // whatever it does with the old and new item is done before handlers run.
                OnLINKER_itemChanged(_event_);
                LINKER_itemChanged?.Invoke(this, _event_);
            }
        }
        /// <summary>
        /// Raised after each effective change of LINKER_item, carrying the old and new values
        /// captured before the store.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion

        #endregion
        #endregion
    }
}
