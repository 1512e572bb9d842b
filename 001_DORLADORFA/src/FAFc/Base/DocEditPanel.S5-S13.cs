/*
 * Holds the panel's S5 to S13 child controls as properties. On a real change, each setter builds a
 * PropertyChangeArgs with the old and new value, stores the new one, runs a virtual On…Changed
 * hook, then raises the matching event. Each hook disposes the control being replaced and calls
 * Init(false, this, name) on an incoming control that is not yet inited, so the panel owns
 * whatever it holds. From S6 on, each number has a PanelViewItem (_item), an AyLabel (_label) and
 * an AySelectTextBox, each with a virtual Default… factory and a bool Has… switch that creates the
 * default control or clears it to null. Clearing to null is how a control is dropped and disposed.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Base {
    public partial class DocEditPanel : FormEditPanel {

        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S5 {
            get { return _S5; }
            set {
                // This early return matters. Without it, assigning the control already held would
                // reach OnS5Changed with OldValue and NewValue both that control, which would
                // dispose the very control that stays stored in _S5.
                if(_S5 == value) return;
                // The outgoing control is captured before the field is overwritten, because the
                // hook and the subscribers both need both ends of the change.
                var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                // The field is updated before the hook and the event run. Code that reads S5 from
                // inside them already sees the new control, and the old one is reachable only
                // through e.OldValue.
                _S5 = value;
                // The virtual hook runs before subscribers, so by the time they are told, the old
                // control is disposed and the new one inited. An override that does not call the
                // base skips both steps.
                OnS5Changed(e);
                // Subscribers are called only if any are attached. They get this panel as sender
                // and the same args object the hook saw.
                if(S5Changed != null) S5Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // The panel treats the replaced control as its own and disposes it whenever S5 is
            // replaced or cleared, so a caller must not keep using a control after assigning
            // another in its place. A null old value, as on a first assignment, is skipped.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null NewValue means S5 was cleared, so there is nothing to set up.
            if(e.NewValue != null) {
                // A control that already reports IsInited is stored as it is, with no second Init.
                // Otherwise it is tied to this panel under the name "S5", which is the string form
                // of the property's own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
            }
        }

        /// <summary>
        /// HasS6_item calls this factory when switched on. Because it is virtual, a subclass can
        /// return its own PanelViewItem, which then passes through the S6_item setter and is inited
        /// like any other assigned item.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// The presence flag is derived from S6_item rather than stored, so it can never disagree
        /// with whether an item is actually held.
        /// </summary>
        public bool HasS6_item {
            get { return S6_item != null; }
            set {
                // Worked case: with S6_item null, HasS6_item = true builds an item with
                // DefaultS6_item() and assigns it, which inits it as "S6_item" and raises
                // S6_itemChanged. Setting true again returns here and keeps that same instance.
                if(HasS6_item == value) return;
                // Setting false assigns null. That disposes the current item through
                // OnS6_itemChanged and raises the event with a null NewValue.
                S6_item = value ? DefaultS6_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S6_item {
            get { return _S6_item; }
            set {
                // Reassigning the item already held stops here, so no dispose, no init and no
                // event happen for it.
                if(_S6_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                // Stored first, so HasS6_item already reports the new state inside the hook and
                // inside every handler.
                _S6_item = value;
                OnS6_itemChanged(e);
                // Handlers run after the old item has been disposed, so they should read
                // e.OldValue only for identity, not to use it as a live control.
                if(S6_itemChanged != null) S6_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous PanelViewItem is disposed here whenever S6_item changes, whether
            // through HasS6_item = false or through a direct assignment of a different item.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The panel and the name "S6_item" are passed only to an item that has not been
                // inited yet. An item that reports IsInited keeps the setup it already has.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel for the S6 label slot, created only when HasS6_label is
        /// switched from false to true. Override it to supply a different label instance.
        /// </summary>
        protected virtual AyLabel DefaultS6_label() {
            return new AyLabel();
        }

        public bool HasS6_label {
            get { return S6_label != null; }
            set {
                // Comparing against the current state makes repeated true or false assignments
                // cost nothing: no new label is made, nothing is disposed and no event fires.
                if(HasS6_label == value) return;
                S6_label = value ? DefaultS6_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S6_label {
            get { return _S6_label; }
            set {
                if(_S6_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                // The label field is replaced before OnS6_labelChanged, so a handler reading
                // S6_label sees the incoming label, or null when it was cleared.
                _S6_label = value;
                OnS6_labelChanged(e);
                if(S6_labelChanged != null) S6_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The outgoing label is disposed here. A label moved from this slot to another place
            // is therefore already disposed when it arrives there.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A fresh label from DefaultS6_label() is normally not yet inited, so it is set up
                // here with this panel and the name "S6_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
            }
        }

        /// <summary>
        /// The default select box for S6 comes only from here when HasS6 turns true. A subclass
        /// override changes which box the switch creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultS6() {
            return new AySelectTextBox();
        }

        public bool HasS6 {
            get { return S6 != null; }
            set {
                // Worked case: S6 holds box A and HasS6 = false. S6 becomes null, A is disposed in
                // OnS6Changed, and S6Changed reports OldValue A and NewValue null, so HasS6 then
                // reads false.
                if(HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S6 {
            get { return _S6; }
            set {
                // An equal assignment exits before any args are built, so no S6Changed event is
                // raised for it.
                if(_S6 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value;
                // OnS6Changed disposes the old box and inits the new one before any S6Changed
                // subscriber runs.
                OnS6Changed(e);
                if(S6Changed != null) S6Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // Whenever S6 changes, the old AySelectTextBox is disposed, because the panel keeps at
            // most one box in this slot and owns it.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The box is initialised against this panel under "S6" unless it reports IsInited
                // already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
            }
        }

        /// <summary>
        /// This factory is used by HasS7_item to create a fresh PanelViewItem. Overriding it is the
        /// way to change what the switch creates.
        /// </summary>
        protected virtual PanelViewItem DefaultS7_item() {
            return new PanelViewItem();
        }

        public bool HasS7_item {
            get { return S7_item != null; }
            set {
                // Same toggle rule as the other slots: true with no item creates one through
                // DefaultS7_item, false with an item clears it and so disposes it.
                if(HasS7_item == value) return;
                S7_item = value ? DefaultS7_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S7_item {
            get { return _S7_item; }
            set {
                if(_S7_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                _S7_item = value;
                // The hook runs with the field already holding the new item, so the item it inits
                // is the one S7_item now returns.
                OnS7_itemChanged(e);
                if(S7_itemChanged != null) S7_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced S7 item is disposed before S7_itemChanged subscribers are told of the
            // change.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A new S7 item is bound to this panel under the name "S7_item" unless it reports
                // IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
            }
        }

        /// <summary>
        /// The default label for the S7 slot. Each time HasS7_label turns true from false, a new
        /// AyLabel is made here.
        /// </summary>
        protected virtual AyLabel DefaultS7_label() {
            return new AyLabel();
        }

        public bool HasS7_label {
            get { return S7_label != null; }
            set {
                if(HasS7_label == value) return;
                // Turning the switch off assigns null, which runs OnS7_labelChanged with NewValue
                // null, so only the dispose branch acts.
                S7_label = value ? DefaultS7_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S7_label {
            get { return _S7_label; }
            set {
                if(_S7_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                // The old label is captured as OldValue before _S7_label is overwritten.
                _S7_label = value;
                OnS7_labelChanged(e);
                if(S7_labelChanged != null) S7_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The S7 label being replaced is disposed here, including when it is cleared to null.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
            }
        }

        /// <summary>
        /// Factory for the S7 select box. HasS7 calls it only when S7 is null and true is
        /// requested.
        /// </summary>
        protected virtual AySelectTextBox DefaultS7() {
            return new AySelectTextBox();
        }

        public bool HasS7 {
            get { return S7 != null; }
            set {
                // Example: HasS7 = true twice in a row. The first call creates and inits one box,
                // and the second returns here because HasS7 is already true.
                if(HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S7 {
            get { return _S7; }
            set {
                if(_S7 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                _S7 = value;
                // The virtual hook runs before the S7Changed event, so overriding subclasses act
                // before external subscribers.
                OnS7Changed(e);
                if(S7Changed != null) S7Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // Replacing or clearing S7 disposes the previous select box.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives false, this panel and "S7" only when the box is not inited yet.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
            }
        }

        /// <summary>
        /// The default PanelViewItem for S8, produced each time HasS8_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultS8_item() {
            return new PanelViewItem();
        }

        public bool HasS8_item {
            get { return S8_item != null; }
            set {
                // No state change means no work: a repeated true keeps the existing item, and a
                // repeated false stays null without raising S8_itemChanged.
                if(HasS8_item == value) return;
                S8_item = value ? DefaultS8_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S8_item {
            get { return _S8_item; }
            set {
                if(_S8_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value;
                // The hook disposes the old item and prepares the new one before subscribers hear
                // of it.
                OnS8_itemChanged(e);
                if(S8_itemChanged != null) S8_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous S8 item is disposed on every real change of S8_item.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A not-yet-inited S8 item is bound to this panel as "S8_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
            }
        }

        /// <summary>
        /// The label factory for S8. Override it to change the AyLabel that HasS8_label creates.
        /// </summary>
        protected virtual AyLabel DefaultS8_label() {
            return new AyLabel();
        }

        public bool HasS8_label {
            get { return S8_label != null; }
            set {
                if(HasS8_label == value) return;
                // true creates a label and assigns it; false assigns null so the existing label is
                // disposed.
                S8_label = value ? DefaultS8_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S8_label {
            get { return _S8_label; }
            set {
                if(_S8_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value;
                // Because the field is set before this call, the hook and handlers can rely on
                // S8_label already holding e.NewValue.
                OnS8_labelChanged(e);
                if(S8_labelChanged != null) S8_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The S8 label leaving the slot is disposed, so it must not be reused afterwards.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
            }
        }

        /// <summary>
        /// This supplies the box HasS8 installs when switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS8() {
            return new AySelectTextBox();
        }

        public bool HasS8 {
            get { return S8 != null; }
            set {
                if(HasS8 == value) return;
                // Worked case: with S8 null, HasS8 = true installs DefaultS8(), the box is inited
                // as "S8", and S8Changed fires with OldValue null.
                S8 = value ? DefaultS8() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S8 {
            get { return _S8; }
            set {
                if(_S8 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value;
                // Disposing and initing happen in the hook before S8Changed is raised.
                OnS8Changed(e);
                if(S8Changed != null) S8Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced S8 box is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Only a box that has not been inited gets Init with this panel and "S8".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
            }
        }

        /// <summary>
        /// HasS9_item uses this factory for the item it creates.
        /// </summary>
        protected virtual PanelViewItem DefaultS9_item() {
            return new PanelViewItem();
        }

        public bool HasS9_item {
            get { return S9_item != null; }
            set {
                if(HasS9_item == value) return;
                // Switching off clears S9_item and disposes the item it held. Switching on builds
                // a new one and never reuses the disposed instance.
                S9_item = value ? DefaultS9_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S9_item {
            get { return _S9_item; }
            set {
                if(_S9_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value;
                // The new item is already stored when OnS9_itemChanged runs.
                OnS9_itemChanged(e);
                if(S9_itemChanged != null) S9_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The old S9 item is disposed whenever S9_item changes.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A new S9 item is bound to this panel as "S9_item" unless already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
            }
        }

        /// <summary>
        /// The default AyLabel for S9, made only when HasS9_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultS9_label() {
            return new AyLabel();
        }

        public bool HasS9_label {
            get { return S9_label != null; }
            set {
                if(HasS9_label == value) return;
                // Repeated assignments of the same flag return early and leave the label
                // untouched.
                S9_label = value ? DefaultS9_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S9_label {
            get { return _S9_label; }
            set {
                if(_S9_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value;
                // The hook runs before the S9_labelChanged event, so subscribers see a label that
                // is already initialised.
                OnS9_labelChanged(e);
                if(S9_labelChanged != null) S9_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The outgoing S9 label is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
            }
        }

        /// <summary>
        /// The default select box for S9, created by HasS9.
        /// </summary>
        protected virtual AySelectTextBox DefaultS9() {
            return new AySelectTextBox();
        }

        public bool HasS9 {
            get { return S9 != null; }
            set {
                if(HasS9 == value) return;
                // true with S9 null creates and inits a box. false with a box clears and disposes
                // it. Any other combination does nothing.
                S9 = value ? DefaultS9() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S9 {
            get { return _S9; }
            set {
                if(_S9 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                _S9 = value;
                // Old-box disposal and new-box Init happen here, before S9Changed is raised.
                OnS9Changed(e);
                if(S9Changed != null) S9Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced S9 box is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An uninited box is set up with this panel and the name "S9".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
            }
        }

        /// <summary>
        /// The factory HasS10_item uses to create the S10 item.
        /// </summary>
        protected virtual PanelViewItem DefaultS10_item() {
            return new PanelViewItem();
        }

        public bool HasS10_item {
            get { return S10_item != null; }
            set {
                if(HasS10_item == value) return;
                // The flag maps to presence: true ensures an item exists, false ensures none is
                // held, and the old one is disposed.
                S10_item = value ? DefaultS10_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S10_item {
            get { return _S10_item; }
            set {
                if(_S10_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value;
                // The field already holds the new item when the hook runs.
                OnS10_itemChanged(e);
                if(S10_itemChanged != null) S10_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous S10 item is disposed on replacement or clearing.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A not-yet-inited S10 item is bound as "S10_item" to this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
            }
        }

        /// <summary>
        /// The default AyLabel created when HasS10_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultS10_label() {
            return new AyLabel();
        }

        public bool HasS10_label {
            get { return S10_label != null; }
            set {
                if(HasS10_label == value) return;
                // Turning the switch off disposes the current S10 label through the setter's hook.
                S10_label = value ? DefaultS10_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S10_label {
            get { return _S10_label; }
            set {
                if(_S10_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value;
                // The hook acts before S10_labelChanged subscribers are notified.
                OnS10_labelChanged(e);
                if(S10_labelChanged != null) S10_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old S10 label is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
            }
        }

        /// <summary>
        /// The default box for S10, created by HasS10.
        /// </summary>
        protected virtual AySelectTextBox DefaultS10() {
            return new AySelectTextBox();
        }

        public bool HasS10 {
            get { return S10 != null; }
            set {
                if(HasS10 == value) return;
                // Example: HasS10 = false while S10 is null returns at the check above, so no
                // event is raised.
                S10 = value ? DefaultS10() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S10 {
            get { return _S10; }
            set {
                if(_S10 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value;
                // The old box is disposed and the new one inited before the S10Changed event.
                OnS10Changed(e);
                if(S10Changed != null) S10Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced S10 box is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box not yet inited gets Init with this panel and "S10".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
            }
        }

        /// <summary>
        /// The factory HasS11_item uses to create a PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultS11_item() {
            return new PanelViewItem();
        }

        public bool HasS11_item {
            get { return S11_item != null; }
            set {
                if(HasS11_item == value) return;
                // true creates an item only when none is held; false clears and disposes.
                S11_item = value ? DefaultS11_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S11_item {
            get { return _S11_item; }
            set {
                if(_S11_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value;
                // The hook runs with _S11_item already updated.
                OnS11_itemChanged(e);
                if(S11_itemChanged != null) S11_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous S11 item is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new S11 item is inited as "S11_item" unless IsInited is already set.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
            }
        }

        /// <summary>
        /// The default AyLabel for the S11 slot.
        /// </summary>
        protected virtual AyLabel DefaultS11_label() {
            return new AyLabel();
        }

        public bool HasS11_label {
            get { return S11_label != null; }
            set {
                if(HasS11_label == value) return;
                // The label is created or cleared through the S11_label setter, so the switch gets
                // the same dispose, init and event handling.
                S11_label = value ? DefaultS11_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S11_label {
            get { return _S11_label; }
            set {
                if(_S11_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value;
                // The hook acts before S11_labelChanged is raised.
                OnS11_labelChanged(e);
                if(S11_labelChanged != null) S11_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The outgoing S11 label is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
            }
        }

        /// <summary>
        /// The default box HasS11 installs.
        /// </summary>
        protected virtual AySelectTextBox DefaultS11() {
            return new AySelectTextBox();
        }

        public bool HasS11 {
            get { return S11 != null; }
            set {
                if(HasS11 == value) return;
                // Assigning through S11 means switching on or off raises S11Changed like a direct
                // assignment.
                S11 = value ? DefaultS11() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S11 {
            get { return _S11; }
            set {
                if(_S11 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value;
                // Dispose and init happen first, then the S11Changed event.
                OnS11Changed(e);
                if(S11Changed != null) S11Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced S11 box is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An uninited box is bound to this panel as "S11".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
            }
        }

        /// <summary>
        /// HasS12_item uses this factory for the item it creates.
        /// </summary>
        protected virtual PanelViewItem DefaultS12_item() {
            return new PanelViewItem();
        }

        public bool HasS12_item {
            get { return S12_item != null; }
            set {
                if(HasS12_item == value) return;
                // Switching off disposes the held item through the S12_item setter.
                S12_item = value ? DefaultS12_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S12_item {
            get { return _S12_item; }
            set {
                if(_S12_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value;
                // The hook runs after _S12_item holds the new item.
                OnS12_itemChanged(e);
                if(S12_itemChanged != null) S12_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous S12 item is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A new S12 item is inited as "S12_item" unless already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
            }
        }

        /// <summary>
        /// The default label for S12, made only when HasS12_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultS12_label() {
            return new AyLabel();
        }

        public bool HasS12_label {
            get { return S12_label != null; }
            set {
                if(HasS12_label == value) return;
                // An unchanged flag returns early; otherwise a label is created or cleared.
                S12_label = value ? DefaultS12_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S12_label {
            get { return _S12_label; }
            set {
                if(_S12_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value;
                // The hook runs before S12_labelChanged subscribers.
                OnS12_labelChanged(e);
                if(S12_labelChanged != null) S12_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The outgoing S12 label is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
            }
        }

        /// <summary>
        /// The default select box for S12.
        /// </summary>
        protected virtual AySelectTextBox DefaultS12() {
            return new AySelectTextBox();
        }

        public bool HasS12 {
            get { return S12 != null; }
            set {
                if(HasS12 == value) return;
                // Worked case: HasS12 = true while S12 is null installs DefaultS12(), which is
                // inited as "S12".
                S12 = value ? DefaultS12() : null;
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public AySelectTextBox S12 {
            get { return _S12; }
            set {
                if(_S12 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value;
                // Old-box disposal and new-box Init happen before S12Changed.
                OnS12Changed(e);
                if(S12Changed != null) S12Changed(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;
        /// <summary>
        /// AySelectTextBox
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced S12 box is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An uninited box is set up with this panel and "S12".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
            }
        }

        /// <summary>
        /// The factory HasS13_item uses to create the S13 item.
        /// </summary>
        protected virtual PanelViewItem DefaultS13_item() {
            return new PanelViewItem();
        }

        public bool HasS13_item {
            get { return S13_item != null; }
            set {
                if(HasS13_item == value) return;
                // true creates an item only when none is held; false clears and disposes it.
                S13_item = value ? DefaultS13_item() : null;
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public PanelViewItem S13_item {
            get { return _S13_item; }
            set {
                if(_S13_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value;
                // The hook runs with _S13_item already holding the new item, before
                // S13_itemChanged fires.
                OnS13_itemChanged(e);
                if(S13_itemChanged != null) S13_itemChanged(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
        /// <summary>
        /// PanelViewItem
        /// </summary>
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous S13 item is disposed on every real change.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A new S13 item is bound to this panel as "S13_item" unless already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
            }
        }

        /// <summary>
        /// The default AyLabel for the S13 slot.
        /// </summary>
        protected virtual AyLabel DefaultS13_label() {
            return new AyLabel();
        }

        public bool HasS13_label {
            get { return S13_label != null; }
            set {
                if(HasS13_label == value) return;
                // Repeating the current flag value returns early without creating or disposing
                // anything.
                S13_label = value ? DefaultS13_label() : null;
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public AyLabel S13_label {
            get { return _S13_label; }
            set {
                if(_S13_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value;
                // The hook runs before S13_labelChanged subscribers.
                OnS13_labelChanged(e);
                if(S13_labelChanged != null) S13_labelChanged(this, e);
            }
        }
        /// <summary>
        /// AyLabel
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;
        /// <summary>
        /// AyLabel
        /// </summary>
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The outgoing S13 label is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An uninited S13 label is set up with this panel and "S13_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
            }
        }

        /// <summary>
        /// The default select box HasS13 creates when switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13() {
            return new AySelectTextBox();
        }

        public bool HasS13 {
            // Reports whether the field _S13 currently holds a control.
            get { return _S13 != null; }
            set {
                // Returns early when the field already matches the requested presence, so a
                // repeated true keeps the existing box.
                if(HasS13 == value) return;
                // Assigns through the S13 property, not the field _S13, so whatever that
                // property's setter does also runs for this switch.
                S13 = value ? DefaultS13() : null;
            }
        }
    }
}
