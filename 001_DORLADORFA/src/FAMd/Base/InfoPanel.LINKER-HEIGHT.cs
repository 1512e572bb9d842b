/*
 * Manages a run of optional child controls on the panel, grouped by name into an item, a label and
 * an input box. The input box is a multi-line text box for LINKER and NSP, and a select text box
 * for X, Y, Z, ANGLE, WIDTH and HEIGHT. For a slot, a Default factory builds a bare control, and a
 * Has flag turns the slot on by assigning that factory's result or off by assigning null. The
 * property setter stores the control and calls the protected change hook, which disposes the
 * replaced control and inits the new one against this panel under the slot's name. Only after that
 * does the setter raise the public changed event, so hooks and handlers both read the updated
 * field.
 */
using CN.Common;


namespace DORLADOR.FA.FAMd.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for LINKER_item, called with the backing field already holding e.NewValue.
        /// Overrides in derived panels need to call this base version, or the old item is not
        /// disposed and the new one is not inited.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal runs before any public event fires, so handlers receive an OldValue that is
            // already disposed. Null is skipped, which covers the first assignment into an empty
            // slot.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // Init is skipped for a control that already reports IsInited, so an item prepared
                // elsewhere is not inited twice. Otherwise it is bound to this panel with false
                // and the literal slot name, which must change along with the member name on a
                // rename.
                if (!newValue.IsInited) newValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Factory used by HasLINKER_label when it is switched on. It returns an AyLabel with no
        /// setup and leaves Init to the change hook, so an override can supply a differently
        /// configured label without touching the toggle.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasLINKER_label
        {
            get
            {
                // A slot counts as present exactly when its backing field is non-null; there is no
                // separate flag to keep in sync.
                return _LINKER_label != null;
            }
            set
            {
                // Setting the flag to its current value does nothing, so true on a filled slot
                // keeps the existing label rather than swapping in a fresh default.
                if (HasLINKER_label == value) return;
                // Both directions go through the property setter, so disposal, Init and the event
                // all happen. Example: false on a slot holding label L assigns null, the hook
                // disposes L, and LINKER_labelChanged fires with (L, null).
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
                // Assigning the instance already held returns early: no args, no dispose, no
                // event. Without this check, reassigning the same label would dispose it in the
                // hook while it is still stored.
                if (_LINKER_label == value) return;

                // The args capture the outgoing reference before the field is overwritten, which
                // is the only way the hook can still reach it.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the hook and the event run, so code they trigger
                // sees the new label through the getter.
                _LINKER_label = value;

                // The hook runs first and the event second, so subclass teardown and Init are
                // finished before outside listeners react.
                OnLINKER_labelChanged(e);
                // With no subscribers the change still completes. An exception from a handler
                // leaves the setter after the field has already changed and the old label is
                // already disposed.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised for every real change of LINKER_label, including to or from null. It is not
        /// raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // The new label is bound under "LINKER_label". A label that already reports
                // IsInited keeps whatever binding it had.
                if (!newValue.IsInited) newValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// LINKER's default input is an AyMulTextBox, unlike the AySelectTextBox used by the X to
        /// HEIGHT slots.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            var result = new AyMulTextBox();
            return result;
        }

        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                if (HasLINKER == value) return;
                // Trace for HasLINKER = true on an empty slot: the getter gives false,
                // DefaultLINKER() returns box B, the setter stores B, the hook inits B as
                // "LINKER", and LINKERChanged fires with (null, B).
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// Assigning a control hands its lifetime to the panel. It is disposed when later replaced
        /// or cleared, so callers must not keep using a box they have swapped out.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // Comparison is by the type's == operator, so an equal but distinct instance still
                // counts as a change.
                if (_LINKER == value) return;

                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;

                // If an override of OnLINKERChanged throws, LINKERChanged is never raised, but
                // _LINKER already holds the new box.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers get the PropertyChangeArgs built in the setter; at that point OldValue, if
        /// any, has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing multi-line box is disposed here, whether it was replaced by another
                // box or cleared to null.
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // Init receives false, this panel and "LINKER" only for boxes not yet inited.
                if (!newValue.IsInited) newValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// The NSP group starts with its item factory. As with LINKER, the factory returns an
        /// uninitialised PanelViewItem, and Init is deferred to OnNSP_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // A toggle to false on an empty slot, or to true on a filled one, returns here
                // without creating or disposing anything.
                if (HasNSP_item == value) return;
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
                // Setting NSP_item to the item it already holds fires nothing, so NSP_itemChanged
                // listeners see only real transitions.
                if (_NSP_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;

                // OnNSP_itemChanged is virtual, so a derived panel can attach layout work here;
                // the field already equals e.NewValue when it runs.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A replaced or cleared NSP_item is disposed before NSP_itemChanged is raised.
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "NSP_item");
            }
        }

        protected virtual AyLabel DefaultNSP_label()
        {
            var result = new AyLabel();
            return result;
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
                // Turning the NSP label on always produces a new AyLabel from the factory, never a
                // reused one, because the early return above filters out the already-present case.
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
                // Same-instance guard for NSP_label: without it, the hook would dispose the label
                // that is still stored in the field.
                if (_NSP_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;

                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // Only labels not yet inited get Init under "NSP_label".
                if (!newValue.IsInited) newValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// The NSP input is an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            var result = new AyMulTextBox();
            return result;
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
                // HasNSP = false on a slot holding box B sets NSP to null: the args are (B, null),
                // B is disposed, and NSPChanged fires.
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
                // Reference held already means no event.
                if (_NSP == value) return;

                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;

                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens even when the new value is null, so clearing the slot releases
                // the box.
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // The third Init argument is the literal "NSP", matching the property name.
                if (!newValue.IsInited) newValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// The X group uses PanelViewItem, AyLabel and AySelectTextBox, the trio shared by the Y,
        /// Z, ANGLE, WIDTH and HEIGHT groups.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            var result = new PanelViewItem();
            return result;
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
                // HasX_item routes through the X_item setter, so subscribers to X_itemChanged also
                // hear about toggles.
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
                if (_X_item == value) return;

                // The old X_item is captured here; after the next line the field no longer refers
                // to it.
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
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
                // The replaced X_item is disposed inside the hook, before X_itemChanged runs.
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "X_item");
            }
        }

        protected virtual AyLabel DefaultX_label()
        {
            var result = new AyLabel();
            return result;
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
                // Toggling the X label on creates it through DefaultX_label, which an override can
                // change without touching this flag.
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
                // An unchanged X_label returns before any args are created.
                if (_X_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;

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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// Default X input: an AySelectTextBox with no setup, left to OnXChanged to init.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            var result = new AySelectTextBox();
            return result;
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
                // Trace for HasX = true then false: first X becomes a new box S, inited as "X",
                // with event (null, S); then X becomes null, S is disposed, with event (S, null).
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
                // Reassigning the current select box is ignored.
                if (_X == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;

                OnXChanged(e);
                // XChanged listeners run after OnXChanged has finished Init on the new box.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // Init is skipped when the select box already reports IsInited.
                if (!newValue.IsInited) newValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// The Y group repeats the X group layout with its own fields, events and slot names.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            var result = new PanelViewItem();
            return result;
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
                // HasY_item true on an empty slot creates and inits a PanelViewItem under
                // "Y_item".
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
                if (_Y_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;

                OnY_itemChanged(e);
                // Y_itemChanged is raised after the field update and the hook.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "Y_item");
            }
        }

        protected virtual AyLabel DefaultY_label()
        {
            var result = new AyLabel();
            return result;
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
                // Y_label toggling uses the AyLabel factory above.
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

                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;

                OnY_labelChanged(e);
                // Handlers of Y_labelChanged see the disposed old label in e.OldValue.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "Y_label");
            }
        }

        protected virtual AySelectTextBox DefaultY()
        {
            var result = new AySelectTextBox();
            return result;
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
                // HasY false clears Y, which disposes the current select box.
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

                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;

                OnYChanged(e);
                // YChanged is raised only after a real change.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // The new Y box is inited as "Y" unless it is already inited.
                if (!newValue.IsInited) newValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Z group, with the same layout as X and Y.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            var result = new PanelViewItem();
            return result;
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
                // HasZ_item turns the Z item on or off through the setter.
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
                if (_Z_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;

                OnZ_itemChanged(e);
                // Z_itemChanged fires after the old item is disposed and the new one is inited.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "Z_item");
            }
        }

        protected virtual AyLabel DefaultZ_label()
        {
            var result = new AyLabel();
            return result;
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
                // The Z label toggle goes through the Z_label setter.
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
                if (_Z_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "Z_label");
            }
        }

        protected virtual AySelectTextBox DefaultZ()
        {
            var result = new AySelectTextBox();
            return result;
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
                // HasZ true builds an AySelectTextBox via DefaultZ.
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

                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;

                OnZChanged(e);
                // ZChanged handlers observe the new box already stored in _Z.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // Init is called with "Z" for a box not yet inited.
                if (!newValue.IsInited) newValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// ANGLE group, with the same item, label and select box trio.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            var result = new PanelViewItem();
            return result;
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
                // HasANGLE_item toggling creates or clears the PanelViewItem through the setter.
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

                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;

                OnANGLE_itemChanged(e);
                // ANGLE_itemChanged follows the hook, so overrides act first.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "ANGLE_item");
            }
        }

        protected virtual AyLabel DefaultANGLE_label()
        {
            var result = new AyLabel();
            return result;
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
                // The ANGLE label toggle routes through the ANGLE_label setter.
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

                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "ANGLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultANGLE()
        {
            var result = new AySelectTextBox();
            return result;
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
                // HasANGLE builds or clears the select box through the setter, so the hook's
                // disposal and Init apply.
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

                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;

                OnANGLEChanged(e);
                // ANGLEChanged is raised after the field and the hook have both been updated.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // The new ANGLE box is inited as "ANGLE" only if it is not already inited.
                if (!newValue.IsInited) newValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// WIDTH group, with the same layout.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            var result = new PanelViewItem();
            return result;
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
                // HasWIDTH_item routes through the WIDTH_item setter.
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

                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;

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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "WIDTH_item");
            }
        }

        protected virtual AyLabel DefaultWIDTH_label()
        {
            var result = new AyLabel();
            return result;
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
                // The WIDTH label toggle goes through the WIDTH_label setter.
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

                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "WIDTH_label");
            }
        }

        protected virtual AySelectTextBox DefaultWIDTH()
        {
            var result = new AySelectTextBox();
            return result;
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
                // HasWIDTH false disposes the current select box via the hook.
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

                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;

                OnWIDTHChanged(e);
                // WIDTHChanged sees the disposed old box in e.OldValue.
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // Init under "WIDTH" runs only for a box not yet inited.
                if (!newValue.IsInited) newValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// HEIGHT group, the last trio, with the same layout.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            var result = new PanelViewItem();
            return result;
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
                // HasHEIGHT_item creates or clears the item through its setter.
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

                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;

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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label()
        {
            var result = new AyLabel();
            return result;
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
                // The HEIGHT label toggle goes through the HEIGHT_label setter.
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

                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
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

            var newValue = e.NewValue;
            if (newValue != null)
            {
                if (!newValue.IsInited) newValue.Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            var result = new AySelectTextBox();
            return result;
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
                // HasHEIGHT creates the select box through DefaultHEIGHT when turned on.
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
                // Assigning the current HEIGHT box returns early, with no event.
                if (_HEIGHT == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;

                OnHEIGHTChanged(e);
                // HEIGHTChanged is raised last, after disposal and Init.
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A replaced or cleared HEIGHT box is disposed here.
                e.OldValue.Dispose();
            }

            var newValue = e.NewValue;
            if (newValue != null)
            {
                // The new box is inited as "HEIGHT" unless it is already inited.
                if (!newValue.IsInited) newValue.Init(false, this, "HEIGHT");
            }
        }
    }
}
