/*
 * Gives the panel swappable child controls for the NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT slots: a
 * PanelViewItem, an AyLabel and an editor for each slot. The LINKER slot gets a label and an
 * editor here, plus the hook for its item. Each part is reached through a Has flag, which builds a
 * part with its virtual Default factory or clears it. It is also reached through a property whose
 * setter stores the new part and then calls a protected hook. Only after that does the setter
 * raise a public event. The hooks take ownership: they dispose the part being replaced and call
 * Init on a new part that is not yet inited, tagging it with the slot's name.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Ac {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Hook for replacing the LINKER item: the outgoing PanelViewItem is disposed, and the
        /// incoming one is initialized against this panel unless it reports IsInited already.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // A null OldValue means the slot was empty before, for example on the first
            // assignment, so there is nothing to dispose.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot is being cleared, so only the disposal above happens.
            if (e.NewValue != null) {
                // The IsInited test keeps a part that was initialized before from being
                // initialized again; the string passed matches the slot's property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Factory used only by the HasLINKER_label setter; overriding it lets a subclass supply
        /// its own AyLabel whenever the flag is switched on.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag backed by the label field: reading it is a null test, and writing it adds
        /// or removes the label through the LINKER_label property, so the hook and the event fire
        /// as usual.
        /// </summary>
        public Boolean HasLINKER_label {
            get {
                return _LINKER_label != null;
            }
            set {
                // Setting true when a label already exists does nothing, so an existing label is
                // never replaced by a fresh default; setting false on an empty slot is also a
                // no-op.
                if (HasLINKER_label == value) return;
                // True creates a label through the factory; false assigns null, which makes the
                // hook dispose the current label.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// Holds the label for the LINKER slot; assigning a different instance hands ownership to
        /// the panel and disposes the previous one.
        /// </summary>
        public AyLabel LINKER_label {
            get {
                return _LINKER_label;
            }
            set {
                // This reference check matters: assigning the current label again would otherwise
                // pass it as both old and new, and the hook would dispose the control still in
                // use.
                if (_LINKER_label == value) return;
                // The args capture the previous label before the field is overwritten; that
                // previous label is the only remaining handle for disposing it.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before any notification, so the hook and the handlers read
                // the new label back through the property.
                _LINKER_label = value;
                // The virtual hook runs first, so with the base hook in place, subscribers of
                // LINKER_labelChanged get an OldValue that has already been disposed.
                this.OnLINKER_labelChanged(e);
                // With no subscribers the event field is null and the change ends after the hook.
                if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after each actual change of the LINKER label, including a change to null; the
        /// sender is this panel.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Default handling for a LINKER label swap; an override that skips the base call also
        /// skips the disposal and the Init.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new label that is not yet inited gets Init with false, this panel and the tag
                // string "LINKER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// Builds the AyMulTextBox used when HasLINKER is switched on; the LINKER slot uses this
        /// type, not the AySelectTextBox used by X, Y, Z, ANGLE, WIDTH and HEIGHT.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Reports whether a LINKER editor exists; toggling it goes through the LINKER property, so
        /// it follows the same dispose and Init rules.
        /// </summary>
        public Boolean HasLINKER {
            get {
                return _LINKER != null;
            }
            set {
                if (HasLINKER == value) return;
                // Trace: with _LINKER null, HasLINKER = true calls DefaultLINKER, and the setter
                // stores that box and then inits it via the hook. A later HasLINKER = false
                // disposes the box and leaves _LINKER null.
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        /// <summary>
        /// The editor control for the LINKER slot; the panel owns whatever instance is stored here.
        /// </summary>
        public AyMulTextBox LINKER {
            get {
                return _LINKER;
            }
            set {
                // The same instance is a no-op; a different instance, or null, always goes through
                // the hook and the event.
                if (_LINKER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook runs before the public event, so overrides see the change first.
                this.OnLINKERChanged(e);
                if (LINKERChanged != null) LINKERChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Disposes the replaced LINKER editor and inits the new one. Because of this, one
        /// AyMulTextBox must not sit in two slots at once: replacing it in one slot would dispose
        /// the control the other slot still holds.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a box already marked IsInited, so a control prepared
                // elsewhere is kept as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the NSP slot, built only when HasNSP_item is set to true on an
        /// empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// The NSP item flag uses the same null-test and toggle rule as the LINKER flags.
        /// </summary>
        public Boolean HasNSP_item {
            get {
                return _NSP_item != null;
            }
            set {
                if (HasNSP_item == value) return;
                // False routes null through the NSP_item setter, so the hook disposes the existing
                // item.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        /// <summary>
        /// Assigning a new PanelViewItem here disposes the previous one; the caller gives up
        /// ownership of the instance it assigns.
        /// </summary>
        public PanelViewItem NSP_item {
            get {
                return _NSP_item;
            }
            set {
                // This guard also makes a repeated null assignment silent: no args are built and
                // no event is raised.
                if (_NSP_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook disposes the old item before NSP_itemChanged subscribers run.
                this.OnNSP_itemChanged(e);
                if (NSP_itemChanged != null) NSP_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// The init tag passed here is "NSP_item", the same as the property name, so each slot's
        /// parts are told apart by that string.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel for the NSP slot when HasNSP_label is switched on; override it to
        /// change which label type gets built.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() {
            return new AyLabel();
        }
        public Boolean HasNSP_label {
            get {
                return _NSP_label != null;
            }
            set {
                // Setting the flag to the value it already has returns early, so no label is built
                // or disposed.
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public AyLabel NSP_label {
            get {
                return _NSP_label;
            }
            set {
                // The reference check stops a self-assignment from disposing the live NSP label.
                if (_NSP_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                this.OnNSP_labelChanged(e);
                // The event fires only after the field write and the hook, so a handler that reads
                // NSP_label sees the new value.
                if (NSP_labelChanged != null) NSP_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// Disposes the outgoing NSP label and inits the incoming one if it is not inited yet.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// The NSP editor default is an AyMulTextBox, like the LINKER editor.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
        }
        public Boolean HasNSP {
            get {
                return _NSP != null;
            }
            set {
                if (HasNSP == value) return;
                // Trace: HasNSP = true on an empty slot builds a box, and the hook inits it with
                // tag "NSP". Setting it to true again returns at the guard, so the box stays.
                NSP = value ? DefaultNSP() : null;
            }
        }
        public AyMulTextBox NSP {
            get {
                return _NSP;
            }
            set {
                // An unchanged reference ends the setter without touching the args, the hook or
                // the event.
                if (_NSP == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                this.OnNSPChanged(e);
                if (NSPChanged != null) NSPChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Base handling for NSP editor swaps; the disposal happens before NSPChanged is raised.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Builds the PanelViewItem for the X slot; reached only through HasX_item.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }
        public Boolean HasX_item {
            get {
                return _X_item != null;
            }
            set {
                if (HasX_item == value) return;
                // True on an empty X item slot builds one default item; false clears the slot and
                // disposes the item.
                X_item = value ? DefaultX_item() : null;
            }
        }
        public PanelViewItem X_item {
            get {
                return _X_item;
            }
            set {
                // Identity guard: assigning the stored X item again must not dispose it.
                if (_X_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                this.OnX_itemChanged(e);
                if (X_itemChanged != null) X_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Swapping the X item disposes the old one and inits the new one with tag "X_item" when it
        /// is not yet inited.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Default label for the X slot, built when HasX_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultX_label() {
            return new AyLabel();
        }
        public Boolean HasX_label {
            get {
                return _X_label != null;
            }
            set {
                if (HasX_label == value) return;
                // The toggle routes through the X_label setter, so the label change event fires
                // for flag changes too.
                X_label = value ? DefaultX_label() : null;
            }
        }
        public AyLabel X_label {
            get {
                return _X_label;
            }
            set {
                // Skips the swap when the same label instance is assigned again.
                if (_X_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                this.OnX_labelChanged(e);
                if (X_labelChanged != null) X_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Disposes the replaced X label; handlers of X_labelChanged therefore get a disposed
        /// OldValue while the base hook is in place.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// X uses an AySelectTextBox as its editor; this factory builds one when HasX becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
        }
        public Boolean HasX {
            get {
                return _X != null;
            }
            set {
                if (HasX == value) return;
                // Trace: HasX = false while a box is stored sets X to null. The hook disposes that
                // box, and XChanged is raised with NewValue null.
                X = value ? DefaultX() : null;
            }
        }
        public AySelectTextBox X {
            get {
                return _X;
            }
            set {
                // Guard against assigning the stored editor again, which would otherwise dispose
                // it.
                if (_X == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                this.OnXChanged(e);
                if (XChanged != null) XChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Base X editor hook: it disposes the old box and inits the new one with tag "X".
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the Y slot.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
        }
        public Boolean HasY_item {
            get {
                return _Y_item != null;
            }
            set {
                if (HasY_item == value) return;
                // The Y item flag creates or clears the item through the Y_item property.
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public PanelViewItem Y_item {
            get {
                return _Y_item;
            }
            set {
                // A repeated Y item assignment is ignored here, before any args are built.
                if (_Y_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                this.OnY_itemChanged(e);
                if (Y_itemChanged != null) Y_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Disposes the previous Y item and inits the new one unless it is already inited.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>
        /// Builds the AyLabel used when HasY_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultY_label() {
            return new AyLabel();
        }
        public Boolean HasY_label {
            get {
                return _Y_label != null;
            }
            set {
                if (HasY_label == value) return;
                // Switching the flag off disposes the current Y label through the setter and the
                // hook.
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public AyLabel Y_label {
            get {
                return _Y_label;
            }
            set {
                // Self-assignment guard for the Y label.
                if (_Y_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                this.OnY_labelChanged(e);
                if (Y_labelChanged != null) Y_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Y label swap: dispose the old label, then init the new one with tag "Y_label".
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// Y also edits through an AySelectTextBox built by this overridable factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
        }
        public Boolean HasY {
            get {
                return _Y != null;
            }
            set {
                if (HasY == value) return;
                // True only builds a box when none exists; the guard above leaves an existing box
                // in place.
                Y = value ? DefaultY() : null;
            }
        }
        public AySelectTextBox Y {
            get {
                return _Y;
            }
            set {
                // An identical Y editor reference is a no-op, so nothing is disposed.
                if (_Y == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                this.OnYChanged(e);
                if (YChanged != null) YChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Disposes the outgoing Y editor before YChanged reaches subscribers.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the Z slot.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
        }
        public Boolean HasZ_item {
            get {
                return _Z_item != null;
            }
            set {
                if (HasZ_item == value) return;
                // The Z item flag adds or removes the item through the Z_item setter.
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public PanelViewItem Z_item {
            get {
                return _Z_item;
            }
            set {
                // Identity guard for the Z item, so the live item is not disposed on a repeated
                // assignment.
                if (_Z_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                this.OnZ_itemChanged(e);
                if (Z_itemChanged != null) Z_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Disposes the old Z item; a new one that is not yet inited gets Init with tag "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        /// <summary>
        /// Builds the default Z label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label() {
            return new AyLabel();
        }
        public Boolean HasZ_label {
            get {
                return _Z_label != null;
            }
            set {
                if (HasZ_label == value) return;
                // The flag is derived from the label field, so it and Z_label always agree.
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public AyLabel Z_label {
            get {
                return _Z_label;
            }
            set {
                // Repeated assignment of the Z label is ignored.
                if (_Z_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                this.OnZ_labelChanged(e);
                if (Z_labelChanged != null) Z_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Z label hook: it disposes the replaced label and inits the new one.
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox for the Z slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
        }
        public Boolean HasZ {
            get {
                return _Z != null;
            }
            set {
                if (HasZ == value) return;
                // Trace: on an empty slot HasZ = true stores one box with tag "Z"; HasZ = false
                // afterwards disposes it and leaves HasZ false.
                Z = value ? DefaultZ() : null;
            }
        }
        public AySelectTextBox Z {
            get {
                return _Z;
            }
            set {
                // Guard for an unchanged Z editor.
                if (_Z == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                this.OnZChanged(e);
                if (ZChanged != null) ZChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Disposes the previous Z editor and inits the incoming one if needed.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the ANGLE slot.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
        }
        public Boolean HasANGLE_item {
            get {
                return _ANGLE_item != null;
            }
            set {
                if (HasANGLE_item == value) return;
                // Toggles the ANGLE item by building a default item or assigning null.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public PanelViewItem ANGLE_item {
            get {
                return _ANGLE_item;
            }
            set {
                // The same ANGLE item reference ends the setter early.
                if (_ANGLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Disposes the old ANGLE item and inits the new one with tag "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>
        /// Default label factory for the ANGLE slot.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() {
            return new AyLabel();
        }
        public Boolean HasANGLE_label {
            get {
                return _ANGLE_label != null;
            }
            set {
                if (HasANGLE_label == value) return;
                // Turning the flag off disposes the existing ANGLE label.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public AyLabel ANGLE_label {
            get {
                return _ANGLE_label;
            }
            set {
                // Self-assignment guard for the ANGLE label.
                if (_ANGLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// ANGLE label hook, following the dispose-then-init order used by every hook in this file.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// ANGLE edits through an AySelectTextBox; override to supply another instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
        }
        public Boolean HasANGLE {
            get {
                return _ANGLE != null;
            }
            set {
                if (HasANGLE == value) return;
                // Flag toggle for the ANGLE editor; true leaves an existing box untouched.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public AySelectTextBox ANGLE {
            get {
                return _ANGLE;
            }
            set {
                // An unchanged ANGLE editor skips the hook and the event.
                if (_ANGLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                this.OnANGLEChanged(e);
                if (ANGLEChanged != null) ANGLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Disposes the replaced ANGLE editor and inits the new one with tag "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the WIDTH slot.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
        }
        public Boolean HasWIDTH_item {
            get {
                return _WIDTH_item != null;
            }
            set {
                if (HasWIDTH_item == value) return;
                // Adds or removes the WIDTH item through its property setter.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public PanelViewItem WIDTH_item {
            get {
                return _WIDTH_item;
            }
            set {
                // The guard keeps a repeated WIDTH item assignment from disposing the stored item.
                if (_WIDTH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Swaps the WIDTH item: dispose the old one, then init the new one if it is not inited.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        /// <summary>
        /// Builds the WIDTH label when its flag turns on.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label() {
            return new AyLabel();
        }
        public Boolean HasWIDTH_label {
            get {
                return _WIDTH_label != null;
            }
            set {
                if (HasWIDTH_label == value) return;
                // Setting the flag to false routes null through WIDTH_label, which disposes the
                // current label.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public AyLabel WIDTH_label {
            get {
                return _WIDTH_label;
            }
            set {
                // Repeated assignment of the WIDTH label is ignored.
                if (_WIDTH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// WIDTH label hook with tag "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox for the WIDTH slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
        }
        public Boolean HasWIDTH {
            get {
                return _WIDTH != null;
            }
            set {
                if (HasWIDTH == value) return;
                // Trace: HasWIDTH = true twice builds a single box; the second call returns at the
                // guard.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox WIDTH {
            get {
                return _WIDTH;
            }
            set {
                // Guard for an unchanged WIDTH editor.
                if (_WIDTH == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                this.OnWIDTHChanged(e);
                if (WIDTHChanged != null) WIDTHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposes the old WIDTH editor and inits the new one with tag "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the HEIGHT slot.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
        }
        public Boolean HasHEIGHT_item {
            get {
                return _HEIGHT_item != null;
            }
            set {
                if (HasHEIGHT_item == value) return;
                // Adds or removes the HEIGHT item through the HEIGHT_item property.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public PanelViewItem HEIGHT_item {
            get {
                return _HEIGHT_item;
            }
            set {
                // The HEIGHT item identity guard prevents the stored item from being disposed on
                // reassignment.
                if (_HEIGHT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Disposes the old HEIGHT item and inits the new one with tag "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        /// <summary>
        /// Builds the default HEIGHT label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label() {
            return new AyLabel();
        }
        public Boolean HasHEIGHT_label {
            get {
                return _HEIGHT_label != null;
            }
            set {
                if (HasHEIGHT_label == value) return;
                // The HEIGHT label flag toggles through the property, so its event fires on each
                // real change.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public AyLabel HEIGHT_label {
            get {
                return _HEIGHT_label;
            }
            set {
                // Self-assignment guard for the HEIGHT label.
                if (_HEIGHT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// HEIGHT label hook: dispose the old label, then init the new one if it is not inited.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox used when HasHEIGHT is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
        }
        public Boolean HasHEIGHT {
            get {
                return _HEIGHT != null;
            }
            set {
                if (HasHEIGHT == value) return;
                // Setting the HEIGHT flag to false clears the editor through the HEIGHT setter.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public AySelectTextBox HEIGHT {
            get {
                return _HEIGHT;
            }
            set {
                // An unchanged HEIGHT editor reference returns before the args, the hook and the
                // event.
                if (_HEIGHT == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The overridable OnHEIGHTChanged hook runs before the public event, just as in
                // the other slots.
                this.OnHEIGHTChanged(e);
                if (HEIGHTChanged != null) HEIGHTChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after each real HEIGHT editor change, with the old and new boxes in the args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
