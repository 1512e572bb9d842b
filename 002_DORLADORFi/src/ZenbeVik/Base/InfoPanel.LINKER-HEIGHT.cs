/*
 * Manages optional child controls of the panel as slots grouped in threes: a PanelViewItem, an
 * AyLabel and an editor, which is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for X,
 * Y, Z, ANGLE, WIDTH and HEIGHT. A slot is filled either by assigning its property directly or by
 * switching its Has flag, which builds a fresh control from an overridable Default factory or
 * clears the slot. Each setter captures the old and new values, stores the new one, runs a
 * protected virtual change hook, and then raises a public event. The hooks shown dispose the
 * control leaving a slot and initialise the one entering it against this panel under the slot's
 * own name.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.Fi.ZenbeVik.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs after the new LINKER_item has already been stored, so the panel's state is current
        /// here. The outgoing item is disposed first, then the incoming one is initialised with
        /// this panel as owner. An override that skips the base call leaves the old item undisposed
        /// and the new one uninitialised.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            // OldValue is null when the slot was empty before, as on a first assignment, so there
            // is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard leaves an already initialised control as it is. Only a fresh
                // instance, such as one from a Default factory, gets Init(false, this, name).
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Factory used when HasLINKER_label is switched on; an override can preconfigure the
        /// label. If it returns null, the slot stays empty, because the setter then compares null
        /// with null and returns early.
        /// </summary>
        protected virtual AyLabel? DefaultLINKER_label() => new AyLabel
        {
        };
        /// <summary>
        /// Presence flag over the LINKER_label slot. Reading it tests for null; writing true
        /// creates a default label, and writing false clears the slot, so the change hook disposes
        /// the current label.
        /// </summary>
        public Boolean HasLINKER_label
        {
            get { return _LINKER_label != null; }
            set
            {
                // Without this check, setting true on an occupied slot would swap a configured
                // label for a blank default and dispose the old one.
                if (HasLINKER_label == value) return;
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public AyLabel? LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // This is a reference comparison, so reassigning the same instance returns before
                // the hook. Otherwise the hook would dispose the very control being kept.
                if (_LINKER_label == value) return;
                // The args capture the previous label before the field is overwritten, the last
                // point where it is still reachable from the panel.
                var e = new PropertyChangeArgs<AyLabel?>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before the public event, so subscribers receive an OldValue that
                // is already disposed and a NewValue that is already initialised.
                OnLINKER_labelChanged(e);
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of LINKER_label, including changes made through
        /// HasLINKER_label. It is not raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyLabel?>? LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string matches the property name, so each slot initialises its control
                // under its own identifier.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// Creates the multi-line text box that HasLINKER = true installs. Each call returns a new
        /// instance, so turning HasLINKER off and on yields a fresh, uninitialised box rather than
        /// the disposed one.
        /// </summary>
        protected virtual AyMulTextBox? DefaultLINKER() => new AyMulTextBox
        {
        };
        public Boolean HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                // For example, with the slot empty, HasLINKER = true calls DefaultLINKER, LINKER
                // stores the new box, and OnLINKERChanged initialises it. A later HasLINKER =
                // false stores null, and the hook disposes that box.
                if (HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public AyMulTextBox? LINKER
        {
            get { return _LINKER; }
            set
            {
                // Assigning the current box again is a no-op with no hook and no event, which
                // keeps the instance alive.
                if (_LINKER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox?>(_LINKER, value);
                // The field is updated before the hook, so code in OnLINKERChanged or in
                // LINKERChanged handlers that reads LINKER sees the new box, not the old one.
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox?>? LINKERChanged;
        /// <summary>
        /// The hook for the LINKER editor takes ownership of the old box's lifetime: any value
        /// replaced in this slot is disposed here, even if a caller still holds a reference to it.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox?> e)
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
        /// Returns a new, unconfigured PanelViewItem for HasNSP_item; overriding it is how a
        /// derived panel customises the item created by the flag.
        /// </summary>
        protected virtual PanelViewItem? DefaultNSP_item() => new PanelViewItem
        {
        };
        public Boolean HasNSP_item
        {
            get { return _NSP_item != null; }
            set
            {
                // The flag compares against the current presence state, not against a stored
                // boolean, so assigning NSP_item directly is reflected at once in HasNSP_item.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public PanelViewItem? NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Identity check guarding the dispose step in OnNSP_itemChanged: only a different
                // instance, or null, counts as a change.
                if (_NSP_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_NSP_item, value);
                _NSP_item = value;
                // The protected hook runs first and the event second, so a derived class sees the
                // change before outside subscribers do.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? NSP_itemChanged;
        /// <summary>
        /// Order matters here: the old item is released before the new one is initialised, so both
        /// are never in use at once during the hook.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        protected virtual AyLabel? DefaultNSP_label() => new AyLabel
        {
        };
        public Boolean HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                // Setting HasNSP_label to the value it already reports returns immediately. False
                // on an empty slot, or true on a filled one, therefore creates and disposes
                // nothing.
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public AyLabel? NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Reassigning the current NSP_label does not reach the hook, so the label is
                // neither disposed nor initialised again.
                if (_NSP_label == value) return;
                var e = new PropertyChangeArgs<AyLabel?>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? NSP_labelChanged;
        /// <summary>
        /// Hook for the NSP label slot: it disposes the label being removed and initialises the
        /// incoming one under "NSP_label" if it is not yet inited.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        /// Factory for the NSP multi-line text box, used only by the HasNSP setter; direct
        /// assignments to NSP bypass it.
        /// </summary>
        protected virtual AyMulTextBox? DefaultNSP() => new AyMulTextBox
        {
        };
        public Boolean HasNSP
        {
            get { return _NSP != null; }
            set
            {
                // Turning the flag on goes through the NSP setter, so the new box gets the same
                // hook and event path as any direct assignment.
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        public AyMulTextBox? NSP
        {
            get { return _NSP; }
            set
            {
                // Without this early return, assigning the current box again would dispose it in
                // OnNSPChanged while it stays stored in the slot.
                if (_NSP == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox?>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                // The null-conditional invoke raises NSPChanged only when handlers are attached;
                // with none attached, the change still takes effect through the hook.
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox?>? NSPChanged;
        /// <summary>
        /// When NSP is set to null, only the dispose branch runs. When the slot was empty and
        /// receives a box, only the init branch runs.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox?> e)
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
        /// Each X slot has three members: this item, the X label and the X select box. Each is
        /// created, stored and released on its own, with no link between them in this code.
        /// </summary>
        protected virtual PanelViewItem? DefaultX_item() => new PanelViewItem
        {
        };
        public Boolean HasX_item
        {
            get { return _X_item != null; }
            set
            {
                if (HasX_item == value) return;
                // HasX_item = false on a filled slot sets X_item to null, which disposes the item
                // through OnX_itemChanged and raises X_itemChanged with NewValue null.
                X_item = value ? DefaultX_item() : null;
            }
        }
        public PanelViewItem? X_item
        {
            get { return _X_item; }
            set
            {
                // Only a different reference passes; two distinct PanelViewItem instances always
                // count as a change here.
                if (_X_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? X_itemChanged;
        /// <summary>
        /// Hook for the X item slot, with the same dispose-then-initialise order as the other hooks
        /// in this class, using the name "X_item".
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        protected virtual AyLabel? DefaultX_label() => new AyLabel
        {
        };
        public Boolean HasX_label
        {
            get { return _X_label != null; }
            set
            {
                if (HasX_label == value) return;
                // A true value installs DefaultX_label's result; a false value clears the slot, so
                // the flag cannot tell an empty slot from a cleared one.
                X_label = value ? DefaultX_label() : null;
            }
        }
        public AyLabel? X_label
        {
            get { return _X_label; }
            set
            {
                if (_X_label == value) return;
                // The args hold both references, so a handler can still read the previous label's
                // identity, although that label is disposed by the time the event fires.
                var e = new PropertyChangeArgs<AyLabel?>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? X_labelChanged;
        /// <summary>
        /// Overriding this hook replaces the X label cleanup. A derived class should call the base
        /// version to keep the dispose and Init steps.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        /// Creates the AySelectTextBox for the X slot, the select-style editor used by the
        /// coordinate, angle and size slots here, unlike LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox? DefaultX() => new AySelectTextBox
        {
        };
        public Boolean HasX
        {
            get { return _X != null; }
            set
            {
                if (HasX == value) return;
                // HasX = true runs DefaultX, and the X setter then stores the box, calls
                // OnXChanged and raises XChanged, in that order.
                X = value ? DefaultX() : null;
            }
        }
        public AySelectTextBox? X
        {
            get { return _X; }
            set
            {
                // An unchanged reference returns here, so the hook's dispose step never hits the
                // control that remains in the slot.
                if (_X == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox?>(_X, value);
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? XChanged;
        /// <summary>
        /// For example, replacing box A with box B in X builds args (A, B), stores B, disposes A,
        /// initialises B under "X" if it is not yet inited, and then raises XChanged with (A, B).
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        protected virtual PanelViewItem? DefaultY_item() => new PanelViewItem
        {
        };
        public Boolean HasY_item
        {
            get { return _Y_item != null; }
            set
            {
                // Checks present-versus-requested state first, so toggling the Y item flag to its
                // current value creates and disposes nothing.
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public PanelViewItem? Y_item
        {
            get { return _Y_item; }
            set
            {
                // A reference check, like every setter here, keeps a reassigned Y item from being
                // disposed by its own change hook.
                if (_Y_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? Y_itemChanged;
        /// <summary>
        /// Hook for the Y item slot; it runs after _Y_item already holds the new value.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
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
        protected virtual AyLabel? DefaultY_label() => new AyLabel
        {
        };
        public Boolean HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                if (HasY_label == value) return;
                // If the DefaultY_label override returns null, HasY_label = true leaves the slot
                // empty and raises no event.
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public AyLabel? Y_label
        {
            get { return _Y_label; }
            set
            {
                if (_Y_label == value) return;
                // OldValue is read from the field before it is overwritten. Swapping these two
                // steps would make both values in the args the new label.
                var e = new PropertyChangeArgs<AyLabel?>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        /// <summary>
        /// Factory for the Y select box; every HasY false-to-true switch calls it again and gets a
        /// fresh, uninitialised instance.
        /// </summary>
        protected virtual AySelectTextBox? DefaultY() => new AySelectTextBox
        {
        };
        public Boolean HasY
        {
            get { return _Y != null; }
            set
            {
                if (HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }
        public AySelectTextBox? Y
        {
            get { return _Y; }
            set
            {
                // Identity guard for the Y select box; reassigning the same reference raises no
                // YChanged.
                if (_Y == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox?>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? YChanged;
        /// <summary>
        /// Disposes the Y box leaving the slot and initialises the one entering it under "Y".
        /// Setting Y to null only disposes.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox?> e)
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
        protected virtual PanelViewItem? DefaultZ_item() => new PanelViewItem
        {
        };
        public Boolean HasZ_item
        {
            get { return _Z_item != null; }
            set
            {
                // Setting HasZ_item to false disposes the item and leaves the slot null until a
                // new item is assigned or the flag is set again.
                if (HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public PanelViewItem? Z_item
        {
            get { return _Z_item; }
            set
            {
                if (_Z_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_Z_item, value);
                _Z_item = value;
                // Raises Z_itemChanged only after OnZ_itemChanged has disposed the replaced item
                // and initialised the new one.
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        protected virtual AyLabel? DefaultZ_label() => new AyLabel
        {
        };
        public Boolean HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                // A repeated true keeps the existing Z label and its settings; only a switch from
                // empty to filled calls the factory.
                if (HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public AyLabel? Z_label
        {
            get { return _Z_label; }
            set
            {
                if (_Z_label == value) return;
                var e = new PropertyChangeArgs<AyLabel?>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? Z_labelChanged;
        /// <summary>
        /// Hook for the Z label slot, with the same cleanup and Init(false, this, "Z_label") order
        /// as the other label hooks.
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        protected virtual AySelectTextBox? DefaultZ() => new AySelectTextBox
        {
        };
        public Boolean HasZ
        {
            get { return _Z != null; }
            set
            {
                if (HasZ == value) return;
                // The Z select box follows the same flag path: true creates from DefaultZ, false
                // assigns null and disposes the current box.
                Z = value ? DefaultZ() : null;
            }
        }
        public AySelectTextBox? Z
        {
            get { return _Z; }
            set
            {
                if (_Z == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox?>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? ZChanged;
        /// <summary>
        /// An override that calls base first and then adjusts the new box sees the box already
        /// initialised, or left as it was if it came in initialised.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox?> e)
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
        protected virtual PanelViewItem? DefaultANGLE_item() => new PanelViewItem
        {
        };
        public Boolean HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set
            {
                // HasANGLE_item reports the slot's state directly from the field, so it stays true
                // as long as any item, default or assigned, is stored.
                if (HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public PanelViewItem? ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                if (_ANGLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_ANGLE_item, value);
                _ANGLE_item = value;
                // Any item that leaves the ANGLE slot is disposed in this hook, even when the
                // replacement is null.
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        protected virtual AyLabel? DefaultANGLE_label() => new AyLabel
        {
        };
        public Boolean HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                if (HasANGLE_label == value) return;
                // Enabling the ANGLE label always calls DefaultANGLE_label when the slot was
                // empty; disabling it disposes whatever label was stored.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public AyLabel? ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                if (_ANGLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel?>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        protected virtual AySelectTextBox? DefaultANGLE() => new AySelectTextBox
        {
        };
        public Boolean HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if (HasANGLE == value) return;
                // The ANGLE select box is created lazily, only when HasANGLE flips from false to
                // true.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public AySelectTextBox? ANGLE
        {
            get { return _ANGLE; }
            set
            {
                if (_ANGLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox?>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? ANGLEChanged;
        /// <summary>
        /// Hook for the ANGLE box; Init runs only when IsInited is false, so a box initialised
        /// before assignment is not initialised again.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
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
        protected virtual PanelViewItem? DefaultWIDTH_item() => new PanelViewItem
        {
        };
        public Boolean HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set
            {
                if (HasWIDTH_item == value) return;
                // WIDTH item flag: the same create-on-true, dispose-on-false path through the
                // WIDTH_item setter.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public PanelViewItem? WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                if (_WIDTH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? WIDTH_itemChanged;
        /// <summary>
        /// Runs with _WIDTH_item already updated; disposes the outgoing item and initialises the
        /// new one under "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        protected virtual AyLabel? DefaultWIDTH_label() => new AyLabel
        {
        };
        public Boolean HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public AyLabel? WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                // Same-instance assignment to WIDTH_label is ignored, so a subscriber is never
                // told of a change that did not happen.
                if (_WIDTH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel?>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        protected virtual AySelectTextBox? DefaultWIDTH() => new AySelectTextBox
        {
        };
        public Boolean HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if (HasWIDTH == value) return;
                // HasWIDTH = true builds the select box through DefaultWIDTH; HasWIDTH = false
                // clears it, and OnWIDTHChanged disposes it.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox? WIDTH
        {
            get { return _WIDTH; }
            set
            {
                if (_WIDTH == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox?>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? WIDTHChanged;
        /// <summary>
        /// Hook for the WIDTH select box, initialising under "WIDTH"; the name passed to Init
        /// differs for every slot in this class.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox?> e)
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
        /// Factory for the HEIGHT item; a derived panel can override it to supply a preconfigured
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem? DefaultHEIGHT_item() => new PanelViewItem
        {
        };
        public Boolean HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public PanelViewItem? HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // The reference guard for HEIGHT_item stops a reassignment from reaching the
                // dispose step in its hook.
                if (_HEIGHT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem?>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        protected virtual AyLabel? DefaultHEIGHT_label() => new AyLabel
        {
        };
        public Boolean HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                if (HasHEIGHT_label == value) return;
                // Toggling the HEIGHT label flag to true creates the label; toggling it to false
                // disposes the label held until then.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public AyLabel? HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                if (_HEIGHT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel?>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? HEIGHT_labelChanged;
        /// <summary>
        /// Hook for the HEIGHT label: the old label is disposed before the new one is initialised
        /// under "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel?> e)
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
        /// <summary>
        /// Creates the HEIGHT select box used when HasHEIGHT is switched on.
        /// </summary>
        protected virtual AySelectTextBox? DefaultHEIGHT() => new AySelectTextBox
        {
        };
        public Boolean HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                if (HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public AySelectTextBox? HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Reassigning the current HEIGHT box returns here, raising no event and disposing
                // nothing.
                if (_HEIGHT == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox?>(_HEIGHT, value);
                _HEIGHT = value;
                // The hook runs before HEIGHTChanged, matching the order every other setter here
                // uses.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of HEIGHT, including changes made through HasHEIGHT, and
        /// carrying the old and new boxes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox?>? HEIGHTChanged;
    }
}
