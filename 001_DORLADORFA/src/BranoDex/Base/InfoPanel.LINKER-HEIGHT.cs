/*
 * Gives a panel a set of optional child components, grouped in trios of a PanelViewItem, an
 * AyLabel and a text box for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. Each slot follows the
 * same path: a Has flag calls a virtual Default factory, the typed property setter records old and
 * new values, stores the new one, calls a virtual On...Changed hook, then raises the public event.
 * Each hook shown disposes the replaced component and initializes a new one with the panel as
 * owner and the slot's own key string. The backing fields are shared state read by the Has
 * getters.
 */
namespace DORLADOR.FA.BranoDex.Base
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Runs from the LINKER_item setter after the backing field already holds the new item, so
        /// the panel's getter returns the new item here. It disposes the replaced item and
        /// initializes the new one under the key "LINKER_item".
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null the first time a slot is filled, so the check keeps the first
            // assignment from disposing nothing.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item that reports IsInited, for example one a caller prepared and initialized
                // before assigning, is kept as it is rather than initialized twice; otherwise Init
                // receives false, this panel and the slot key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Only the HasLINKER_label setter calls this factory, and only when the slot is empty;
        /// being virtual, a derived panel can return a configured or derived AyLabel instead.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Presence flag over the label slot: the getter tests the backing field for null, and the
        /// setter creates or clears the component through the LINKER_label property so disposal,
        /// Init and the event all still run.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Setting true while a label already exists keeps the current instance rather than
                // swapping in a fresh default, and setting false on an empty slot does nothing.
                if (HasLINKER_label == value) return;
                // Example: on an empty slot, HasLINKER_label = true builds a default label, the
                // setter initializes it as "LINKER_label" and raises the event; HasLINKER_label =
                // false then assigns null, which disposes that label.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public CN.Common.AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Reassigning the instance already in the slot, as judged by the type's ==
                // operator, returns here, so it is not disposed, not re-initialized and no event
                // fires.
                if (_LINKER_label == value) return;
                // The old value must be captured before the field is overwritten; the args carry
                // both so the hook knows what to dispose and what to initialize.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                // Storing before the hook runs means code inside the hook or an event handler that
                // reads LINKER_label already sees the new label.
                _LINKER_label = value;
                // The protected hook runs before outside subscribers, so by the time the event
                // fires the old label has already been disposed; handlers should not use
                // e.OldValue beyond identifying it.
                OnLINKER_labelChanged(e);
                // With no subscribers the event field is null and the raise is skipped; the
                // disposal and Init in the hook happen regardless.
                if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised by the LINKER_label setter after OnLINKER_labelChanged, with the previous and new
        /// labels.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The panel treats anything assigned to a slot as its own: replacing or clearing
                // disposes it. The same instance placed in two slots would be disposed when either
                // slot changes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "LINKER_label" passed to Init matches the property name, as every slot's
                // key in this file does.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// LINKER's default is an AyMulTextBox, as is NSP's; the X, Y, Z, ANGLE, WIDTH and HEIGHT
        /// slots default to AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                // No-op when the requested presence already holds, so an existing LINKER box
                // survives HasLINKER = true.
                if (HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public CN.Common.AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // Same-instance guard: without it, reassigning the current box would reach the
                // hook, which disposes OldValue when it is non-null and so would dispose the box
                // just stored.
                if (_LINKER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // An override of this hook that does not call the base version skips both the
                // disposal of the old box and the Init of the new one.
                OnLINKERChanged(e);
                if (LINKERChanged != null) LINKERChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a box not yet initialized; passing false is the same for
                // every slot here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Start of the NSP trio, built exactly like LINKER's: item, label, then a multi-line text
        /// box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // Example: HasNSP_item = true twice in a row creates only one item; the second
                // call returns here because the getter already reports true.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public CN.Common.PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // A null assignment on an already empty NSP_item slot also returns here, so
                // clearing an empty slot raises no event.
                if (_NSP_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // At this point _NSP_item already holds the new item, so the hook and any
                // re-entrant read agree on the current value.
                OnNSP_itemChanged(e);
                if (NSP_itemChanged != null) NSP_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new NSP_item is initialized with key "NSP_item"; a null NewValue, from
                // clearing, skips Init entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Default label for NSP; called only when HasNSP_label goes from false to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public CN.Common.AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                // Guard against reassigning the current label, which would otherwise pass the live
                // label as OldValue and see it disposed.
                if (_NSP_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                if (NSP_labelChanged != null) NSP_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Clearing NSP_label with null disposes the label that was there; a caller holding
                // a reference to it keeps only a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// Second multi-line text box slot; a derived panel can override this to return a
        /// preconfigured box.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        public CN.Common.AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                // The setter's sequence is guard, capture old and new, store, hook, event; moving
                // the store after the hook would make the hook and handlers read the old box.
                if (_NSP == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                if (NSPChanged != null) NSPChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "NSP" goes to Init alongside the panel as owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Start of the X trio, whose input component is an AySelectTextBox rather than a
        /// multi-line box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                // HasX_item = false on a filled slot routes null through X_item, so the item is
                // disposed by OnX_itemChanged rather than merely dropped.
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }
        public CN.Common.PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                if (_X_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                // The hook runs synchronously, so disposal of the old item and Init of the new one
                // finish before X_itemChanged is raised.
                OnX_itemChanged(e);
                if (X_itemChanged != null) X_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is keyed "X_item"; an item already initialized elsewhere is adopted without
                // another Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                if (HasX_label == value) return;
                // Example: with a label present, HasX_label = false sets X_label to null, the old
                // label is disposed and X_labelChanged fires with NewValue null.
                X_label = value ? DefaultX_label() : null;
            }
        }
        public CN.Common.AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                // Assigning a different label while one is present replaces it: the old is
                // disposed and the new initialized in the same call.
                if (_X_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                if (X_labelChanged != null) X_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// The X input defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                if (HasX == value) return;
                // Creation happens only through DefaultX, so changing which box type X starts with
                // means overriding DefaultX rather than this property.
                X = value ? DefaultX() : null;
            }
        }
        public CN.Common.AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                if (_X == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                // Subscribers to XChanged run only after the old select box has been disposed and
                // the new one initialized.
                OnXChanged(e);
                if (XChanged != null) XChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "X" distinguishes this box from the "X_item" and "X_label" components of the
                // same trio.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Start of the Y trio, laid out like X with an item, a label and a select box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                if (HasY_item == value) return;
                // Example: on an empty Y_item slot, HasY_item = true creates a default item, the
                // setter stores it, OnY_itemChanged initializes it as "Y_item" and Y_itemChanged
                // fires with OldValue null.
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public CN.Common.PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                // A repeated assignment of the same Y_item returns before any args are built, so
                // nothing is raised.
                if (_Y_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                if (Y_itemChanged != null) Y_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                if (HasY_label == value) return;
                // Presence toggle for the Y label; true when a label exists keeps it unchanged.
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public CN.Common.AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                if (_Y_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                // Old label disposed, new one initialized, before Y_labelChanged goes out.
                OnY_labelChanged(e);
                if (Y_labelChanged != null) Y_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                if (HasY == value) return;
                // Clearing via HasY = false passes null through the Y setter, so YChanged reports
                // NewValue null and the old box is disposed.
                Y = value ? DefaultY() : null;
            }
        }
        public CN.Common.AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                if (_Y == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                // Raised after OnYChanged; handlers receive the previous and new select boxes.
                if (YChanged != null) YChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "Y" is passed to Init for a box not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// Start of the Z trio, following the same pattern as X and Y.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                if (HasZ_item == value) return;
                // Goes through the Z_item setter, never the field, so the dispose and Init rules
                // apply to toggled items too.
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public CN.Common.PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                if (_Z_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (Z_itemChanged != null) Z_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with key "Z_item" only when NewValue is non-null and not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                if (HasZ_label == value) return;
                // Example: HasZ_label = true when empty yields a default AyLabel initialized as
                // "Z_label"; a second true leaves that same label in place.
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public CN.Common.AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                // Same-label guard keeps a reassignment of the live label from disposing it.
                if (_Z_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (Z_labelChanged != null) Z_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                if (HasZ == value) return;
                // Creates a default select box for Z or clears the existing one, depending on
                // value.
                Z = value ? DefaultZ() : null;
            }
        }
        public CN.Common.AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                if (_Z == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                // The hook disposes the old Z box before ZChanged is raised, so handlers see it
                // already disposed.
                OnZChanged(e);
                if (ZChanged != null) ZChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "Z" goes to Init together with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// Start of the ANGLE trio, again an item, a label and a select box.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                if (HasANGLE_item == value) return;
                // Toggles the ANGLE item through the property so disposal and initialization still
                // happen.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                if (_ANGLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                // Field already holds the new item when the hook runs.
                OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An ANGLE_item created by an override of DefaultANGLE_item that initializes
                // itself is kept as built.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                if (HasANGLE_label == value) return;
                // Creates or clears the ANGLE label; repeating the current state is ignored by the
                // guard above.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public CN.Common.AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                if (_ANGLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "ANGLE_label" is passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                if (HasANGLE == value) return;
                // HasANGLE = true on an empty slot builds a select box from DefaultANGLE; false
                // disposes the existing one through the setter.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public CN.Common.AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                if (_ANGLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                // Raised only when the ANGLE box actually changed, since equal values returned
                // earlier.
                if (ANGLEChanged != null) ANGLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init keyed "ANGLE" for a box not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Start of the WIDTH trio, matching the X, Y, Z and ANGLE layout.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                if (HasWIDTH_item == value) return;
                // Example: with a WIDTH_item present, HasWIDTH_item = false disposes it and raises
                // WIDTH_itemChanged with NewValue null; HasWIDTH_item then reads false.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public CN.Common.PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                if (_WIDTH_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "WIDTH_item" passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                if (HasWIDTH_label == value) return;
                // Presence toggle for the WIDTH label, creating through DefaultWIDTH_label only
                // when the slot is empty.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public CN.Common.AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                if (_WIDTH_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                // Old WIDTH label is disposed inside this hook call, before the event.
                OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                if (HasWIDTH == value) return;
                // Switches the WIDTH select box on or off through the property setter.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public CN.Common.AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                if (_WIDTH == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (WIDTHChanged != null) WIDTHChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init keyed "WIDTH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// Start of the HEIGHT trio, the last group in the panel's slot list.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                if (HasHEIGHT_item == value) return;
                // Example: HasHEIGHT_item = true on an empty slot creates, stores and initializes
                // an item as "HEIGHT_item"; true again is ignored.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                if (_HEIGHT_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init keyed "HEIGHT_item" for a new item not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                if (HasHEIGHT_label == value) return;
                // Creates a default HEIGHT label or clears the current one through the property.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public CN.Common.AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                if (_HEIGHT_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Key "HEIGHT_label" is passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value) return;
                // Toggles the HEIGHT select box, creating it with DefaultHEIGHT when the slot is
                // empty.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public CN.Common.AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Same-instance guard for HEIGHT, skipping the hook and event on a repeated
                // assignment.
                if (_HEIGHT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // Virtual hook for the HEIGHT box, run after the field is updated and before the
                // public event.
                OnHEIGHTChanged(e);
                if (HEIGHTChanged != null) HEIGHTChanged(this, e);
            }
        }
        /// <summary>
        /// Raised by the HEIGHT setter after OnHEIGHTChanged returns, with the previous and new
        /// select boxes; the delegate is null while nobody has subscribed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    }
}
