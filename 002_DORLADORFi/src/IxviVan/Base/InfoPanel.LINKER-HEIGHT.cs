/*
 * Manages optional child controls on the partial InfoPanel. They are grouped by value, and each
 * group has an item, a label and an editor. Every slot follows one flow. A Has flag either builds
 * the control from an overridable Default factory or clears it. The property setter swaps the
 * backing field. The protected On...Changed hook disposes the replaced control and initializes the
 * new one against this panel under the slot's name. Only then is the public ...Changed event
 * raised. The panel therefore owns whatever a slot holds, and no slot reads or changes another.
 */
namespace DORLADOR.Fi.IxviVan.Base
{
    using CN.Common;

    public partial class InfoPanel
    {
        /// <summary>
        /// Hook for the LINKER_item slot. It receives the outgoing and incoming PanelViewItem,
        /// disposes the first, and initializes the second with this panel and the slot's name
        /// string.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the slot was empty before, so nothing is disposed. Any
            // non-null old item is disposed, so an item that has been replaced must not be used
            // again.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited prevents a second Init, so an item initialized before assignment keeps
                // that setup. Item hooks pass a fourth null argument to Init, which the label and
                // editor hooks do not.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item", null);
            }
        }

        /// <summary>
        /// Called only when HasLINKER_label is switched on. A subclass can override it to supply
        /// another AyLabel while the property, hook and event logic stay unchanged.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }


        /// <summary>
        /// Presence flag for the label. The getter reads the backing field. The setter goes through
        /// LINKER_label, so creating or removing the label still passes through the dispose/init
        /// hook and raises the change event.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }

            set
            {
                // Setting the flag to its current state does nothing. Setting true on an existing
                // label keeps that instance instead of building a fresh default.
                if (HasLINKER_label == value) return;
                // Example: with no label, true calls DefaultLINKER_label(). The setter sees null
                // versus the new label, stores it, Init runs, and LINKER_labelChanged fires with
                // OldValue null. Setting false later stores null, disposes that label and fires
                // with NewValue null.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }

            set
            {
                // Assigning the instance already held returns here. No event fires, and the hook
                // never disposes a control that stays in the slot.
                if (_LINKER_label == value) return;
                // The args capture the outgoing reference before the field is overwritten. After
                // the next line, this is the only reference the hook can use to dispose it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field changes before the hook and the event run, so reading LINKER_label
                // from either already returns the new value.
                _LINKER_label = value;
                // The protected hook runs before public subscribers. Handlers of
                // LINKER_labelChanged therefore get an OldValue that is already disposed and a
                // NewValue that is already initialized.
                OnLINKER_labelChanged(e);
                // With no subscribers nothing is raised. If a handler throws, the exception
                // propagates after the field has changed and the old label was disposed, and none
                // of that is rolled back.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised by the LINKER_label setter after OnLINKER_labelChanged, with the same args object
        /// the hook received.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Overrides should call base. Otherwise the replaced label is never disposed and the new
        /// one is never initialized by this class.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Label initialization passes only the panel and the slot name "LINKER_label",
                // without the trailing null that the item hooks add.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Factory for the LINKER editor, used by HasLINKER. It builds an AyMulTextBox, as NSP
        /// does; the later value groups use AySelectTextBox instead.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }


        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }

            set
            {
                // Same guard as the label flag: repeating the current state neither replaces nor
                // disposes anything.
                if (HasLINKER == value) return;
                // Turning the flag off routes null through the LINKER setter. The existing editor
                // is then disposed by OnLINKERChanged rather than just dropped.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }

            set
            {
                // Equality uses ==, so reassigning the editor already present is ignored entirely.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // Disposal and Init happen in this hook first, and only then are LINKERChanged
                // subscribers notified.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Disposes the outgoing editor and initializes the incoming one unless IsInited is already
        /// true. Either side may be null, because both first creation and removal through the flag
        /// pass through here.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Factory for the NSP group's item, called only when HasNSP_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }

        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }

            set
            {
                if (HasNSP_item == value) return;
                // True builds a PanelViewItem via DefaultNSP_item(). False clears the slot, and
                // through the setter the current item is disposed.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }

            set
            {
                // Each slot owns its instance. If one control were assigned to two slots,
                // replacing it in either slot would dispose it while the other still holds it.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                // A handler that assigns NSP_item again re-enters this setter. The nested change
                // finishes, including disposal of the value just stored, before the remaining
                // handlers run with these now outdated args.
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Item initialization passes "NSP_item" and a trailing null. An item whose
                // IsInited is already true skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item", null);
            }
        }

        /// <summary>
        /// Returns a new AyLabel on each call. Toggling HasNSP_label off and on therefore yields a
        /// different instance, not the earlier one.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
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
                // After false has disposed the label, a later true creates a new one from
                // DefaultNSP_label() rather than restoring the old one.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }

            set
            {
                // Only a different instance counts as a change. The same label reassigned produces
                // no event and no Init call.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                // By the time subscribers run, the previous NSP label has been disposed by the
                // hook.
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// The name "NSP_label" passed to Init matches the property name, as in every hook of this
        /// class.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// NSP editor factory; like LINKER it builds an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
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
                // Creating or removing the editor through the flag uses the same setter path as
                // direct assignment, so the event fires either way.
                NSP = value ? DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }

            set
            {
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The hook runs with _NSP already updated, so an override can read NSP and get
                // e.NewValue.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Null NewValue comes from clearing the slot. In that case only disposal runs.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// The X group starts here: an item, a label and an AySelectTextBox editor, each with a
        /// factory, flag, property, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }

            set
            {
                if (HasX_item == value) return;
                // Example: HasX_item = true on an empty slot makes a PanelViewItem, initializes it
                // with "X_item" and a trailing null, then raises X_itemChanged with OldValue null.
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }

            set
            {
                // Replacing one item with another disposes the first in OnX_itemChanged before
                // X_itemChanged handlers see either value.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped when the incoming item reports IsInited, so only fresh items get this
                // panel and "X_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item", null);
            }
        }

        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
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
                // Like every flag, the setter is idempotent: only a real false-to-true or
                // true-to-false change reaches X_label.
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }

            set
            {
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // The hook runs before X_labelChanged, so subscribers cannot observe the old label
                // in a usable state.
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Editors for X, Y, Z, ANGLE, WIDTH and HEIGHT are built as AySelectTextBox by their
        /// factories.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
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
                // Turning HasX off disposes the select box through OnXChanged; turning it back on
                // builds a new one from DefaultX().
                X = value ? DefaultX() : null;
            }
        }

        public AySelectTextBox X
        {
            get
            {
                return _X;
            }

            set
            {
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // Overriding OnXChanged without calling base leaves the old select box undisposed
                // and the new one uninitialized.
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "X" as the slot name and this panel; an already-initialized box
                // keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// The Y group repeats the X group's pattern with its own fields and events.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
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
                // Setting true only creates a PanelViewItem when the slot is empty.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }

            set
            {
                // Reassigning the same item is a no-op, which keeps the hook from disposing an
                // item still in use.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The trailing null distinguishes item initialization from label and editor
                // initialization here as well.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item", null);
            }
        }

        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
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
                // Clearing with false disposes the label. The flag then reports false because
                // _Y_label is null.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }

            set
            {
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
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
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }

            set
            {
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                // YChanged is raised last, after the field update and the dispose/init step.
                YChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// The Z group follows the same slot rules: the panel disposes what it replaces and
        /// initializes only instances not yet initialized.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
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
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }

            set
            {
                // Equal references stop here, before any args are built or any event is raised.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is bound under "Z_item" with a trailing null, only if it is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item", null);
            }
        }

        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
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
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }

            set
            {
                // Only an actual change in reference reaches OnZ_labelChanged and Z_labelChanged.
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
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
                // The Z editor comes from DefaultZ(), so overriding that factory changes what HasZ
                // = true creates.
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }

            set
            {
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// The ANGLE group uses the same item, label and select-box slots.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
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
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }

            set
            {
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                // The field update precedes the hook, so ANGLE_item inside handlers already
                // returns e.NewValue.
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization uses "ANGLE_item" and a trailing null, and is skipped for items
                // already marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item", null);
            }
        }

        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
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
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }

            set
            {
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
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
                // Clearing the ANGLE editor through the flag disposes it. Any reference kept
                // elsewhere then points to a disposed control.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }

            set
            {
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// The WIDTH group's item factory is used only by HasWIDTH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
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
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }

            set
            {
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                // Disposal of the previous WIDTH_item happens here, before WIDTH_itemChanged
                // reaches subscribers.
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item", null);
            }
        }

        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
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
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }

            set
            {
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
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
                // HasWIDTH = true on an existing editor keeps it; only an empty slot gets a new
                // AySelectTextBox.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }

            set
            {
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// The HEIGHT group ends the set and follows the same pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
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
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }

            set
            {
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                // The hook disposes the previous HEIGHT_item and initializes the new one under
                // "HEIGHT_item" before the event.
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item", null);
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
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
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }

            set
            {
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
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
                // Switching HasHEIGHT off sends null through the HEIGHT setter, so the hook and
                // HEIGHTChanged still run.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }

            set
            {
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field already holds the new select box when OnHEIGHTChanged runs, and the
                // event follows it.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised by the HEIGHT setter after OnHEIGHTChanged, with the old and new AySelectTextBox
        /// in one args object.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
