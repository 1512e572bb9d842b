/*
 * Manages the optional child controls of the panel's LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT
 * groups. Each group has a PanelViewItem, an AyLabel, and an input box: AyMulTextBox for LINKER
 * and NSP, AySelectTextBox for the rest. Each slot follows the same path. A Has flag creates the
 * control through an overridable Default factory, or clears it to null. The property setter skips
 * the call when the value is unchanged, stores the new reference, and then runs a virtual change
 * hook. The hook disposes the replaced control and initialises the new one against this panel.
 * Only after that is the matching public event raised.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
    partial class InfoPanel
    {
        /// <summary>
        /// Change hook for the LINKER item slot. It runs after the backing field already holds the
        /// new value, so code in the hook that reads LINKER_item sees the replacement, not the old
        /// item.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A control that is swapped out or cleared is disposed here, so the panel owns every
            // control assigned to a slot. Do not assign an instance that is still needed
            // elsewhere, because replacing it later will dispose it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control is initialised only if it reports that it is not yet initialised, so
                // an instance prepared elsewhere is not initialised a second time. The call passes
                // this panel and the slot's property name, which ties the control to the slot it
                // was assigned to.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER_item));
            }
        }
        /// <summary>
        /// Factory used only by HasLINKER_label when it must create a label. A subclass can
        /// override it to supply a configured or derived AyLabel without changing the toggle logic.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reading the flag only checks for null. Writing it is idempotent: setting true on a label
        /// that already exists keeps that instance. For example, with no label present, true
        /// compares false against true, then calls DefaultLINKER_label, and the setter below
        /// disposes nothing and initialises the new label. Setting false routes null through the
        /// setter, which disposes the current label.
        /// </summary>
        public bool HasLINKER_label { get { return _LINKER_label != null; } set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // A reference that is the same as the stored one returns early. Without this
                // check, re-assigning the current label would dispose the label that stays in the
                // slot, and would raise a change event with identical old and new values.
                if (_LINKER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is assigned before the hook and the event run. Both therefore see the
                // new state, and by the time subscribers are notified the old label has already
                // been disposed by the hook.
                _LINKER_label = value;
                OnLINKER_labelChanged(e);
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the virtual hook has finished, with this panel as the sender. Subscribers
        /// must not use e.OldValue for anything that needs a live control.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER_label));
            }
        }
        /// <summary>
        /// Creates the multi-line text box used for LINKER when HasLINKER is switched on.
        /// Overriding it changes what the toggle produces, but not what can be assigned directly to
        /// LINKER.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// The flag reflects whether the LINKER box is present. Setting it true twice creates only
        /// one box, because the second call sees the flag already true and returns.
        /// </summary>
        public bool HasLINKER { get { return _LINKER != null; } set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Disposes the outgoing LINKER box and initialises the incoming one under the name LINKER.
        /// An override that does not call the base method takes over both of these duties.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER));
            }
        }
        /// <summary>
        /// Supplies the NSP group's item container when HasNSP_item is set to true; this is the
        /// same kind of PanelViewItem used by every other group.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting false when an item exists assigns null. The setter then sees old = item and new
        /// = null, disposes the item, skips initialisation, and raises NSP_itemChanged. Setting
        /// false when the slot is already empty stops at the first comparison.
        /// </summary>
        public bool HasNSP_item { get { return _NSP_item != null; } set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // Assigning null to an empty slot also stops here, because null equals null, so
                // clearing twice raises no second event.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP_item));
            }
        }
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggle for the NSP label, following the same create-or-clear rule as the other groups'
        /// label flags.
        /// </summary>
        public bool HasNSP_label { get { return _NSP_label != null; } set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP_label));
            }
        }
        /// <summary>
        /// NSP shares the multi-line AyMulTextBox type with LINKER. Every later group uses
        /// AySelectTextBox instead.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP { get { return _NSP != null; } set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }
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
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Hook for the NSP box. Disposal comes before initialisation, but the two apply to
        /// different objects, so the order matters only if the old and new controls share
        /// resources.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP));
            }
        }
        /// <summary>
        /// Item container factory for the X group. It is called only through HasX_item, not by the
        /// X_item setter itself.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The X item can be installed by the flag or assigned directly. Both paths go through the
        /// X_item setter, so disposal and initialisation happen the same way.
        /// </summary>
        public bool HasX_item { get { return _X_item != null; } set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X_item));
            }
        }
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label { get { return _X_label != null; } set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X_label));
            }
        }
        /// <summary>
        /// The coordinate-style groups X, Y, Z, ANGLE, WIDTH and HEIGHT all default to
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Worked case: with _X null, setting HasX true creates an AySelectTextBox, stores it, and
        /// runs OnXChanged with OldValue null. Nothing is disposed, the box is initialised under
        /// "X" unless it is already initialised, and then XChanged fires.
        /// </summary>
        public bool HasX { get { return _X != null; } set { if (HasX == value) return; X = value ? DefaultX() : null; } }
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
                // The stored reference changes before any notification, so a hook or handler that
                // throws still leaves the new box in the slot.
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Because the old X box is disposed before XChanged is raised, subscribers that detach
        /// their own handlers from e.OldValue do so on an already disposed control.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X));
            }
        }
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Flag for the Y item container. It reports true as soon as any non-null item is stored,
        /// whether or not that item was created by DefaultY_item.
        /// </summary>
        public bool HasY_item { get { return _Y_item != null; } set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// The Y item is initialised under the name Y_item, which keeps it apart from the Y label
        /// and the Y box in the same group.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y_item));
            }
        }
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label { get { return _Y_label != null; } set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y_label));
            }
        }
        /// <summary>
        /// Default select box for the Y group. Override it to change the control type that HasY
        /// creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY { get { return _Y != null; } set { if (HasY == value) return; Y = value ? DefaultY() : null; } }
        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                // Same-reference guard. Re-assigning the current Y box is a no-op rather than a
                // dispose-then-reinitialise of the live control.
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y));
            }
        }
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggle for the Z item. Repeated true or false writes that match the current state cause
        /// no allocation and no event.
        /// </summary>
        public bool HasZ_item { get { return _Z_item != null; } set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Z item hook: it disposes the replaced container and initialises the new one, passing
        /// this panel as its owner.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z_item));
            }
        }
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label { get { return _Z_label != null; } set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }
        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z_label));
            }
        }
        /// <summary>
        /// Supplies the Z group's AySelectTextBox when HasZ is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ { get { return _Z != null; } set { if (HasZ == value) return; Z = value ? DefaultZ() : null; } }
        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                // A reference already held by Z is ignored, so no event fires and nothing is
                // disposed.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z));
            }
        }
        /// <summary>
        /// Item container factory for the ANGLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Switching HasANGLE_item from true to false to true disposes the first item and then
        /// creates a fresh one. The original instance is never reused.
        /// </summary>
        public bool HasANGLE_item { get { return _ANGLE_item != null; } set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }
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
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// The ANGLE item is handed the property name ANGLE_item at initialisation, so the name
        /// passed matches the slot it now occupies.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE_item));
            }
        }
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label { get { return _ANGLE_label != null; } set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE_label));
            }
        }
        /// <summary>
        /// Default select box for ANGLE. It is created only on demand through HasANGLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the ANGLE box. Clearing it disposes the box through OnANGLEChanged before
        /// ANGLEChanged subscribers run.
        /// </summary>
        public bool HasANGLE { get { return _ANGLE != null; } set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }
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
        /// <summary>
        /// Hook for ANGLE: old box disposed, new box initialised if needed. Subclasses can extend
        /// it, but should call the base method to keep ownership consistent.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE));
            }
        }
        /// <summary>
        /// WIDTH group item container factory.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the WIDTH item, with the same create-on-true and dispose-on-false
        /// behaviour as the other item flags.
        /// </summary>
        public bool HasWIDTH_item { get { return _WIDTH_item != null; } set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }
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
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Handles swaps of the WIDTH item. A swap from one item straight to another disposes the
        /// first and initialises the second in one call.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH_item));
            }
        }
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label { get { return _WIDTH_label != null; } set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH_label));
            }
        }
        /// <summary>
        /// Default AySelectTextBox for the WIDTH value.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Turning HasWIDTH on when it is already on keeps the current box and makes no call to
        /// DefaultWIDTH.
        /// </summary>
        public bool HasWIDTH { get { return _WIDTH != null; } set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }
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
        /// <summary>
        /// WIDTH box hook. Initialisation uses nameof(WIDTH), so renaming the property also changes
        /// the name passed to Init.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH));
            }
        }
        /// <summary>
        /// Item container factory for the HEIGHT group.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Flag for the HEIGHT item. Writing false to an empty slot returns immediately and raises
        /// no event.
        /// </summary>
        public bool HasHEIGHT_item { get { return _HEIGHT_item != null; } set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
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
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Disposes a replaced HEIGHT item and initialises its successor under the name
        /// HEIGHT_item.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT_item));
            }
        }
        /// <summary>
        /// Label factory for the HEIGHT group, used only when HasHEIGHT_label changes from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The HEIGHT label toggle. Clearing it goes through the setter, so the label is disposed
        /// and HEIGHT_labelChanged is raised.
        /// </summary>
        public bool HasHEIGHT_label { get { return _HEIGHT_label != null; } set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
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
        /// <summary>
        /// HEIGHT label hook. A label that is already initialised when assigned keeps its existing
        /// initialisation and is not re-initialised here.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT_label));
            }
        }
        /// <summary>
        /// Default select box for the HEIGHT value.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the HEIGHT box, following the same create-or-clear rule used by every other
        /// group.
        /// </summary>
        public bool HasHEIGHT { get { return _HEIGHT != null; } set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Same-reference assignments to HEIGHT are ignored, so the live box is not
                // disposed and no event is raised.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnHEIGHTChanged, with this panel as the sender and the same argument object
        /// that the hook received.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
