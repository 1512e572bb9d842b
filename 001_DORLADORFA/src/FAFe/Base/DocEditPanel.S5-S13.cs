/*
 * Holds a series of optional child controls for an edit panel: S5 is a single select text box, and
 * S6 through S13 each have a panel item, a label and a select text box. Every slot setter ignores
 * an assignment of the reference it already holds. Otherwise it builds change args from the old
 * and new values, stores the new value, runs the protected OnXChanged hook and only then raises
 * the public XChanged event. The hook disposes the control being replaced and calls Init on the
 * incoming one, passing this panel and the slot's name, unless that control is already
 * initialized. The HasX flags turn a slot on by assigning a new instance from the virtual DefaultX
 * factory, or off by assigning null, and both go through the same setter.
 */
using CN.Common;

namespace DORLADOR.FA.FAFe.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Assigning null clears the slot, and OnS5Changed disposes the previous box. Assigning the
        /// box already held does nothing.
        /// </summary>
        public AySelectTextBox S5
        {
            get
            {
                return _S5;
            }
            set
            {
                // The same-reference check is needed. Without it, reassigning the current box
                // would reach the hook with OldValue and NewValue equal, so the box would be
                // disposed while still stored.
                if (_S5 == value) return;
                // The args capture the previous box before the field is overwritten, so the hook
                // can find it through e.OldValue.
                var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                // The field is written before the hook and the event run, so any code they trigger
                // that reads S5 already sees the new box.
                _S5 = value;
                OnS5Changed(e);
		        // Subscribers run after OnS5Changed, so the OldValue they receive is already
		        // disposed and the NewValue is already initialized.
		        S5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each effective change of S5, including changes to or from null. It is
        /// not raised when the same reference is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        /// <summary>
        /// Handles both sides of the swap: the outgoing box is disposed and the incoming box is
        /// initialized under the name "S5". An override that skips the base call loses both steps.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null OldValue means the slot was empty, as on the first assignment, so there is
            // nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test lets a box initialized before assignment be stored without a
                // second Init. A null NewValue, meaning the slot was cleared, skips this step
                // entirely.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S5");
            }
        }

        /// <summary>
        /// Factory used by HasS6_item when the slot is turned on. A derived panel can override it
        /// to supply a configured PanelViewItem, which still passes through the S6_item setter and
        /// its Init.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence is a null test on _S6_item rather than a stored flag, so it always agrees with
        /// direct assignments to S6_item.
        /// </summary>
        public bool HasS6_item
        {
            get
            {
                return _S6_item != null;
            }
            set
            {
                // Setting the flag to its current value returns early. Without this, HasS6_item =
                // true on a filled slot would replace the item and dispose the existing one.
                if (HasS6_item == value) return;
                // Example: with the slot empty, HasS6_item = true calls DefaultS6_item, and the
                // hook sees old null and new item, so it only initializes. A later HasS6_item =
                // false assigns null, and the hook only disposes.
                S6_item = value ? DefaultS6_item() : null;
            }
        }
        /// <summary>
        /// Follows the same swap order as S5: ignore the same reference, store the field, run the
        /// hook, then raise the event.
        /// </summary>
        public PanelViewItem S6_item
        {
            get
            {
                return _S6_item;
            }
            set
            {
                if (_S6_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                _S6_item = value;
                OnS6_itemChanged(e);
		        S6_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
        /// <summary>
        /// Passes the literal "S6_item" to Init. In every slot here, this literal matches the
        /// property's own name.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S6_item");
            }
        }

        /// <summary>
        /// Each call makes a new AyLabel. Turning HasS6_label off and on again yields a different
        /// label from the earlier one, which was disposed when the slot was cleared.
        /// </summary>
        protected virtual AyLabel DefaultS6_label()
        {
            return new AyLabel();
        }
        public bool HasS6_label
        {
            get
            {
                return _S6_label != null;
            }
            set
            {
                if (HasS6_label == value) return;
                // Both branches go through the S6_label setter, so the default label is
                // initialized and announced like any direct assignment.
                S6_label = value ? DefaultS6_label() : null;
            }
        }
        public AyLabel S6_label
        {
            get
            {
                return _S6_label;
            }
            set
            {
                // If the same label is reassigned, neither OnS6_labelChanged nor S6_labelChanged
                // runs.
                if (_S6_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                _S6_label = value;
                OnS6_labelChanged(e);
		        S6_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;
        /// <summary>
        /// Disposes the replaced label before initializing the new one under "S6_label", so the old
        /// label is released before the new one is set up.
        /// </summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S6_label");
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox for HasS6 and is not called while the slot already holds a
        /// box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS6()
        {
            return new AySelectTextBox();
        }
        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return;
                // Example: HasS6 = true on an empty slot stores a new box that Init names "S6".
                // HasS6 = false assigns null, which disposes that box and leaves HasS6 reading
                // false.
                S6 = value ? DefaultS6() : null;
            }
        }
        public AySelectTextBox S6
        {
            get
            {
                return _S6;
            }
            set
            {
                // The guard uses ==, so assigning the box already held produces no dispose and no
                // S6Changed event.
                if (_S6 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
		        S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;
        /// <summary>
        /// Takes over the incoming box and releases the outgoing one. A box stored in two slots at
        /// once is disposed as soon as either of those slots changes.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S6");
            }
        }

        /// <summary>
        /// Returns a new PanelViewItem on each call. HasS7_item calls it only when switching from
        /// empty to filled.
        /// </summary>
        protected virtual PanelViewItem DefaultS7_item()
        {
            return new PanelViewItem();
        }
        public bool HasS7_item
        {
            get
            {
                return _S7_item != null;
            }
            set
            {
                if (HasS7_item == value) return;
                // Clearing goes through the S7_item setter, so the current item is disposed and
                // S7_itemChanged reports it in OldValue with a null NewValue.
                S7_item = value ? DefaultS7_item() : null;
            }
        }
        public PanelViewItem S7_item
        {
            get
            {
                return _S7_item;
            }
            set
            {
                // If Dispose throws inside OnS7_itemChanged, _S7_item already holds the new value
                // but S7_itemChanged is not raised, because the exception leaves the setter before
                // the invoke.
                if (_S7_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                _S7_item = value;
                OnS7_itemChanged(e);
		        // The null-conditional invoke lets the setter run when nothing has subscribed.
		        S7_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S7_item");
            }
        }

        /// <summary>
        /// A derived panel can override this to supply a prepared label, and the S7_label setter
        /// still runs Init on it unless it is already initialized.
        /// </summary>
        protected virtual AyLabel DefaultS7_label()
        {
            return new AyLabel();
        }
        public bool HasS7_label
        {
            get
            {
                return _S7_label != null;
            }
            set
            {
                if (HasS7_label == value) return;
                S7_label = value ? DefaultS7_label() : null;
            }
        }
        /// <summary>
        /// If a handler of S7_labelChanged assigns S7_label again, that starts a nested change
        /// whose dispose and Init finish before the outer invoke returns.
        /// </summary>
        public AyLabel S7_label
        {
            get
            {
                return _S7_label;
            }
            set
            {
                if (_S7_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                _S7_label = value;
                OnS7_labelChanged(e);
		        S7_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;
        /// <summary>
        /// Runs before S7_labelChanged subscribers, so they never see an uninitialized new label.
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S7_label");
            }
        }

        protected virtual AySelectTextBox DefaultS7()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Derived from _S7 alone, so no separate flag can disagree with the property.
        /// </summary>
        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        /// <summary>
        /// Assigning null removes and disposes the current box. Assigning a box that is already
        /// initialized stores it without calling Init again.
        /// </summary>
        public AySelectTextBox S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (_S7 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
		        S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;
        /// <summary>
        /// Uses the slot name "S7" for Init, which differs from the "S7_item" and "S7_label" names
        /// used by the other two controls in the same slot.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S7");
            }
        }

        /// <summary>
        /// Override point for the S8 item. If an override returns null, HasS8_item = true leaves
        /// the slot empty: the setter sees null equal to null and returns.
        /// </summary>
        protected virtual PanelViewItem DefaultS8_item()
        {
            return new PanelViewItem();
        }
        public bool HasS8_item
        {
            get
            {
                return _S8_item != null;
            }
            set
            {
                // The comparison reads the HasS8_item getter, so it reflects _S8_item at the
                // moment of the call.
                if (HasS8_item == value) return;
                S8_item = value ? DefaultS8_item() : null;
            }
        }
        public PanelViewItem S8_item
        {
            get
            {
                return _S8_item;
            }
            set
            {
                if (_S8_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value;
                OnS8_itemChanged(e);
		        S8_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
        /// <summary>
        /// An override that calls the base keeps the dispose and Init steps and can add work that
        /// runs before S8_itemChanged subscribers.
        /// </summary>
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S8_item");
            }
        }

        protected virtual AyLabel DefaultS8_label()
        {
            return new AyLabel();
        }
        public bool HasS8_label
        {
            get
            {
                return _S8_label != null;
            }
            set
            {
                if (HasS8_label == value) return;
                // Example: HasS8_label = true on an empty slot gives S8_label a new AyLabel.
                // Setting it to true again returns at the guard and keeps that same label.
                S8_label = value ? DefaultS8_label() : null;
            }
        }
        public AyLabel S8_label
        {
            get
            {
                return _S8_label;
            }
            set
            {
                // Nothing changes when the same label is assigned again, so repeated assignment is
                // harmless.
                if (_S8_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
		        S8_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;
        /// <summary>
        /// Init runs only for a non-null label that is not yet initialized. Clearing the slot only
        /// disposes.
        /// </summary>
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S8_label");
            }
        }

        protected virtual AySelectTextBox DefaultS8()
        {
            return new AySelectTextBox();
        }
        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return;
                // Turning the flag on creates the box through DefaultS8; turning it off assigns
                // null, and the hook disposes the box.
                S8 = value ? DefaultS8() : null;
            }
        }
        public AySelectTextBox S8
        {
            get
            {
                return _S8;
            }
            set
            {
                // The old box is captured in the args before _S8 is overwritten on the next line.
                if (_S8 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
		        S8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;
        /// <summary>
        /// The hook receives the panel's old box and disposes it, so whoever replaces S8 should not
        /// keep using the previous box.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S8");
            }
        }

        /// <summary>
        /// Called only when HasS9_item changes from false to true. Direct assignments to S9_item
        /// bypass it.
        /// </summary>
        protected virtual PanelViewItem DefaultS9_item()
        {
            return new PanelViewItem();
        }
        public bool HasS9_item
        {
            get
            {
                return _S9_item != null;
            }
            set
            {
                if (HasS9_item == value) return;
                // Both transitions reuse the S9_item setter, so turning the flag on or off raises
                // S9_itemChanged exactly as a direct assignment would.
                S9_item = value ? DefaultS9_item() : null;
            }
        }
        public PanelViewItem S9_item
        {
            get
            {
                return _S9_item;
            }
            set
            {
                if (_S9_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value;
                OnS9_itemChanged(e);
		        S9_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
        /// <summary>
        /// Each hook handles only its own slot, so changing S9_item leaves S9_label and S9
        /// untouched.
        /// </summary>
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S9_item");
            }
        }

        /// <summary>
        /// Supplies the label used when HasS9_label is turned on; each call produces a separate
        /// instance.
        /// </summary>
        protected virtual AyLabel DefaultS9_label()
        {
            return new AyLabel();
        }
        public bool HasS9_label
        {
            get
            {
                return _S9_label != null;
            }
            set
            {
                if (HasS9_label == value) return;
                S9_label = value ? DefaultS9_label() : null;
            }
        }
        public AyLabel S9_label
        {
            get
            {
                return _S9_label;
            }
            set
            {
                // Reassigning the current label returns before any args are built.
                if (_S9_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
		        S9_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;
        /// <summary>
        /// The old label is disposed before subscribers run, so handlers of S9_labelChanged must
        /// not use OldValue as a live control.
        /// </summary>
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S9_label");
            }
        }

        /// <summary>
        /// The default select text box for S9 is created unconfigured, and Init in OnS9Changed is
        /// what ties it to this panel.
        /// </summary>
        protected virtual AySelectTextBox DefaultS9()
        {
            return new AySelectTextBox();
        }
        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value) return;
                // Example: HasS9 = false while a box is held assigns null, and OnS9Changed
                // disposes that box without calling Init.
                S9 = value ? DefaultS9() : null;
            }
        }
        public AySelectTextBox S9
        {
            get
            {
                return _S9;
            }
            set
            {
                // The field is updated before OnS9Changed, so the hook and any handler that reads
                // S9 see the new box.
                if (_S9 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
		        S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;
        /// <summary>
        /// Initializes under "S9" only when NewValue is not null and not yet initialized.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S9");
            }
        }

        /// <summary>
        /// Default item for slot S10; an override changes what HasS10_item = true installs.
        /// </summary>
        protected virtual PanelViewItem DefaultS10_item()
        {
            return new PanelViewItem();
        }
        public bool HasS10_item
        {
            get
            {
                return _S10_item != null;
            }
            set
            {
                if (HasS10_item == value) return;
                // Turning on an already filled slot was stopped by the guard above, so the factory
                // is never called while an item is held.
                S10_item = value ? DefaultS10_item() : null;
            }
        }
        public PanelViewItem S10_item
        {
            get
            {
                return _S10_item;
            }
            set
            {
                // Same reference means no change: no args, no dispose, no event.
                if (_S10_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
		        S10_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
        /// <summary>
        /// The outgoing S10 item is disposed first, then the incoming one is initialized under
        /// "S10_item".
        /// </summary>
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S10_item");
            }
        }

        /// <summary>
        /// Returns a new AyLabel for the S10 slot when HasS10_label is turned on.
        /// </summary>
        protected virtual AyLabel DefaultS10_label()
        {
            return new AyLabel();
        }
        public bool HasS10_label
        {
            get
            {
                return _S10_label != null;
            }
            set
            {
                if (HasS10_label == value) return;
                S10_label = value ? DefaultS10_label() : null;
            }
        }
        public AyLabel S10_label
        {
            get
            {
                return _S10_label;
            }
            set
            {
                // The order here is capture args, store the field, run OnS10_labelChanged, then
                // notify subscribers.
                if (_S10_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
		        S10_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;
        /// <summary>
        /// A label that is not null but already initialized is kept as is, with no second Init.
        /// </summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S10_label");
            }
        }

        /// <summary>
        /// Default select text box for S10, used only by the HasS10 setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultS10()
        {
            return new AySelectTextBox();
        }
        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value) return;
                // Example: HasS10 = true when _S10 is null installs a new box named "S10" by Init,
                // and HasS10 then reads true.
                S10 = value ? DefaultS10() : null;
            }
        }
        public AySelectTextBox S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
		        S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;
        /// <summary>
        /// Disposes the previous S10 box and initializes the new one; subscribers to S10Changed run
        /// only after both steps.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S10");
            }
        }

        /// <summary>
        /// Default item for S11, created fresh on each call from HasS11_item.
        /// </summary>
        protected virtual PanelViewItem DefaultS11_item()
        {
            return new PanelViewItem();
        }
        public bool HasS11_item
        {
            get
            {
                return _S11_item != null;
            }
            set
            {
                if (HasS11_item == value) return;
                S11_item = value ? DefaultS11_item() : null;
            }
        }
        public PanelViewItem S11_item
        {
            get
            {
                return _S11_item;
            }
            set
            {
                // Assigning the current S11 item again leaves it stored and alive, because the
                // guard returns before the hook.
                if (_S11_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
		        S11_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
        /// <summary>
        /// Runs before S11_itemChanged, so subscribers get a disposed OldValue and an initialized
        /// NewValue.
        /// </summary>
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S11_item");
            }
        }

        /// <summary>
        /// Default label for S11, returned to HasS11_label, which stores it through the S11_label
        /// setter.
        /// </summary>
        protected virtual AyLabel DefaultS11_label()
        {
            return new AyLabel();
        }
        public bool HasS11_label
        {
            get
            {
                return _S11_label != null;
            }
            set
            {
                if (HasS11_label == value) return;
                S11_label = value ? DefaultS11_label() : null;
            }
        }
        public AyLabel S11_label
        {
            get
            {
                return _S11_label;
            }
            set
            {
                // A nested assignment of S11_label from a change handler runs this whole sequence
                // again before the outer call finishes.
                if (_S11_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
		        S11_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S11_label");
            }
        }

        /// <summary>
        /// Default box for S11, initialized later under the name "S11" by OnS11Changed.
        /// </summary>
        protected virtual AySelectTextBox DefaultS11()
        {
            return new AySelectTextBox();
        }
        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                // Assigning null disposes the current box and leaves HasS11 false; assigning a new
                // box initializes it.
                S11 = value ? DefaultS11() : null;
            }
        }
        public AySelectTextBox S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
		        S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;
        /// <summary>
        /// If Dispose throws here, _S11 already holds the new box, but Init and S11Changed do not
        /// run.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S11");
            }
        }

        /// <summary>
        /// Default item for S12; overriding it changes what HasS12_item installs but not the
        /// dispose and Init rules applied afterward.
        /// </summary>
        protected virtual PanelViewItem DefaultS12_item()
        {
            return new PanelViewItem();
        }
        public bool HasS12_item
        {
            get
            {
                return _S12_item != null;
            }
            set
            {
                if (HasS12_item == value) return;
                S12_item = value ? DefaultS12_item() : null;
            }
        }
        public PanelViewItem S12_item
        {
            get
            {
                return _S12_item;
            }
            set
            {
                // The reference check keeps an item assigned twice from being disposed while still
                // stored.
                if (_S12_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
		        S12_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S12_item");
            }
        }

        /// <summary>
        /// Default label for S12, used only when the slot goes from empty to filled.
        /// </summary>
        protected virtual AyLabel DefaultS12_label()
        {
            return new AyLabel();
        }
        public bool HasS12_label
        {
            get
            {
                return _S12_label != null;
            }
            set
            {
                if (HasS12_label == value) return;
                // Example: HasS12_label = false on a filled slot assigns null, and the hook
                // disposes the label; setting it false again returns at the guard.
                S12_label = value ? DefaultS12_label() : null;
            }
        }
        public AyLabel S12_label
        {
            get
            {
                return _S12_label;
            }
            set
            {
                if (_S12_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value;
                OnS12_labelChanged(e);
		        S12_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;
        /// <summary>
        /// Initializes the new S12 label under "S12_label" unless IsInited is already true.
        /// </summary>
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S12_label");
            }
        }

        /// <summary>
        /// Default select text box for S12, supplied to the S12 setter by HasS12.
        /// </summary>
        protected virtual AySelectTextBox DefaultS12()
        {
            return new AySelectTextBox();
        }
        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }
        public AySelectTextBox S12
        {
            get
            {
                return _S12;
            }
            set
            {
                // If the box already held is reassigned, S12Changed is not raised and the box is
                // not disposed.
                if (_S12 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
		        S12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;
        /// <summary>
        /// Disposes the box leaving the slot and initializes the box entering it, in that order.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S12");
            }
        }

        /// <summary>
        /// Default item for S13, created only by HasS13_item when turning the slot on.
        /// </summary>
        protected virtual PanelViewItem DefaultS13_item()
        {
            return new PanelViewItem();
        }
        public bool HasS13_item
        {
            get
            {
                return _S13_item != null;
            }
            set
            {
                if (HasS13_item == value) return;
                S13_item = value ? DefaultS13_item() : null;
            }
        }
        public PanelViewItem S13_item
        {
            get
            {
                return _S13_item;
            }
            set
            {
                // The S13 item setter uses the same guard, so assigning the same reference does
                // nothing.
                if (_S13_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
		        S13_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
        /// <summary>
        /// The old S13 item is disposed and the new one initialized under "S13_item" before
        /// S13_itemChanged runs.
        /// </summary>
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S13_item");
            }
        }

        /// <summary>
        /// Default label for S13, produced fresh each time HasS13_label changes from false to true.
        /// </summary>
        protected virtual AyLabel DefaultS13_label()
        {
            return new AyLabel();
        }
        public bool HasS13_label
        {
            get
            {
                return _S13_label != null;
            }
            set
            {
                if (HasS13_label == value) return;
                S13_label = value ? DefaultS13_label() : null;
            }
        }
        public AyLabel S13_label
        {
            get
            {
                return _S13_label;
            }
            set
            {
                // The old label is captured before the field changes so OnS13_labelChanged can
                // dispose it.
                if (_S13_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
		        S13_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;
        /// <summary>
        /// Skips Init for a label already initialized and does no Init when the slot is cleared.
        /// </summary>
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "S13_label");
            }
        }

        /// <summary>
        /// Default select text box for S13; HasS13 installs it by assigning S13.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence of the S13 box is a null test on _S13. Setting the flag creates or clears the
        /// box through the S13 property, so its dispose and Init rules apply here too.
        /// </summary>
        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                // Setting HasS13 to its current value returns early, so an existing box is never
                // replaced by a new default.
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }
    }
}
