/*
 * Keeps this panel's child controls in swappable slots named LINKER, NSP, X, Y, Z, ANGLE, WIDTH
 * and HEIGHT. Each name has a PanelViewItem slot, an AyLabel slot and an editor slot: an
 * AyMulTextBox for LINKER and NSP, and an AySelectTextBox for the rest. In a slot, the Has flag
 * creates an instance from a virtual Default factory or clears the slot by assigning null. The
 * property setter stores the value, runs the protected On...Changed hook and then raises the
 * public ...Changed event. The hook disposes the instance being replaced and initializes the
 * incoming one against this panel under the slot's name string, so whatever a slot holds is owned
 * by the panel.
 */
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac {
	public partial class InfoPanel : FormEditPanel {
                /// <summary>
                /// Runs after the new LINKER_item has already been stored. It disposes the replaced
                /// PanelViewItem first, then initializes the incoming one unless it reports
                /// IsInited. An override that skips the base call leaves the old item undisposed
                /// and the new one uninitialized.
                /// </summary>
                protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
                        // A null OldValue means the slot was empty before, as on the first
                        // assignment, so there is nothing to release.
                        if (e.OldValue != null) {
                                e.OldValue.Dispose();
                        }

                        // A null NewValue comes from clearing the slot and needs no setup.
                        if (e.NewValue != null) {
                                // The IsInited test lets a caller pass an item it has already
                                // initialized without it being initialized again. The name handed
                                // to Init is the property's own name string.
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");

                        }

                }

                /// <summary>
                /// Factory used when HasLINKER_label is switched on. It is virtual, so a derived
                /// panel can supply its own AyLabel instance without touching the flag logic.
                /// </summary>
                protected virtual AyLabel DefaultLINKER_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// True while the slot holds a label. Setting true on an empty slot creates one
                /// from DefaultLINKER_label. Setting false on a filled slot assigns null, which
                /// disposes the current label through the change hook.
                /// </summary>
                public bool HasLINKER_label {
                        get {
                                return _LINKER_label != null;
                        }
                                                set { 
                                // Setting the flag to the value it already has does nothing. So
                                // true on a filled slot keeps the existing label instead of
                                // replacing it with a fresh default.
                                if (HasLINKER_label == value)
                                        return;
                                 // Goes through the LINKER_label setter rather than the field, so
                                 // the hook and the event run exactly as for a direct assignment.
                                 LINKER_label = value ? DefaultLINKER_label() : null;
                        }
                }

                
                /// <summary>
                /// The setter stores the new label before running OnLINKER_labelChanged and the
                /// LINKER_labelChanged event. Both therefore see the new label through the
                /// property, while e carries the old and new values.
                /// </summary>
                public AyLabel LINKER_label {
                        get {
                                return _LINKER_label;
                        }
                        set {
                                // Assigning the current value returns here. Without this check,
                                // setting the same label again would pass it as OldValue, and the
                                // hook would dispose a label that is still in the slot.
                                if (_LINKER_label == value) return;
                                var oldValue = _LINKER_label;
                                var newValue = value;
                                // The args capture the old value before the field is overwritten
                                // on the next line.
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _LINKER_label = value;
                                // The hook runs before subscribers. By the time
                                // LINKER_labelChanged fires, the base hook has already disposed
                                // e.OldValue, so handlers should read only its identity, not use
                                // it.
                                OnLINKER_labelChanged(e);
                                // Raised only when at least one handler is attached. Handlers run
                                // after the field and the hook have both been updated.
                                if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
                /// <summary>
                /// Base handling for the label slot: release the outgoing label, then prepare the
                /// incoming one for this panel.
                /// </summary>
                protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
                        if (e.OldValue != null) {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null) {
                                 // Init receives false, this panel and the name "LINKER_label". A
                                 // label that already reports IsInited is left untouched.
                                 if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");

                        }


                }

                /// <summary>
                /// The default editor for LINKER is an AyMulTextBox, the same type as NSP. The X
                /// through HEIGHT slots use AySelectTextBox instead.
                /// </summary>
                protected virtual AyMulTextBox DefaultLINKER() {
                        return new AyMulTextBox();
                }

                /// <summary>
                /// Example: with LINKER null, HasLINKER = true calls DefaultLINKER, and the
                /// setter's hook then initializes the new box under "LINKER". A second HasLINKER =
                /// true finds the slot filled and returns without creating anything.
                /// </summary>
                public bool HasLINKER {
                        get {
                                return _LINKER != null;
                        }
                                                set { 
                                if (HasLINKER == value)
                                        return;
                                 LINKER = value ? DefaultLINKER() : null;
                        }
                }

                
                /// <summary>
                /// The panel takes ownership of any box assigned here. When the box is later
                /// replaced or cleared, the hook disposes it, so a box still used elsewhere should
                /// not be placed in this slot.
                /// </summary>
                public AyMulTextBox LINKER {
                        get {
                                return _LINKER;
                        }
                        set {
                                // Re-assigning the current box is a no-op. This prevents the hook
                                // from disposing the box while it remains in _LINKER.
                                if (_LINKER == value) return;
                                var oldValue = _LINKER;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
                                // The field is written before the hook, so code reacting to the
                                // change and reading LINKER gets the new box, or null when the
                                // slot was cleared.
                                _LINKER = value;
                                OnLINKERChanged(e);
                                // Subscribers receive the same args object that the hook saw. At
                                // this point the old box has already gone through Dispose in the
                                // base hook.
                                if (LINKERChanged != null) LINKERChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
                /// <summary>
                /// Disposes the previous AyMulTextBox, then initializes the new one against this
                /// panel. Both steps are skipped for whichever side is null.
                /// </summary>
                protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
                        if (e.OldValue != null) {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null) {
                                 // The name "LINKER" ties the box to its slot when it is
                                 // initialized. A box already reporting IsInited is accepted as it
                                 // is.
                                 if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");

                        }


                }

                /// <summary>
                /// Builds the PanelViewItem used when HasNSP_item is set to true. A derived panel
                /// can override it to return a customized item.
                /// </summary>
                protected virtual PanelViewItem DefaultNSP_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// Reflects whether _NSP_item is filled. Turning it off from on assigns null, so
                /// the current item is disposed by OnNSP_itemChanged. Turning it on from on keeps
                /// the existing instance.
                /// </summary>
                public bool HasNSP_item {
                        get {
                                return _NSP_item != null;
                        }
                                                set { 
                                if (HasNSP_item == value)
                                        return;
                                 // Routed through the NSP_item property so that creation and
                                 // removal both go through the dispose/init hook and notify
                                 // listeners.
                                 NSP_item = value ? DefaultNSP_item() : null;
                        }
                }

                
                /// <summary>
                /// Setter sequence: equality guard, capture old and new values into args, write the
                /// field, run the hook, raise NSP_itemChanged. Reordering the field write after the
                /// hook would make the hook's own reads of NSP_item see the old item.
                /// </summary>
                public PanelViewItem NSP_item {
                        get {
                                return _NSP_item;
                        }
                        set {
                                // Without this guard, assigning the item already held would
                                // dispose it and then try to re-initialize a disposed instance.
                                if (_NSP_item == value) return;
                                var oldValue = _NSP_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _NSP_item = value;
                                OnNSP_itemChanged(e);
                                // The event is raised last, after disposal of the old item, so
                                // handlers see the panel in its final state.
                                if (NSP_itemChanged != null) NSP_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
                /// <summary>
                /// Same two-step handling as the other slots: dispose whatever the slot held
                /// before, then initialize the incoming item under "NSP_item" if it is not yet
                /// initialized.
                /// </summary>
                protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
                        if (e.OldValue != null) {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null) {
                                // Initialization is conditional. An item initialized beforehand by
                                // the caller keeps its state and is not bound a second time.
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");

                        }

                }

                /// <summary>
                /// Default AyLabel for the NSP label slot. It is created only on demand through
                /// HasNSP_label, never eagerly.
                /// </summary>
                protected virtual AyLabel DefaultNSP_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// Example: HasNSP_label = true on an empty slot calls DefaultNSP_label, the label
                /// is stored and initialized under "NSP_label", and NSP_labelChanged fires with
                /// OldValue null. A later false disposes that label and fires again with NewValue
                /// null.
                /// </summary>
                public bool HasNSP_label {
                        get {
                                return _NSP_label != null;
                        }
                                                set { 
                                if (HasNSP_label == value)
                                        return;
                                 NSP_label = value ? DefaultNSP_label() : null;
                        }
                }

                
                /// <summary>
                /// Assigning a label here hands its lifetime to the panel. The next replacement or
                /// clear disposes it.
                /// </summary>
                public AyLabel NSP_label {
                        get {
                                return _NSP_label;
                        }
                        set {
                                // The equality short-circuit means no event fires and nothing is
                                // disposed when the same label is set twice.
                                if (_NSP_label == value) return;
                                var oldValue = _NSP_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                // Field write before the hook and the event, so both observe
                                // NSP_label already returning the new value.
                                _NSP_label = value;
                                OnNSP_labelChanged(e);
                                if (NSP_labelChanged != null) NSP_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
                /// <summary>
                /// Disposes the outgoing label, then initializes the incoming one with this panel
                /// and the name "NSP_label". Null on either side skips that half.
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
                /// Supplies the AyMulTextBox for the NSP slot when HasNSP turns on. It is virtual,
                /// like every Default factory in this class.
                /// </summary>
                protected virtual AyMulTextBox DefaultNSP() {
                        return new AyMulTextBox();
                }

                /// <summary>
                /// Creating or clearing the NSP box through this flag is equivalent to assigning
                /// DefaultNSP() or null to NSP, including the dispose/init hook and the NSPChanged
                /// event.
                /// </summary>
                public bool HasNSP {
                        get {
                                return _NSP != null;
                        }
                                                set { 
                                if (HasNSP == value)
                                        return;
                                 NSP = value ? DefaultNSP() : null;
                        }
                }

                
                /// <summary>
                /// Holds the panel-owned NSP editor. Replacing it disposes the previous box before
                /// NSPChanged is raised.
                /// </summary>
                public AyMulTextBox NSP {
                        get {
                                return _NSP;
                        }
                        set {
                                // Early return on an unchanged value. This keeps the hook from
                                // disposing the box that stays in the slot.
                                if (_NSP == value) return;
                                var oldValue = _NSP;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
                                // The stored value changes first, then the hook and subscribers
                                // run in that order.
                                _NSP = value;
                                OnNSPChanged(e);
                                if (NSPChanged != null) NSPChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
                /// <summary>
                /// Base lifecycle step for the NSP box: the old one is disposed, and the new one is
                /// initialized against this panel if it is not already initialized.
                /// </summary>
                protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
                        if (e.OldValue != null) {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null) {
                                 // Init gets false, the panel and "NSP". The IsInited check avoids
                                 // initializing a box twice.
                                 if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");

                        }


                }

                /// <summary>
                /// Factory for the X slot's PanelViewItem, used only by the HasX_item setter.
                /// </summary>
                protected virtual PanelViewItem DefaultX_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// The getter is a null test on _X_item. The setter creates from DefaultX_item on
                /// false-to-true, clears on true-to-false, and does nothing when the value is
                /// unchanged.
                /// </summary>
                public bool HasX_item {
                        get {
                                return _X_item != null;
                        }
                                                set { 
                                if (HasX_item == value)
                                        return;
                                 X_item = value ? DefaultX_item() : null;
                        }
                }

                
                /// <summary>
                /// Stores the X item and runs its lifecycle hook and event. Whatever was held
                /// before is disposed during the hook.
                /// </summary>
                public PanelViewItem X_item {
                        get {
                                return _X_item;
                        }
                        set {
                                // Assigning the held item again exits here, so it is neither
                                // disposed nor re-announced.
                                if (_X_item == value) return;
                                var oldValue = _X_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _X_item = value;
                                // Hook before event: the old item is disposed and the new one
                                // initialized before any X_itemChanged handler runs.
                                OnX_itemChanged(e);
                                if (X_itemChanged != null) X_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
                /// <summary>
                /// Disposes the item leaving the X_item slot and initializes the arriving one under
                /// "X_item" unless IsInited is already true.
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
                /// Default label for the X slot, produced when HasX_label goes from false to true.
                /// </summary>
                protected virtual AyLabel DefaultX_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// Reports and toggles the presence of the X label. Example: a false-to-true change
                /// calls DefaultX_label, and a true-to-false change sets X_label to null and
                /// disposes the old label in OnX_labelChanged.
                /// </summary>
                public bool HasX_label {
                        get {
                                return _X_label != null;
                        }
                                                set { 
                                if (HasX_label == value)
                                        return;
                                 X_label = value ? DefaultX_label() : null;
                        }
                }

                
                /// <summary>
                /// Setting a new label releases the previous one through the hook. The panel owns
                /// the label from then on.
                /// </summary>
                public AyLabel X_label {
                        get {
                                return _X_label;
                        }
                        set {
                                // The guard stops a same-value assignment from disposing the label
                                // still in use.
                                if (_X_label == value) return;
                                var oldValue = _X_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _X_label = value;
                                // OnX_labelChanged runs with the field already updated, then
                                // X_labelChanged is raised with the same args.
                                OnX_labelChanged(e);
                                if (X_labelChanged != null) X_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> X_labelChanged;
                /// <summary>
                /// Releases the old X label and initializes the new one for this panel. Each half
                /// is skipped when its side is null.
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
                /// X uses an AySelectTextBox, as do Y, Z, ANGLE, WIDTH and HEIGHT. Override to
                /// supply a different instance.
                /// </summary>
                protected virtual AySelectTextBox DefaultX() {
                        return new AySelectTextBox();
                }

                /// <summary>
                /// Turning HasX on creates the box from DefaultX and initializes it under "X".
                /// Turning it off disposes the box. Repeating the current value changes nothing.
                /// </summary>
                public bool HasX {
                        get {
                                return _X != null;
                        }
                                                set { 
                                if (HasX == value)
                                        return;
                                 X = value ? DefaultX() : null;
                        }
                }

                
                /// <summary>
                /// The X editor slot. A box assigned here is disposed when the slot is later
                /// replaced or cleared.
                /// </summary>
                public AySelectTextBox X {
                        get {
                                return _X;
                        }
                        set {
                                // Unchanged value: skip the hook and event entirely, otherwise the
                                // current box would be disposed while still held.
                                if (_X == value) return;
                                var oldValue = _X;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                                _X = value;
                                // The hook runs first, so XChanged handlers receive e.OldValue
                                // already disposed and e.NewValue already initialized.
                                OnXChanged(e);
                                if (XChanged != null) XChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AySelectTextBox> XChanged;
                /// <summary>
                /// Lifecycle hook for X: Dispose on the outgoing box, then Init(false, this, "X")
                /// on the incoming one if it is not yet initialized.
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
                /// PanelViewItem factory for the Y slot, invoked from HasY_item.
                /// </summary>
                protected virtual PanelViewItem DefaultY_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// Null check on _Y_item for the getter. The setter converts true/false into
                /// creating a default item or assigning null, and does nothing if the state already
                /// matches.
                /// </summary>
                public bool HasY_item {
                        get {
                                return _Y_item != null;
                        }
                                                set { 
                                if (HasY_item == value)
                                        return;
                                 Y_item = value ? DefaultY_item() : null;
                        }
                }

                
                /// <summary>
                /// Y item slot: the setter stores the item, runs OnY_itemChanged, then raises
                /// Y_itemChanged.
                /// </summary>
                public PanelViewItem Y_item {
                        get {
                                return _Y_item;
                        }
                        set {
                                // Same-value guard. It keeps the held item from being disposed by
                                // its own reassignment.
                                if (_Y_item == value) return;
                                var oldValue = _Y_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _Y_item = value;
                                OnY_itemChanged(e);
                                // Raised after the hook, so listeners see the disposed old item
                                // and the initialized new item in e.
                                if (Y_itemChanged != null) Y_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
                /// <summary>
                /// Disposes the replaced Y item and initializes the new one under "Y_item" when it
                /// is not already initialized.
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
                /// Creates the default Y label when HasY_label is switched on.
                /// </summary>
                protected virtual AyLabel DefaultY_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// Example: with Y_label holding a label, HasY_label = false assigns null, the hook
                /// disposes the label, and Y_labelChanged fires with NewValue null. HasY_label =
                /// true then builds a new one through DefaultY_label.
                /// </summary>
                public bool HasY_label {
                        get {
                                return _Y_label != null;
                        }
                                                set { 
                                if (HasY_label == value)
                                        return;
                                 Y_label = value ? DefaultY_label() : null;
                        }
                }

                
                /// <summary>
                /// The panel disposes the previous Y label whenever this property is given a
                /// different value.
                /// </summary>
                public AyLabel Y_label {
                        get {
                                return _Y_label;
                        }
                        set {
                                // Exit for an unchanged label, so it is not disposed while still
                                // assigned.
                                if (_Y_label == value) return;
                                var oldValue = _Y_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _Y_label = value;
                                // The hook sees the field already set. Handlers of Y_labelChanged
                                // run only after disposal and initialization are done.
                                OnY_labelChanged(e);
                                if (Y_labelChanged != null) Y_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> Y_labelChanged;
                /// <summary>
                /// Release and setup for the Y label slot, keyed by the name "Y_label".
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
                /// Default AySelectTextBox for Y. Overriding it changes what HasY = true creates.
                /// </summary>
                protected virtual AySelectTextBox DefaultY() {
                        return new AySelectTextBox();
                }

                /// <summary>
                /// The flag reads true exactly when _Y is non-null. Writing it funnels through the
                /// Y setter, so the lifecycle hook and the event still apply.
                /// </summary>
                public bool HasY {
                        get {
                                return _Y != null;
                        }
                                                set { 
                                if (HasY == value)
                                        return;
                                 Y = value ? DefaultY() : null;
                        }
                }

                
                /// <summary>
                /// The Y editor slot. It owns the box it holds and disposes it on replacement or
                /// clearing.
                /// </summary>
                public AySelectTextBox Y {
                        get {
                                return _Y;
                        }
                        set {
                                // A no-op for the same value. Without it the current box would be
                                // disposed and then offered to Init again.
                                if (_Y == value) return;
                                var oldValue = _Y;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                                _Y = value;
                                // OnYChanged runs with _Y already updated, then YChanged is raised
                                // with the same args.
                                OnYChanged(e);
                                if (YChanged != null) YChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AySelectTextBox> YChanged;
                /// <summary>
                /// Disposes the old Y box and initializes the new one for this panel, skipping
                /// either step for null.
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
                /// Factory for the Z slot's PanelViewItem, called when HasZ_item turns on.
                /// </summary>
                protected virtual PanelViewItem DefaultZ_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// Creating or removing the Z item through this flag goes through Z_item, so the
                /// item is initialized on creation and disposed on removal.
                /// </summary>
                public bool HasZ_item {
                        get {
                                return _Z_item != null;
                        }
                                                set { 
                                if (HasZ_item == value)
                                        return;
                                 Z_item = value ? DefaultZ_item() : null;
                        }
                }

                
                /// <summary>
                /// Z item slot with the shared setter order: guard, args, field, hook, event.
                /// </summary>
                public PanelViewItem Z_item {
                        get {
                                return _Z_item;
                        }
                        set {
                                // Reassigning the held item does nothing, which keeps it from
                                // disposing itself.
                                if (_Z_item == value) return;
                                var oldValue = _Z_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _Z_item = value;
                                OnZ_itemChanged(e);
                                // The event comes after the hook, so handlers never see the old
                                // item still live.
                                if (Z_itemChanged != null) Z_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
                /// <summary>
                /// Disposes the departing Z item and initializes the new one as "Z_item" unless it
                /// is already initialized.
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
                /// Default AyLabel for Z, created on demand through HasZ_label.
                /// </summary>
                protected virtual AyLabel DefaultZ_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// Presence flag for the Z label. True-to-false assigns null, which disposes the
                /// label via OnZ_labelChanged. Setting the current value is ignored.
                /// </summary>
                public bool HasZ_label {
                        get {
                                return _Z_label != null;
                        }
                                                set { 
                                if (HasZ_label == value)
                                        return;
                                 Z_label = value ? DefaultZ_label() : null;
                        }
                }

                
                /// <summary>
                /// Assigning here gives the panel ownership of the label. The previous one is
                /// disposed during the change.
                /// </summary>
                public AyLabel Z_label {
                        get {
                                return _Z_label;
                        }
                        set {
                                // Equality guard: no dispose, init or event for an unchanged
                                // value.
                                if (_Z_label == value) return;
                                var oldValue = _Z_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _Z_label = value;
                                // The field is already updated when OnZ_labelChanged runs, and
                                // Z_labelChanged is raised afterwards.
                                OnZ_labelChanged(e);
                                if (Z_labelChanged != null) Z_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> Z_labelChanged;
                /// <summary>
                /// Releases the old Z label, then initializes the new one under "Z_label" if it is
                /// not already initialized.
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
                /// AySelectTextBox used as the Z editor when HasZ is switched on.
                /// </summary>
                protected virtual AySelectTextBox DefaultZ() {
                        return new AySelectTextBox();
                }

                /// <summary>
                /// Example: HasZ = true on an empty slot makes a box via DefaultZ, initializes it
                /// as "Z" and raises ZChanged with OldValue null. HasZ = true again returns at the
                /// equality check.
                /// </summary>
                public bool HasZ {
                        get {
                                return _Z != null;
                        }
                                                set { 
                                if (HasZ == value)
                                        return;
                                 Z = value ? DefaultZ() : null;
                        }
                }

                
                /// <summary>
                /// Z editor slot. The box it holds is disposed by the hook once another value or
                /// null is assigned.
                /// </summary>
                public AySelectTextBox Z {
                        get {
                                return _Z;
                        }
                        set {
                                // Guard against same-value assignment, which would otherwise
                                // dispose the box still in the slot.
                                if (_Z == value) return;
                                var oldValue = _Z;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                                _Z = value;
                                // Hook first, event second: ZChanged handlers get args whose
                                // OldValue has been disposed.
                                OnZChanged(e);
                                if (ZChanged != null) ZChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AySelectTextBox> ZChanged;
                /// <summary>
                /// Lifecycle hook for Z: Dispose the old box, then Init(false, this, "Z") on a new
                /// box that is not yet initialized.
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
                /// Factory for the ANGLE slot's PanelViewItem, used by HasANGLE_item.
                /// </summary>
                protected virtual PanelViewItem DefaultANGLE_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// Returns whether _ANGLE_item is filled. Setting it creates or clears the item
                /// through ANGLE_item, and does nothing when the value already matches.
                /// </summary>
                public bool HasANGLE_item {
                        get {
                                return _ANGLE_item != null;
                        }
                                                set { 
                                if (HasANGLE_item == value)
                                        return;
                                 ANGLE_item = value ? DefaultANGLE_item() : null;
                        }
                }

                
                /// <summary>
                /// ANGLE item slot. The previous item is disposed when a different one or null is
                /// assigned.
                /// </summary>
                public PanelViewItem ANGLE_item {
                        get {
                                return _ANGLE_item;
                        }
                        set {
                                // Same-value assignments stop here, so the current item is not
                                // disposed.
                                if (_ANGLE_item == value) return;
                                var oldValue = _ANGLE_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _ANGLE_item = value;
                                OnANGLE_itemChanged(e);
                                // Listeners are notified only after the old item is disposed and
                                // the new one initialized.
                                if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
                /// <summary>
                /// Disposes the replaced ANGLE item and initializes the new one under "ANGLE_item"
                /// if needed.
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
                /// Default AyLabel for the ANGLE label slot, created only when HasANGLE_label is
                /// switched on.
                /// </summary>
                protected virtual AyLabel DefaultANGLE_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// Toggles the ANGLE label. False on a filled slot disposes the label through the
                /// hook, and true on an empty slot builds one with DefaultANGLE_label.
                /// </summary>
                public bool HasANGLE_label {
                        get {
                                return _ANGLE_label != null;
                        }
                                                set { 
                                if (HasANGLE_label == value)
                                        return;
                                 ANGLE_label = value ? DefaultANGLE_label() : null;
                        }
                }

                
                /// <summary>
                /// Panel-owned ANGLE label. Replacing it disposes the previous label before
                /// ANGLE_labelChanged fires.
                /// </summary>
                public AyLabel ANGLE_label {
                        get {
                                return _ANGLE_label;
                        }
                        set {
                                // Unchanged value: return without disposing or notifying.
                                if (_ANGLE_label == value) return;
                                var oldValue = _ANGLE_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _ANGLE_label = value;
                                // The hook runs with the field already updated, and the event is
                                // raised afterwards with the same args.
                                OnANGLE_labelChanged(e);
                                if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
                /// <summary>
                /// Release and setup for the ANGLE label slot, keyed by "ANGLE_label".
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
                /// AySelectTextBox factory for ANGLE, used by HasANGLE.
                /// </summary>
                protected virtual AySelectTextBox DefaultANGLE() {
                        return new AySelectTextBox();
                }

                /// <summary>
                /// Example: HasANGLE = false while ANGLE holds a box sets ANGLE to null,
                /// OnANGLEChanged disposes the box, and ANGLEChanged fires with NewValue null.
                /// </summary>
                public bool HasANGLE {
                        get {
                                return _ANGLE != null;
                        }
                                                set { 
                                if (HasANGLE == value)
                                        return;
                                 ANGLE = value ? DefaultANGLE() : null;
                        }
                }

                
                /// <summary>
                /// ANGLE editor slot. It owns the box it holds until the next assignment disposes
                /// it.
                /// </summary>
                public AySelectTextBox ANGLE {
                        get {
                                return _ANGLE;
                        }
                        set {
                                // Without this guard, assigning the same box would dispose it and
                                // leave a disposed box in the slot.
                                if (_ANGLE == value) return;
                                var oldValue = _ANGLE;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                                _ANGLE = value;
                                OnANGLEChanged(e);
                                // Raised after OnANGLEChanged, so e.OldValue is already disposed
                                // when handlers run.
                                if (ANGLEChanged != null) ANGLEChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
                /// <summary>
                /// Disposes the old ANGLE box, then initializes the new one as "ANGLE" unless it is
                /// already initialized.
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
                /// Factory for the WIDTH slot's PanelViewItem, called from HasWIDTH_item.
                /// </summary>
                protected virtual PanelViewItem DefaultWIDTH_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// Null test for the getter. The setter creates a default item, clears the slot, or
                /// does nothing when the state already matches.
                /// </summary>
                public bool HasWIDTH_item {
                        get {
                                return _WIDTH_item != null;
                        }
                                                set { 
                                if (HasWIDTH_item == value)
                                        return;
                                 WIDTH_item = value ? DefaultWIDTH_item() : null;
                        }
                }

                
                /// <summary>
                /// WIDTH item slot, using the same guard, field, hook and event order as the other
                /// slots.
                /// </summary>
                public PanelViewItem WIDTH_item {
                        get {
                                return _WIDTH_item;
                        }
                        set {
                                // Skips everything for an unchanged item, so the held item is not
                                // disposed.
                                if (_WIDTH_item == value) return;
                                var oldValue = _WIDTH_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _WIDTH_item = value;
                                OnWIDTH_itemChanged(e);
                                // The event follows the hook, so the disposal and initialization
                                // have already happened.
                                if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
                /// <summary>
                /// Disposes the outgoing WIDTH item and initializes the incoming one under
                /// "WIDTH_item" when it is not yet initialized.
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
                /// Default AyLabel for WIDTH, created when HasWIDTH_label turns on.
                /// </summary>
                protected virtual AyLabel DefaultWIDTH_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// The WIDTH label's presence flag. Turning it off assigns null, so the hook
                /// disposes the label, and setting the current value is ignored.
                /// </summary>
                public bool HasWIDTH_label {
                        get {
                                return _WIDTH_label != null;
                        }
                                                set { 
                                if (HasWIDTH_label == value)
                                        return;
                                 WIDTH_label = value ? DefaultWIDTH_label() : null;
                        }
                }

                
                /// <summary>
                /// Assigning a label here makes the panel responsible for disposing it on the next
                /// change.
                /// </summary>
                public AyLabel WIDTH_label {
                        get {
                                return _WIDTH_label;
                        }
                        set {
                                // Equality exit: a repeated assignment neither disposes nor
                                // re-raises anything.
                                if (_WIDTH_label == value) return;
                                var oldValue = _WIDTH_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _WIDTH_label = value;
                                // The hook runs with _WIDTH_label already holding the new value.
                                // WIDTH_labelChanged follows.
                                OnWIDTH_labelChanged(e);
                                if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
                /// <summary>
                /// Releases the old WIDTH label and initializes the new one with this panel and
                /// "WIDTH_label".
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
                /// AySelectTextBox used as the WIDTH editor by HasWIDTH.
                /// </summary>
                protected virtual AySelectTextBox DefaultWIDTH() {
                        return new AySelectTextBox();
                }

                /// <summary>
                /// Example: HasWIDTH = true on an empty slot creates a box from DefaultWIDTH,
                /// initializes it as "WIDTH", and raises WIDTHChanged once. Repeating true makes no
                /// further change.
                /// </summary>
                public bool HasWIDTH {
                        get {
                                return _WIDTH != null;
                        }
                                                set { 
                                if (HasWIDTH == value)
                                        return;
                                 WIDTH = value ? DefaultWIDTH() : null;
                        }
                }

                
                /// <summary>
                /// WIDTH editor slot. The previous box is disposed during any change to a different
                /// value.
                /// </summary>
                public AySelectTextBox WIDTH {
                        get {
                                return _WIDTH;
                        }
                        set {
                                // The same-value guard keeps the current box alive in the slot.
                                if (_WIDTH == value) return;
                                var oldValue = _WIDTH;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                                _WIDTH = value;
                                OnWIDTHChanged(e);
                                // Handlers run last and see the old box already disposed by the
                                // hook.
                                if (WIDTHChanged != null) WIDTHChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
                /// <summary>
                /// Disposes the old WIDTH box and initializes the new one as "WIDTH" if it is not
                /// yet initialized.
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
                /// Factory for the HEIGHT slot's PanelViewItem, used by HasHEIGHT_item.
                /// </summary>
                protected virtual PanelViewItem DefaultHEIGHT_item() {
                        return new PanelViewItem();
                }

                /// <summary>
                /// Reflects whether _HEIGHT_item is set. Writing it goes through HEIGHT_item, so
                /// creation initializes the item and removal disposes it.
                /// </summary>
                public bool HasHEIGHT_item {
                        get {
                                return _HEIGHT_item != null;
                        }
                                                set { 
                                if (HasHEIGHT_item == value)
                                        return;
                                 HEIGHT_item = value ? DefaultHEIGHT_item() : null;
                        }
                }

                
                /// <summary>
                /// HEIGHT item slot. Assigning a different item disposes the one held before.
                /// </summary>
                public PanelViewItem HEIGHT_item {
                        get {
                                return _HEIGHT_item;
                        }
                        set {
                                // No-op for the current item, which prevents it from being
                                // disposed by its own reassignment.
                                if (_HEIGHT_item == value) return;
                                var oldValue = _HEIGHT_item;
                                var newValue = value;
                                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                                _HEIGHT_item = value;
                                OnHEIGHT_itemChanged(e);
                                // Notified after the hook, so e.OldValue is already disposed by
                                // the time handlers run.
                                if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
                /// <summary>
                /// Disposes the replaced HEIGHT item and initializes the new one under
                /// "HEIGHT_item" unless IsInited.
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
                /// Default AyLabel for HEIGHT, created through HasHEIGHT_label.
                /// </summary>
                protected virtual AyLabel DefaultHEIGHT_label() {
                        return new AyLabel();
                }

                /// <summary>
                /// The HEIGHT label's presence flag. False-to-true builds the label from the
                /// factory, true-to-false disposes it via the hook, and an unchanged value is
                /// ignored.
                /// </summary>
                public bool HasHEIGHT_label {
                        get {
                                return _HEIGHT_label != null;
                        }
                                                set { 
                                if (HasHEIGHT_label == value)
                                        return;
                                 HEIGHT_label = value ? DefaultHEIGHT_label() : null;
                        }
                }

                
                /// <summary>
                /// Panel-owned HEIGHT label, disposed when it is later replaced or cleared.
                /// </summary>
                public AyLabel HEIGHT_label {
                        get {
                                return _HEIGHT_label;
                        }
                        set {
                                // A same-value assignment returns before any dispose or event.
                                if (_HEIGHT_label == value) return;
                                var oldValue = _HEIGHT_label;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                                _HEIGHT_label = value;
                                // The hook runs with the field already updated, then
                                // HEIGHT_labelChanged is raised.
                                OnHEIGHT_labelChanged(e);
                                if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
                        }
                }

                public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
                /// <summary>
                /// Releases the old HEIGHT label and initializes the new one under "HEIGHT_label".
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
                /// AySelectTextBox factory for HEIGHT, used when HasHEIGHT is switched on.
                /// </summary>
                protected virtual AySelectTextBox DefaultHEIGHT() {
                        return new AySelectTextBox();
                }

                /// <summary>
                /// Turning HasHEIGHT on creates a box from DefaultHEIGHT, and turning it off
                /// assigns null. Both go through the HEIGHT setter and its hook.
                /// </summary>
                public bool HasHEIGHT {
                        get {
                                return _HEIGHT != null;
                        }
                                                set { 
                                if (HasHEIGHT == value)
                                        return;
                                 HEIGHT = value ? DefaultHEIGHT() : null;
                        }
                }

                
                /// <summary>
                /// HEIGHT editor slot: guard, capture args, store the field, call OnHEIGHTChanged,
                /// then raise HEIGHTChanged.
                /// </summary>
                public AySelectTextBox HEIGHT {
                        get {
                                return _HEIGHT;
                        }
                        set {
                                // Assigning the box already held returns immediately, with no hook
                                // call and no event.
                                if (_HEIGHT == value) return;
                                var oldValue = _HEIGHT;
                                var newValue = value;
                                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                                // The field is written before OnHEIGHTChanged, so the hook and
                                // later handlers read the new box through HEIGHT.
                                _HEIGHT = value;
                                OnHEIGHTChanged(e);
                                if (HEIGHTChanged != null) HEIGHTChanged(this, e);
                        }
                }

                /// <summary>
                /// Raised by the HEIGHT setter after OnHEIGHTChanged, with e holding the replaced
                /// and the new AySelectTextBox.
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
