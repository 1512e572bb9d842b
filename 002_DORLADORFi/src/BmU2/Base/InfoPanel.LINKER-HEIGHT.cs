/*
 * Manages a set of optional child elements of the panel: labels, multi-line text boxes, select
 * text boxes and view items, each kept in a backing field and exposed through the same pattern. A
 * virtual Default factory builds a fresh element. A Has flag creates or removes one by going
 * through the main property. The main property's setter stores the new value, calls a virtual
 * change hook, then raises a public change event with the old and new values. The base change
 * hooks shown call Dispose on the element being replaced and call Init on a new one that is not
 * yet initialized, passing this panel and the property's own name, so the panel owns whatever
 * element it currently holds.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Base
{
    partial class InfoPanel
    {
        /// <summary>
        /// Base reaction to LINKER_item being replaced. It ends the old item's life and prepares
        /// the new one. Overrides that skip the base call also skip both the disposal and the Init
        /// call.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The old value is null when the slot was empty before, so there is nothing to dispose
            // on first assignment.
            if (e.OldValue != null)
            {
                // The replaced item is disposed here, before the public event fires, so event
                // handlers that look at e.OldValue receive an object that has already been
                // disposed and should not reuse it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an item that does not yet report IsInited gets Init. An instance that is
                // already initialized is attached as it is, without a second Init call. The string
                // passed matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Factory used when HasLINKER_label is switched on. Overriding it lets a derived panel
        /// supply a preconfigured label instead of a bare one.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Presence flag derived purely from the backing field, so it stays in step with
        /// LINKER_label whichever of the two a caller sets.
        /// </summary>
        public bool HasLINKER_label
        {
            get { return _LINKER_label != null; }
            // Example: with no label present, setting true calls the factory and assigns the
            // result, which fires the hook and the event. Setting true again returns early because
            // the getter already reports true. Setting false assigns null, which disposes the
            // current label.
            set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; }
        }
        /// <summary>
        /// Owning property for the label. Assigning it transfers ownership to the panel, and the
        /// previous label is disposed by the base change hook.
        /// </summary>
        public CN.Common.AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // Reference comparison. Re-assigning the instance already held is a no-op, so the
                // current label is neither disposed nor re-announced.
                if (_LINKER_label == value) return;
                // The args must capture the old value before the field is overwritten, otherwise
                // the hook could not reach the instance it has to dispose.
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The field is updated first, so the hook and the event handlers already see the
                // new label through the property. The hook runs before external subscribers.
                OnLINKER_labelChanged(__e);
                LINKER_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Raised after the base hook has run, so subscribers see the old label already disposed
        /// and the new one already initialized.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Default multi-line text box built when HasLINKER is set to true.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            // Same create-or-clear logic as the other Has flags. Switching it off disposes the
            // current text box through the setter.
            set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; }
        }
        public CN.Common.AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // The same instance is ignored, so the hook never disposes the element it would
                // keep.
                if (_LINKER == value) return;
                PropertyChangeArgs<CN.Common.AyMulTextBox> __e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(__e);
                LINKERChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Disposes the outgoing text box and initializes the incoming one under the name "LINKER",
        /// the same steps as every other base hook in this panel.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
        /// Factory for the view item created by HasNSP_item = true. It is virtual so a subclass can
        /// substitute its own instance.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            // False clears the slot through NSP_item, so the item is disposed rather than just
            // dropped.
            set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; }
        }
        public CN.Common.PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Early exit on the same reference keeps repeated assignments from disposing the
                // live item.
                if (_NSP_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(__e);
                NSP_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Carries the old and new item. By the time handlers run, the old one has already had
        /// Dispose called by the base hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Base hook for NSP_item: dispose the previous item if there was one, then initialize the
        /// new one if it reports it is not yet inited.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Builds the default label used when HasNSP_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            // Toggling on twice creates only one label, because the guard compares against the
            // current presence.
            set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; }
        }
        public CN.Common.AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Null-to-null and same-instance assignments both stop here, so no args object is
                // created and no event fires.
                if (_NSP_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(__e);
                NSP_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Subscribers get both instances and can react to adding, replacing or removing the label.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Default multi-line text box for the NSP slot.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasNSP
        {
            get { return _NSP != null; }
            // Routes through NSP, so creating or removing the text box always passes through the
            // dispose and Init logic.
            set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; }
        }
        public CN.Common.AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Guard against re-assigning the held instance.
                if (_NSP == value) return;
                PropertyChangeArgs<CN.Common.AyMulTextBox> __e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(__e);
                NSPChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Raised only for real changes, after the base hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
        /// Default view item for the X slot, used by HasX_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasX_item
        {
            get { return _X_item != null; }
            // True creates a new item only when none exists. False disposes the current one by
            // assigning null.
            set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; }
        }
        public CN.Common.PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // The same reference means no change, so there is no dispose and no event.
                if (_X_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(__e);
                X_itemChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Raised after X_item has been stored and the base hook has processed the old and new
        /// values.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the slot name "X_item". An item that is already
                // initialized is left untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Default view item for the Y slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasY_item
        {
            get { return _Y_item != null; }
            // Presence toggle for Y_item, with the same guard and ownership rules as the other
            // slots.
            set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; }
        }
        public CN.Common.PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                if (_Y_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(__e);
                Y_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change notification for Y_item. The old item may already be disposed when handlers see
        /// it.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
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

        /// <summary>
        /// Default label for the X slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasX_label
        {
            get { return _X_label != null; }
            set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; }
        }
        public CN.Common.AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Skips work when the same label is assigned again.
                if (_X_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(__e);
                X_labelChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Fires after X_label has been stored, so reading X_label inside a handler returns the new
        /// value.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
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
        /// Default label for the Y slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasY_label
        {
            get { return _Y_label != null; }
            set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; }
        }
        public CN.Common.AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                // Same-reference guard for Y_label.
                if (_Y_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(__e);
                Y_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change notification for Y_label, raised after the base hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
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

        /// <summary>
        /// Default select text box used when HasX becomes true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasX
        {
            get { return _X != null; }
            // Example: HasX = true on an empty slot creates a box, stores it and calls Init with
            // "X". A later HasX = false disposes that box and leaves the field null.
            set { if (HasX == value) return; X = value ? DefaultX() : null; }
        }
        public CN.Common.AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // An unchanged reference exits before any disposal, so the box currently held
                // stays usable.
                if (_X == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> __e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(__e);
                XChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Handlers receive the replaced and new select boxes after disposal and Init have
        /// happened.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that already reports IsInited is kept as it is, so only boxes not yet
                // initialized get Init under "X".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Default select text box for the Y slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasY
        {
            get { return _Y != null; }
            // Creates or clears Y through the main setter, never by writing the field directly.
            set { if (HasY == value) return; Y = value ? DefaultY() : null; }
        }
        public CN.Common.AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                if (_Y == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> __e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(__e);
                YChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change notification for Y, raised after the base hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Default view item for the Z slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasZ_item
        {
            get { return _Z_item != null; }
            // Presence toggle for Z_item. Switching it off disposes the held item.
            set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; }
        }
        public CN.Common.PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                if (_Z_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(__e);
                Z_itemChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Change notification for Z_item.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Default label for the Z slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; }
        }
        public CN.Common.AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                // Same-instance guard for Z_label.
                if (_Z_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(__e);
                Z_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Raised after Z_label has changed and the base hook has run.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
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

        /// <summary>
        /// Default select text box for the Z slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasZ
        {
            get { return _Z != null; }
            set { if (HasZ == value) return; Z = value ? DefaultZ() : null; }
        }
        public CN.Common.AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // Re-assigning the current Z box does nothing.
                if (_Z == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> __e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(__e);
                ZChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change notification for Z, raised after disposal of the previous box.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Default view item for the ANGLE slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            // Creates or clears ANGLE_item through its setter, so the ownership rules still apply.
            set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; }
        }
        public CN.Common.PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(__e);
                ANGLE_itemChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Change notification for ANGLE_item.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a new, not yet inited item under the name "ANGLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>
        /// Default view item for the WIDTH slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; }
        }
        public CN.Common.PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // Guard for the WIDTH item. Its hook, OnWIDTH_itemChanged, is declared further
                // down, but the call order here is the same as for every other slot.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(__e);
                // The event is raised only after the hook, so subscribers see the disposed old
                // item and the initialized new one.
                WIDTH_itemChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Default label for the ANGLE slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; }
        }
        public CN.Common.AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                // Calls OnANGLE_labelChanged, declared later, which disposes the outgoing label
                // and initializes the incoming one before the event fires.
                OnANGLE_labelChanged(__e);
                ANGLE_labelChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Default label for the HEIGHT slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; }
        }
        public CN.Common.AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                // Same-reference guard for HEIGHT_label.
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(__e);
                HEIGHT_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Change notification for HEIGHT_label, raised after its base hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Change event for ANGLE_label. It is raised by the ANGLE_label setter above.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Base hook for ANGLE_label: disposes the previous label, then initializes the new one
        /// under "ANGLE_label" if it is not yet inited.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// Default select text box for the ANGLE slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            // Example: HasANGLE = false while a box is held assigns null, so the hook disposes
            // that box and skips Init because the new value is null.
            set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; }
        }
        public CN.Common.AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                if (_ANGLE == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> __e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(__e);
                ANGLEChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Change notification for ANGLE, after the hook has disposed or initialized as needed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Change event for WIDTH_item. It is raised by the WIDTH_item setter above, after this
        /// hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Disposes the previous WIDTH item and initializes the new one under "WIDTH_item" unless
        /// it already reports IsInited.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Default label for the WIDTH slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; }
        }
        public CN.Common.AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                // Re-assigning the held WIDTH label is a no-op.
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> __e = new PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(__e);
                WIDTH_labelChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Change notification for WIDTH_label.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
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

        /// <summary>
        /// Default select text box for the WIDTH slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            // Creates or removes the WIDTH box through its setter.
            set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; }
        }
        public CN.Common.AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                if (_WIDTH == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> __e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(__e);
                WIDTHChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Change notification for WIDTH, raised after the base hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Default view item for the HEIGHT slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            // Creates or clears HEIGHT_item through its setter, with the same guard as the other
            // toggles.
            set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; }
        }
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> __e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(__e);
                HEIGHT_itemChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Change notification for HEIGHT_item.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Default select text box used when HasHEIGHT is set to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            // Presence toggle for HEIGHT. True on an empty slot builds a box through
            // DefaultHEIGHT, and false assigns null.
            set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; }
        }
        /// <summary>
        /// Owning property for the HEIGHT select box. As with the other slots, the field is written
        /// before the change hook and the event run.
        /// </summary>
        public CN.Common.AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Exits on an unchanged reference, so the hook is not asked to dispose the box it
                // would keep.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> __e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // Hook call for HEIGHT. It runs before the public event, matching the order in
                // every other setter here.
                OnHEIGHTChanged(__e);
                HEIGHTChanged?.Invoke(this, __e);
            }
        }

        /// <summary>
        /// Raised last in the HEIGHT setter, with the old and new select boxes.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;

    }
}
