/*
 * Gives InfoPanel a set of optional child controls, grouped in threes per field: a PanelViewItem,
 * an AyLabel and an editor, which is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for
 * X, Y, Z, ANGLE, WIDTH and HEIGHT. Each property uses one pattern. A Has flag creates the control
 * through a virtual Default factory or clears it to null. The setter stores the new instance, then
 * calls a protected virtual On...Changed hook, then raises a public ...Changed event. The hook
 * disposes the replaced instance and, unless the incoming one reports IsInited, initializes it
 * with this panel and the property's name, so the panel owns whatever instance a property holds.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs after the LINKER_item field already holds e.NewValue. Because the replaced item is
        /// disposed here, a caller that swaps items must not keep using the old one, and must not
        /// put one PanelViewItem into two properties, since clearing either would dispose it under
        /// the other.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null on the first assignment or any change from empty to set, so nothing
            // is disposed in that case.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An instance that was already initialized keeps its existing setup; only fresh
                // instances get Init with this panel and the key "LINKER_item", which nameof keeps
                // in step with the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LINKER_item));
            }
        }

        /// <summary>
        /// Virtual so a subclass can return a configured or derived AyLabel; the HasLINKER_label
        /// setter is its only caller here and stores whatever it returns.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// True exactly when a label instance is held. The getter only reads the field and never
        /// creates anything, so reading it has no side effects.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Makes the flag idempotent: setting HasLINKER_label = true while a label exists
                // keeps that same instance instead of replacing and disposing it.
                if (HasLINKER_label == value) return;
                // Going through the LINKER_label setter rather than the field means switching the
                // flag on or off runs dispose, Init and the change event exactly as a direct
                // assignment would.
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
                // Assigning the value already held, including null over null, exits before any
                // args are built, so nothing is disposed, Init is not repeated and no event fires.
                if (_LINKER_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                // The field is written before the hook and the event run, so both already see
                // LINKER_label return the new value while e.OldValue still carries the previous
                // one.
                _LINKER_label = value;
                // The hook runs before public subscribers and disposes the old label, so handlers
                // of LINKER_labelChanged receive an OldValue that is already disposed and should
                // only compare it or drop references to it.
                OnLINKER_labelChanged(e);
                // With no subscribers the null-conditional call does nothing, and the change still
                // completes.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// An override that still wants the default handling must call base; skipping it leaves the
        /// replaced label undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LINKER_label));
            }
        }

        /// <summary>
        /// Factory for the LINKER editor; this one returns an AyMulTextBox, matching NSP, rather
        /// than the AySelectTextBox used by the X to HEIGHT editors.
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
                // Example: with _LINKER null, HasLINKER = true compares false with true, so LINKER
                // = DefaultLINKER(); the setter builds args (null, new box), stores the box, and
                // OnLINKERChanged skips disposal and calls Init(false, this, "LINKER") before
                // LINKERChanged fires.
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
                // The early return also covers reassigning the same box from inside a
                // LINKERChanged handler, which would otherwise dispose the control that was just
                // installed.
                if (_LINKER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                // If Dispose or Init in OnLINKERChanged throws, this field already holds the new
                // box but LINKERChanged is never raised, so listeners miss that change.
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            // Disposal comes first, so the outgoing box is released before the incoming one is
            // initialized against this panel under the same name.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LINKER));
            }
        }

        /// <summary>
        /// Each call builds a new PanelViewItem and nothing caches it, so turning HasNSP_item off
        /// and on again yields a different instance, the earlier one having been disposed.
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
                // Example: HasNSP_item = false with an item present: true differs from false, so
                // NSP_item = null; the setter builds args (item, null), clears the field, and
                // OnNSP_itemChanged disposes the item and skips Init because NewValue is null.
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
                // Without this check, assigning the held item again would hand the hook an
                // OldValue and NewValue that are the same object, disposing the control the panel
                // keeps.
                if (_NSP_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // Hook before event: overrides can adjust the new item before any outside
                // subscriber sees NSP_itemChanged.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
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
                // The first argument passed to Init is false at every call in this file; the panel
                // and property name are the only values that differ.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NSP_item));
            }
        }

        /// <summary>
        /// Overridable source of the NSP label used when HasNSP_label is switched on; returning
        /// null from an override would leave HasNSP_label reading false after being set true.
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
                // Setting false disposes the current label through the setter and hook, not just
                // detaches it, so callers must not reuse that label afterwards.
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
                if (_NSP_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                // Storing before notifying means an exception in the hook or a handler leaves
                // NSP_label holding the new label; the previous one is not restored.
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The disposed label is still referenced by e.OldValue for the rest of this
                // change, including the NSP_labelChanged handlers that run next.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NSP_label));
            }
        }

        /// <summary>
        /// Returns an AyMulTextBox, the same editor type as LINKER, so the NSP field is created and
        /// initialized the same way.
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
                // When the flag is already in the requested state the check above returns, so a
                // second HasNSP = true neither allocates nor raises NSPChanged.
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
                // Reassigning the held box changes nothing; only a different instance or null
                // starts the dispose, Init and notify sequence.
                if (_NSP == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                // Subscribers run in order after OnNSPChanged, each getting the same args object
                // with the disposed old box and the initialized new box.
                NSPChanged?.Invoke(this, e);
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
                // Init receives "NSP" from nameof, which tells this box apart from the LINKER box
                // that shares its type.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NSP));
            }
        }

        /// <summary>
        /// Same as the other item factories; a subclass overrides this only to change what
        /// HasX_item creates.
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
                if (HasX_item == value) return;
                // DefaultX_item is called only on the false-to-true transition, never when an item
                // is already held.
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
                // Guard against reassigning the held item, which would otherwise dispose and then
                // reinitialize that same instance.
                if (_X_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                // Order matters: the field changes, then OnX_itemChanged disposes and initializes,
                // then X_itemChanged informs outside code, which can rely on X_item already being
                // set up.
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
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
                // "X_item" comes from nameof and travels to Init as the item's key on this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(X_item));
            }
        }

        /// <summary>
        /// Factory for the label paired with X; called only by the HasX_label setter.
        /// </summary>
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
                // Example: HasX_label = true then HasX_label = true again: the first creates and
                // initializes one label, the second finds HasX_label already true and returns, so
                // only one label and one X_labelChanged event exist.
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
                // Identical assignments stop here, so handlers of X_labelChanged only ever see
                // changes where OldValue and NewValue differ.
                if (_X_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label being replaced is disposed before the new one is initialized and
                // before any subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(X_label));
            }
        }

        /// <summary>
        /// X uses an AySelectTextBox, like Y, Z, ANGLE, WIDTH and HEIGHT; an override may return a
        /// subclass, since the X setter takes any AySelectTextBox.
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
                // Setting false routes null through the X setter, so the held box is disposed and
                // XChanged fires with NewValue null.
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
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                // The field update precedes the hook, so code in OnXChanged that reads X already
                // sees the incoming box.
                _X = value;
                OnXChanged(e);
                // Raised only after the hook finished without throwing; an exception there skips
                // this event.
                XChanged?.Invoke(this, e);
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
                // A box that reports IsInited, for instance one built and set up by the caller, is
                // installed as it is, without a second Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(X));
            }
        }

        /// <summary>
        /// Fresh PanelViewItem for the Y field, created only when HasY_item goes from false to
        /// true.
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
                // Example: HasY_item = true with no item: DefaultY_item() builds one, the Y_item
                // setter stores it, OnY_itemChanged calls Init(false, this, "Y_item"), then
                // Y_itemChanged fires with OldValue null.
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
                // Skips the whole change when the same item is assigned, which also avoids
                // disposing the item the panel still holds.
                if (_Y_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Ownership passes to the panel on assignment and ends here: the replaced item is
                // disposed whether it came from DefaultY_item or from outside code.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Y_item));
            }
        }

        /// <summary>
        /// Virtual factory for the Y label; the base version returns a plain AyLabel.
        /// </summary>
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
                // Turning the flag off disposes the label through OnY_labelChanged; turning it on
                // creates a new one, never reviving the disposed instance.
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
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                // Stored first, so a Y_labelChanged handler reading Y_label gets the same object
                // as e.NewValue.
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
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
                // Guarded by IsInited so that a label already initialized, perhaps under another
                // panel, is not initialized a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Y_label));
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox for Y when HasY is switched on.
        /// </summary>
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
                // No-op when the flag already matches; otherwise one assignment through the Y
                // setter does all the work.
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
                // Reassigning the held box changes nothing; any different instance or null
                // replaces it and disposes the old one.
                if (_Y == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                // Listeners get YChanged after OnYChanged, so the new box has already been
                // initialized when they receive it.
                YChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal applies to any replaced box, including one the caller created and still
                // references.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Y));
            }
        }

        /// <summary>
        /// Item factory for the Z field, used only by the HasZ_item setter.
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
                // Example: Z_item holds item A and HasZ_item = true is set: HasZ_item already
                // reads true, so A stays and DefaultZ_item is not called.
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
                // Equal assignment returns early; no args, no disposal, no Z_itemChanged.
                if (_Z_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                // The hook runs before the public event, so an override of OnZ_itemChanged acts
                // before any subscriber sees the change.
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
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
                // Init links the item to this panel under "Z_item" only when the item is not yet
                // initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Z_item));
            }
        }

        /// <summary>
        /// Overridable label factory for Z; the base returns a new AyLabel each call.
        /// </summary>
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
                // The ternary chooses between a fresh default label and null; either way the
                // Z_label setter handles dispose, Init and the event.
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
                // Guards against reassigning the held label, which would otherwise dispose the
                // very label being kept.
                if (_Z_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The disposed label is the one held before this change; the new one is untouched
                // until the Init check below.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Z_label));
            }
        }

        /// <summary>
        /// Editor factory for Z, returning an AySelectTextBox.
        /// </summary>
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
                // Example: HasZ = false with box B held: Z = null, args (B, null), field cleared,
                // OnZChanged disposes B and skips Init, ZChanged fires with NewValue null.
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
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                // Assigned before notifying, so HasZ already reports the new state when OnZChanged
                // and ZChanged run.
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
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
                // Only uninitialized boxes are set up, with this panel and the key "Z".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Z));
            }
        }

        /// <summary>
        /// Item factory for ANGLE; overriding it changes what HasANGLE_item = true installs.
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
                // A true-to-false change disposes the current item; false-to-true creates and
                // initializes a new one.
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
                // Same-value assignment stops before any side effect, so ANGLE_itemChanged only
                // reports real replacements.
                if (_ANGLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item leaving the panel is disposed here, before handlers of
                // ANGLE_itemChanged run with it still in e.OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ANGLE_item));
            }
        }

        /// <summary>
        /// Label factory for ANGLE, used when HasANGLE_label is set true.
        /// </summary>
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
                // Toggling goes through the ANGLE_label setter so that disposal and initialization
                // stay in one place.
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
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                // Writing the field first keeps HasANGLE_label consistent with e.NewValue during
                // the hook and the event.
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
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
                // An already initialized label keeps its setup; a fresh one gets Init(false, this,
                // "ANGLE_label").
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ANGLE_label));
            }
        }

        /// <summary>
        /// Editor factory for ANGLE, returning an AySelectTextBox like the other fields from X
        /// onward.
        /// </summary>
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
                // Example: HasANGLE = true twice: the first call creates, stores and initializes a
                // box and raises ANGLEChanged once; the second returns at the check above.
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
                // Reassigning the held box is ignored; only a different box or null continues.
                if (_ANGLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                // Fires after OnANGLEChanged; a handler that assigns ANGLE again starts a nested
                // change that disposes the box this change just installed.
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing box before the incoming one is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ANGLE));
            }
        }

        /// <summary>
        /// Item factory for WIDTH; a new PanelViewItem per call.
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
                // Only state changes reach the WIDTH_item setter; true over true and false over
                // false return above.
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
                // Skipping identical assignments keeps WIDTH_itemChanged from firing with OldValue
                // equal to NewValue.
                if (_WIDTH_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                // Hook first, event second: overrides of OnWIDTH_itemChanged run before external
                // listeners.
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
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
                // Init receives "WIDTH_item" so the item is tied to its own field on this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(WIDTH_item));
            }
        }

        /// <summary>
        /// Label factory for WIDTH; the base version returns an unconfigured AyLabel.
        /// </summary>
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
                // Example: HasWIDTH_label = false with label L: WIDTH_label = null, L is disposed
                // in the hook, and WIDTH_labelChanged reports (L, null).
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
                // An identical assignment returns here, so nothing is disposed or re-initialized.
                if (_WIDTH_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Any label replaced here is disposed, so the caller must not reuse it after
                // swapping it out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(WIDTH_label));
            }
        }

        /// <summary>
        /// Editor factory for WIDTH, returning an AySelectTextBox.
        /// </summary>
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
                // Through the WIDTH setter, so creating or clearing the box raises WIDTHChanged
                // like a direct assignment.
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
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                // Stored before OnWIDTHChanged; if the hook throws, WIDTH keeps the new box and
                // WIDTHChanged is skipped.
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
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
                // Only fresh boxes are initialized, with this panel and "WIDTH".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(WIDTH));
            }
        }

        /// <summary>
        /// Item factory for HEIGHT, called only when HasHEIGHT_item is switched on.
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
                // Example: HasHEIGHT_item = true with none held: a new item is stored, initialized
                // as "HEIGHT_item", and HEIGHT_itemChanged fires with OldValue null.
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
                // Same-value assignment does nothing, so the held item is not disposed under its
                // own slot.
                if (_HEIGHT_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                // Subscribers run after the hook, so the item they receive in e.NewValue is
                // already initialized.
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the item that was held before this change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(HEIGHT_item));
            }
        }

        /// <summary>
        /// Label factory for HEIGHT; overridable like every other Default method here.
        /// </summary>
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
                // Setting the flag false disposes the held label through the setter and hook.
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
                // Early exit on an identical label, so HEIGHT_labelChanged reports only real
                // replacements.
                if (_HEIGHT_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new label is initialized and before any subscriber
                // runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(HEIGHT_label));
            }
        }

        /// <summary>
        /// Editor factory for HEIGHT, returning an AySelectTextBox.
        /// </summary>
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
                // Example: HasHEIGHT = false with box H: HEIGHT = null, args (H, null), field
                // cleared, then OnHEIGHTChanged and HEIGHTChanged run.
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
                // Reassigning the held box returns before any notification.
                if (_HEIGHT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e
                    = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field already holds the new box when the hook runs; the public event follows
                // on the next line.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised by the HEIGHT setter after OnHEIGHTChanged, with e.OldValue and e.NewValue as the
        /// previous and current AySelectTextBox.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    }
}
