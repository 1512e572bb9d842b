/*
 * Manages numbered component slots on the edit panel, grouped per number as an item
 * (PanelViewItem), a label (AyLabel) and a select text box (AySelectTextBox). A property setter
 * ignores reassignment of the instance it already holds, stores the new one, calls a virtual
 * On...Changed hook, and then raises the matching ...Changed event with the old and new values.
 * The hook disposes the replaced component. If the incoming one reports it is not yet initialized,
 * the hook calls Init with this panel and the slot's name. Has... flags turn a slot on through a
 * virtual Default... factory, or off by assigning null, and both go through the same setter path.
 */
using System.Data.SqlClient;
using sc = System.Collections;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMm.Base {
    public partial class Doc2021EditPanel {
        public  AySelectTextBox S5 {
            get { return this._S5; }
            set {
                // Reassigning the instance already stored stops here, with no disposal, no Init
                // and no event. Without this guard, the hook below would dispose the component
                // that is still sitting in the slot.
                if(this._S5 == value) return;
                // The old reference is captured before the field is overwritten, because the hook
                // needs it to dispose the component being replaced.
                var value_old = this._S5; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                // The field is written before the hook and the event run, so code reading S5 from
                // inside them already gets the new value. If the hook throws, for example from
                // Dispose or Init, the field stays changed and S5Changed is not raised.
                this._S5 = value;
                this.OnS5Changed(e);
                // The event fires after the hook, so subscribers receive an OldValue that has
                // already been disposed and a NewValue that has been initialized. With no
                // subscribers, the null-conditional call does nothing.
                this.S5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        /// <summary>
        /// Setting S5 to null disposes the current component and skips initialization, leaving the
        /// slot empty. Setting it from null to an instance only initializes the newcomer. Swapping
        /// one instance for another does both in a single call: dispose first, then initialize.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Disposal on replacement means a component should live in one slot only. An
                // instance held by two slots is disposed as soon as either slot is given a
                // different value, while the other slot still refers to it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The IsInited test lets a component that was set up before assignment keep that
                // setup. Only an uninitialized one is bound here, with this panel as owner and the
                // literal "S5", which matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
            }
        }
        /// <summary>
        /// This virtual factory is consulted only by the HasS6_item setter, so a derived panel can
        /// supply a preconfigured or derived PanelViewItem. Assigning S6_item directly bypasses it.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item() { return new PanelViewItem(); }
        /// <summary>
        /// The presence flag is derived from the field rather than stored. Example: with _S6_item
        /// null, setting true calls DefaultS6_item and assigns the result, which is then
        /// initialized as "S6_item". Setting true again is a no-op because the getter already
        /// returns true.
        /// </summary>
        public bool HasS6_item { get { return this._S6_item != null; } set { if(HasS6_item == value) return; this.S6_item = value ? DefaultS6_item() : (PanelViewItem)null; } }
        public  PanelViewItem S6_item {
            get { return this._S6_item; }
            set {
                // Setting HasS6_item to false and then true yields a fresh instance from the
                // factory, never the one disposed a moment earlier.
                if(this._S6_item == value) return;
                var value_old = this._S6_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                this._S6_item = value;
                this.OnS6_itemChanged(e);
                // Subscribers can tell a removal from a creation by which of OldValue and NewValue
                // is null. A swap between two instances carries both values.
                this.S6_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
        /// <summary>
        /// A derived panel that overrides this hook without calling the base version takes over
        /// both disposal and initialization. If it does neither, the replaced item is not disposed
        /// here and the new one is not initialized here.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Example: a PanelViewItem created by DefaultS6_item starts uninitialized, so
                // Init(false, this, "S6_item") binds it. An item the caller already initialized
                // passes through unchanged.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
            }
        }
        /// <summary>
        /// This is the overridable source of the AyLabel created when HasS6_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultS6_label() { return new AyLabel(); }
        /// <summary>
        /// Turning the flag off routes null through S6_label, so the current label is disposed and
        /// S6_labelChanged fires with NewValue null. Turning it off when it is already off returns
        /// before the setter is touched.
        /// </summary>
        public bool HasS6_label { get { return this._S6_label != null; } set { if(HasS6_label == value) return; this.S6_label = value ? DefaultS6_label() : (AyLabel)null; } }
        public  AyLabel S6_label {
            get { return this._S6_label; }
            set {
                if(this._S6_label == value) return;
                var value_old = this._S6_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                // Storing before notifying keeps HasS6_label consistent inside the hook and the
                // handlers: it already reports whether the new value is non-null.
                this._S6_label = value;
                this.OnS6_labelChanged(e);
                this.S6_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // The label being replaced is disposed even when the replacement is null, so
                // clearing the slot also releases the old label.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
            }
        }
        /// <summary>
        /// This factory supplies the select text box. The item, label and box of one number are
        /// created independently, so HasS6 can be on while HasS6_label is off.
        /// </summary>
        protected virtual AySelectTextBox DefaultS6() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: setting HasS6 = true on an empty slot creates one AySelectTextBox, initializes
        /// it as "S6" and raises S6Changed once. The getter then reports true until S6 is set to
        /// null.
        /// </summary>
        public bool HasS6 { get { return this._S6 != null; } set { if(HasS6 == value) return; this.S6 = value ? DefaultS6() : (AySelectTextBox)null; } }
        public  AySelectTextBox S6 {
            get { return this._S6; }
            set {
                if(this._S6 == value) return;
                var value_old = this._S6; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S6 = value;
                this.OnS6Changed(e);
                // Handlers of S6Changed run after the swap is complete, so reading S6 from a
                // handler returns the same instance as e.NewValue.
                this.S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // The old box is disposed before the new one is initialized, and both happen
                // within the one setter call that replaced it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
            }
        }
        /// <summary>
        /// The factory for the S7 item works like the S6 one, and a derived panel can override each
        /// number separately.
        /// </summary>
        protected virtual PanelViewItem DefaultS7_item() { return new PanelViewItem(); }
        /// <summary>
        /// Because the setter compares against the getter first, HasS7_item = false on a slot
        /// holding an item disposes it once, and a second false does nothing.
        /// </summary>
        public bool HasS7_item { get { return this._S7_item != null; } set { if(HasS7_item == value) return; this.S7_item = value ? DefaultS7_item() : (PanelViewItem)null; } }
        public  PanelViewItem S7_item {
            get { return this._S7_item; }
            set {
                if(this._S7_item == value) return;
                var value_old = this._S7_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                // After this assignment HasS7_item reflects the new value, even while
                // OnS7_itemChanged is still running.
                this._S7_item = value;
                this.OnS7_itemChanged(e);
                this.S7_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The replaced item is disposed here, so code holding a reference from an earlier
                // S7_item read must not use it after the slot changes.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
            }
        }
        protected virtual AyLabel DefaultS7_label() { return new AyLabel(); }
        /// <summary>
        /// Example: starting from an empty slot, setting HasS7_label to true and then to false
        /// creates a label, initializes it as "S7_label", and then disposes it. Two S7_labelChanged
        /// events are raised: null to label, then label to null.
        /// </summary>
        public bool HasS7_label { get { return this._S7_label != null; } set { if(HasS7_label == value) return; this.S7_label = value ? DefaultS7_label() : (AyLabel)null; } }
        public  AyLabel S7_label {
            get { return this._S7_label; }
            set {
                if(this._S7_label == value) return;
                var value_old = this._S7_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S7_label = value;
                this.OnS7_labelChanged(e);
                // The event is raised only when the stored reference actually changed, since the
                // guard at the top of the setter returned early otherwise.
                this.S7_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
            }
        }
        protected virtual AySelectTextBox DefaultS7() { return new AySelectTextBox(); }
        /// <summary>
        /// Toggling HasS7 on goes through DefaultS7, so an override that returns an already
        /// initialized box skips the Init call in OnS7Changed.
        /// </summary>
        public bool HasS7 { get { return this._S7 != null; } set { if(HasS7 == value) return; this.S7 = value ? DefaultS7() : (AySelectTextBox)null; } }
        public  AySelectTextBox S7 {
            get { return this._S7; }
            set {
                if(this._S7 == value) return;
                var value_old = this._S7; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S7 = value;
                this.OnS7Changed(e);
                this.S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;
        /// <summary>
        /// Overriding this hook lets a derived panel react to the box change before any S7Changed
        /// subscriber sees it.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
            }
        }
        protected virtual PanelViewItem DefaultS8_item() { return new PanelViewItem(); }
        /// <summary>
        /// HasS8_item follows the same rule: the getter is a null test on _S8_item, and the setter
        /// swaps between a factory instance and null.
        /// </summary>
        public bool HasS8_item { get { return this._S8_item != null; } set { if(HasS8_item == value) return; this.S8_item = value ? DefaultS8_item() : (PanelViewItem)null; } }
        public  PanelViewItem S8_item {
            get { return this._S8_item; }
            set {
                if(this._S8_item == value) return;
                var value_old = this._S8_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                // If OnS8_itemChanged throws, _S8_item keeps the new value but S8_itemChanged is
                // never raised for this change.
                this._S8_item = value;
                this.OnS8_itemChanged(e);
                this.S8_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name string passed to Init is "S8_item", so Init receives the slot's own
                // property name as written in this class.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
            }
        }
        protected virtual AyLabel DefaultS8_label() { return new AyLabel(); }
        /// <summary>
        /// Setting HasS8_label true when a label is already present returns early, so an existing
        /// label is never replaced by a new default one through this flag.
        /// </summary>
        public bool HasS8_label { get { return this._S8_label != null; } set { if(HasS8_label == value) return; this.S8_label = value ? DefaultS8_label() : (AyLabel)null; } }
        public  AyLabel S8_label {
            get { return this._S8_label; }
            set {
                if(this._S8_label == value) return;
                var value_old = this._S8_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S8_label = value;
                this.OnS8_labelChanged(e);
                // Subscribers see the label already initialized, and the previous one, if any,
                // already disposed.
                this.S8_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
            }
        }
        protected virtual AySelectTextBox DefaultS8() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: with S8 holding box A, setting HasS8 = false assigns null, which disposes A and
        /// raises S8Changed with OldValue A and NewValue null.
        /// </summary>
        public bool HasS8 { get { return this._S8 != null; } set { if(HasS8 == value) return; this.S8 = value ? DefaultS8() : (AySelectTextBox)null; } }
        public  AySelectTextBox S8 {
            get { return this._S8; }
            set {
                if(this._S8 == value) return;
                var value_old = this._S8; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S8 = value;
                this.OnS8Changed(e);
                this.S8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An AySelectTextBox assigned here that already reports IsInited is left as is,
                // and its earlier Init arguments stay in force.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
            }
        }
        protected virtual PanelViewItem DefaultS9_item() { return new PanelViewItem(); }
        /// <summary>
        /// The S9 item slot follows the same pattern as the earlier numbers.
        /// </summary>
        public bool HasS9_item { get { return this._S9_item != null; } set { if(HasS9_item == value) return; this.S9_item = value ? DefaultS9_item() : (PanelViewItem)null; } }
        public  PanelViewItem S9_item {
            get { return this._S9_item; }
            set {
                if(this._S9_item == value) return;
                var value_old = this._S9_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                this._S9_item = value;
                this.OnS9_itemChanged(e);
                // The event invocation is null-conditional, so setting S9_item on a panel with no
                // subscribers still disposes and initializes through the hook.
                this.S9_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
            }
        }
        protected virtual AyLabel DefaultS9_label() { return new AyLabel(); }
        /// <summary>
        /// Clearing the S9 label through the flag and assigning S9_label = null directly take the
        /// same path and give the same disposal and event.
        /// </summary>
        public bool HasS9_label { get { return this._S9_label != null; } set { if(HasS9_label == value) return; this.S9_label = value ? DefaultS9_label() : (AyLabel)null; } }
        public  AyLabel S9_label {
            get { return this._S9_label; }
            set {
                if(this._S9_label == value) return;
                var value_old = this._S9_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S9_label = value;
                this.OnS9_labelChanged(e);
                this.S9_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
            }
        }
        protected virtual AySelectTextBox DefaultS9() { return new AySelectTextBox(); }
        /// <summary>
        /// HasS9 never creates a box when one is already present, because the getter comparison
        /// stops the setter before DefaultS9 is called.
        /// </summary>
        public bool HasS9 { get { return this._S9 != null; } set { if(HasS9 == value) return; this.S9 = value ? DefaultS9() : (AySelectTextBox)null; } }
        public  AySelectTextBox S9 {
            get { return this._S9; }
            set {
                if(this._S9 == value) return;
                var value_old = this._S9; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S9 = value;
                this.OnS9Changed(e);
                this.S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Example: assigning a new AySelectTextBox B to S9 while A is held disposes A,
                // then calls B.Init(false, this, "S9") if B is uninitialized, then raises
                // S9Changed(A, B).
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
            }
        }
        protected virtual PanelViewItem DefaultS10_item() { return new PanelViewItem(); }
        /// <summary>
        /// Enabling S10_item through this flag depends on DefaultS10_item. An override returning
        /// null would leave the slot empty, because the setter would compare null with null and
        /// return.
        /// </summary>
        public bool HasS10_item { get { return this._S10_item != null; } set { if(HasS10_item == value) return; this.S10_item = value ? DefaultS10_item() : (PanelViewItem)null; } }
        public  PanelViewItem S10_item {
            get { return this._S10_item; }
            set {
                if(this._S10_item == value) return;
                var value_old = this._S10_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                this._S10_item = value;
                this.OnS10_itemChanged(e);
                this.S10_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
            }
        }
        protected virtual AyLabel DefaultS10_label() { return new AyLabel(); }
        public bool HasS10_label { get { return this._S10_label != null; } set { if(HasS10_label == value) return; this.S10_label = value ? DefaultS10_label() : (AyLabel)null; } }
        /// <summary>
        /// S10_label holds at most one label. Assigning a different one disposes the previous
        /// label, so a label should not be shared with another slot.
        /// </summary>
        public  AyLabel S10_label {
            get { return this._S10_label; }
            set {
                if(this._S10_label == value) return;
                var value_old = this._S10_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S10_label = value;
                this.OnS10_labelChanged(e);
                this.S10_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
            }
        }
        protected virtual AySelectTextBox DefaultS10() { return new AySelectTextBox(); }
        /// <summary>
        /// HasS10 is computed from _S10 on every read, so it stays correct after S10 is set
        /// directly or cleared by a handler.
        /// </summary>
        public bool HasS10 { get { return this._S10 != null; } set { if(HasS10 == value) return; this.S10 = value ? DefaultS10() : (AySelectTextBox)null; } }
        public  AySelectTextBox S10 {
            get { return this._S10; }
            set {
                if(this._S10 == value) return;
                var value_old = this._S10; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S10 = value;
                this.OnS10Changed(e);
                this.S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
            }
        }
        protected virtual PanelViewItem DefaultS11_item() { return new PanelViewItem(); }
        /// <summary>
        /// The S11 item flag follows the same rules: true creates from DefaultS11_item only when
        /// empty, and false disposes and clears only when present.
        /// </summary>
        public bool HasS11_item { get { return this._S11_item != null; } set { if(HasS11_item == value) return; this.S11_item = value ? DefaultS11_item() : (PanelViewItem)null; } }
        public  PanelViewItem S11_item {
            get { return this._S11_item; }
            set {
                if(this._S11_item == value) return;
                var value_old = this._S11_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                this._S11_item = value;
                this.OnS11_itemChanged(e);
                this.S11_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
            }
        }
        protected virtual AyLabel DefaultS11_label() { return new AyLabel(); }
        public bool HasS11_label { get { return this._S11_label != null; } set { if(HasS11_label == value) return; this.S11_label = value ? DefaultS11_label() : (AyLabel)null; } }
        public  AyLabel S11_label {
            get { return this._S11_label; }
            set {
                if(this._S11_label == value) return;
                var value_old = this._S11_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S11_label = value;
                // OnS11_labelChanged runs before S11_labelChanged, so a derived panel's hook sees
                // the change before any outside subscriber.
                this.OnS11_labelChanged(e);
                this.S11_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
            }
        }
        protected virtual AySelectTextBox DefaultS11() { return new AySelectTextBox(); }
        /// <summary>
        /// HasS11 = true on an empty slot yields exactly one Init call with "S11", provided the
        /// default box is not already initialized.
        /// </summary>
        public bool HasS11 { get { return this._S11 != null; } set { if(HasS11 == value) return; this.S11 = value ? DefaultS11() : (AySelectTextBox)null; } }
        public  AySelectTextBox S11 {
            get { return this._S11; }
            set {
                if(this._S11 == value) return;
                var value_old = this._S11; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S11 = value;
                this.OnS11Changed(e);
                this.S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
            }
        }
        protected virtual PanelViewItem DefaultS12_item() { return new PanelViewItem(); }
        /// <summary>
        /// The S12 item slot keeps the same order: guard, capture, store, hook, then event.
        /// </summary>
        public bool HasS12_item { get { return this._S12_item != null; } set { if(HasS12_item == value) return; this.S12_item = value ? DefaultS12_item() : (PanelViewItem)null; } }
        public  PanelViewItem S12_item {
            get { return this._S12_item; }
            set {
                if(this._S12_item == value) return;
                var value_old = this._S12_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                this._S12_item = value;
                this.OnS12_itemChanged(e);
                this.S12_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
            }
        }
        protected virtual AyLabel DefaultS12_label() { return new AyLabel(); }
        public bool HasS12_label { get { return this._S12_label != null; } set { if(HasS12_label == value) return; this.S12_label = value ? DefaultS12_label() : (AyLabel)null; } }
        public  AyLabel S12_label {
            get { return this._S12_label; }
            set {
                if(this._S12_label == value) return;
                var value_old = this._S12_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S12_label = value;
                // If an S12_labelChanged subscriber assigns S12_label again, the setter re-enters
                // and runs a full dispose, initialize and notify cycle for that nested change
                // before the outer event finishes.
                this.OnS12_labelChanged(e);
                this.S12_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
            }
        }
        protected virtual AySelectTextBox DefaultS12() { return new AySelectTextBox(); }
        /// <summary>
        /// HasS12 hands slot management to the S12 setter, so disposal of the old box and
        /// initialization of the new one happen there, not in this flag.
        /// </summary>
        public bool HasS12 { get { return this._S12 != null; } set { if(HasS12 == value) return; this.S12 = value ? DefaultS12() : (AySelectTextBox)null; } }
        public  AySelectTextBox S12 {
            get { return this._S12; }
            set {
                if(this._S12 == value) return;
                var value_old = this._S12; var value_new = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(value_old, value_new);
                this._S12 = value;
                this.OnS12Changed(e);
                this.S12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
            }
        }
        protected virtual PanelViewItem DefaultS13_item() { return new PanelViewItem(); }
        public bool HasS13_item { get { return this._S13_item != null; } set { if(HasS13_item == value) return; this.S13_item = value ? DefaultS13_item() : (PanelViewItem)null; } }
        public  PanelViewItem S13_item {
            get { return this._S13_item; }
            set {
                if(this._S13_item == value) return;
                var value_old = this._S13_item; var value_new = value;
                var e = new PropertyChangeArgs<PanelViewItem>(value_old, value_new);
                this._S13_item = value;
                this.OnS13_itemChanged(e);
                this.S13_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
            }
        }
        protected virtual AyLabel DefaultS13_label() { return new AyLabel(); }
        public bool HasS13_label { get { return this._S13_label != null; } set { if(HasS13_label == value) return; this.S13_label = value ? DefaultS13_label() : (AyLabel)null; } }
        public  AyLabel S13_label {
            get { return this._S13_label; }
            set {
                if(this._S13_label == value) return;
                var value_old = this._S13_label; var value_new = value;
                var e = new PropertyChangeArgs<AyLabel>(value_old, value_new);
                this._S13_label = value;
                this.OnS13_labelChanged(e);
                this.S13_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
            }
        }
        /// <summary>
        /// This is the overridable factory for the S13 select text box. It is used when HasS13
        /// switches the slot on from empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13() { return new AySelectTextBox(); }
        /// <summary>
        /// HasS13 reads whether _S13 is non-null. Setting it true assigns DefaultS13() to S13, and
        /// setting it false assigns null; either is skipped when the flag already matches.
        /// </summary>
        public bool HasS13 { get { return this._S13 != null; } set { if(HasS13 == value) return; this.S13 = value ? DefaultS13() : (AySelectTextBox)null; } }
    }
}
