/*
 * Keeps a set of child controls of the edit panel in replaceable slots and keeps their lifetime in
 * step with what is stored. Each slot setter ignores a repeat value, stores the new value, calls a
 * virtual On…Changed hook and then raises the matching …Changed event. The hook disposes the
 * control that was replaced and initialises the incoming one against this panel under the slot's
 * name. Slots of type PanelViewItem, AyLabel and AySelectTextBox exist for the numbers S6 to S13,
 * and S5 holds an AySelectTextBox. For S6 to S13, each slot also has a Has… flag that creates a
 * control through an overridable Default… factory or clears it to null.
 */
using CN.Common;


namespace DORLADOR.FA.BranoDex.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// The slot getter returns the stored control, or null when none is set. The setter runs
        /// the replace sequence that the other slots share: guard, store, hook, event.
        /// </summary>
        public AySelectTextBox S5
        {
            get
            {
                return _S5;
            }
            set
            {
                // Assigning the instance already held returns before anything else runs. Without
                // this guard the hook would dispose the very control that stays in the slot.
                if (_S5 == value) return; // No change.

                // The args capture the outgoing control before the field is overwritten, because
                // the old reference is lost once the next line runs.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);

                // The field is updated before the hook and the event run, so code inside either
                // that reads S5 already sees the new control.
                _S5 = value;

                // The hook runs before subscribers. By the time handlers fire, OldValue has
                // already been disposed and NewValue has been through Init.
                this.OnS5Changed(e);

                // Subscribers are notified only after disposal and initialisation, so a handler
                // should treat e.OldValue as disposed and not use it further.
                if (S5Changed != null)
                    S5Changed(this, e);
            }
        }
        /// <summary>
        /// Raised once for each real change of S5, including a change to or from null. It is not
        /// raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed = null;

        /// <summary>
        /// Overrides should call the base method, or the replaced control is left undisposed and
        /// the new one may never be initialised. The same rule holds for every On…Changed hook
        /// below.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null old value means the slot was empty, for example on the first assignment, so
            // there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // Clearing the slot (NewValue null) only disposes. No Init call is made.
            if (e.NewValue != null)
            {
                // Init is skipped when the control already reports IsInited. The string passed is
                // the slot's own name, so the name given to Init follows the property it was
                // stored in.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
            }
        }

        /// <summary>
        /// Virtual factory used only by HasS6_item when it is switched on. A subclass can override
        /// it to supply a configured PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// The getter is true exactly when the S6_item field is non-null. The setter turns the flag
        /// into a create-or-clear on S6_item.
        /// </summary>
        public bool HasS6_item
        {
            get
            {
                return _S6_item != null;
            }
            set
            {
                // Setting the flag to its current state does nothing. In particular, true on a
                // filled slot does not replace the existing item with a fresh default.
                if (HasS6_item == value) return; // No change.

                // For example, with the slot empty, true calls DefaultS6_item() and assigns the
                // result through S6_item, which triggers Init and S6_itemChanged. Setting false
                // afterwards assigns null, which disposes that item and raises the event with
                // NewValue null.
                S6_item = value ? DefaultS6_item() : null;
            }
        }
        /// <summary>
        /// It holds the PanelViewItem for S6. Replacing it disposes the previous item, so callers
        /// must not keep using an item after swapping it out.
        /// </summary>
        public PanelViewItem S6_item
        {
            get
            {
                return _S6_item;
            }
            set
            {
                if (_S6_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);

                _S6_item = value;

                // This runs the hook with the field already updated, as in every slot setter in
                // this class.
                this.OnS6_itemChanged(e);

                if (S6_itemChanged != null)
                    S6_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged = null;

        /// <summary>
        /// Same dispose-then-init hook as the S5 slot, but it initialises under the name "S6_item".
        /// Changing that string changes the name Init receives for this item.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
            }
        }

        /// <summary>
        /// Factory for the S6 label, used when HasS6_label is set to true. Override it to change
        /// the AyLabel created by default.
        /// </summary>
        protected virtual AyLabel DefaultS6_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// It reflects whether an S6 label is present. Assigning false disposes the current label
        /// through the S6_label setter.
        /// </summary>
        public bool HasS6_label
        {
            get
            {
                return _S6_label != null;
            }
            set
            {
                if (HasS6_label == value) return; // No change.

                S6_label = value ? DefaultS6_label() : null;
            }
        }
        /// <summary>
        /// It holds the AyLabel for S6. The setter is the only path in this class that updates
        /// _S6_label, so disposal and the event stay in step with the field.
        /// </summary>
        public AyLabel S6_label
        {
            get
            {
                return _S6_label;
            }
            set
            {
                if (_S6_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S6_label, value);

                _S6_label = value;

                this.OnS6_labelChanged(e);

                if (S6_labelChanged != null)
                    S6_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S6_labelChanged = null;

        /// <summary>
        /// It disposes the replaced label and initialises the new one under "S6_label" unless it
        /// reports IsInited.
        /// </summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
            }
        }

        /// <summary>
        /// Factory for the S6 select box, invoked only from HasS6 when the slot is empty and the
        /// flag is set to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS6()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the S6 select box. It is derived from the field on every read, so it
        /// cannot disagree with S6.
        /// </summary>
        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return; // No change.

                // Trace: when _S6 is null, HasS6 = true makes a new AySelectTextBox through
                // DefaultS6(). The S6 setter then raises S6Changed with OldValue null, after
                // OnS6Changed has called Init(false, this, "S6") on the new box.
                S6 = value ? DefaultS6() : null;
            }
        }
        /// <summary>
        /// It holds the AySelectTextBox for S6, using the same replace sequence as S5.
        /// </summary>
        public AySelectTextBox S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);

                _S6 = value;

                // Any override of OnS6Changed runs here, before S6Changed subscribers.
                this.OnS6Changed(e);

                if (S6Changed != null)
                    S6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S6Changed = null;

        /// <summary>
        /// It disposes the previous S6 box and initialises the new one under the name "S6".
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
            }
        }

        /// <summary>
        /// The S7 slots repeat the S6 layout: an item, a label and a select box, each with a
        /// factory, a presence flag, a property, an event and a hook.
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
                // Toggling to the current state is a no-op, so repeated true assignments never
                // churn items.
                if (HasS7_item == value) return; // No change.

                S7_item = value ? DefaultS7_item() : null;
            }
        }
        /// <summary>
        /// Assigning a different PanelViewItem disposes the one previously held in S7_item.
        /// </summary>
        public PanelViewItem S7_item
        {
            get
            {
                return _S7_item;
            }
            set
            {
                if (_S7_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);

                _S7_item = value;

                this.OnS7_itemChanged(e);

                if (S7_itemChanged != null)
                    S7_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged = null;

        /// <summary>
        /// Initialises under "S7_item". The old item has been disposed before the new one is
        /// initialised.
        /// </summary>
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
            }
        }

        protected virtual AyLabel DefaultS7_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting true on an empty slot creates a label via DefaultS7_label(); false releases the
        /// current one.
        /// </summary>
        public bool HasS7_label
        {
            get
            {
                return _S7_label != null;
            }
            set
            {
                if (HasS7_label == value) return; // No change.

                S7_label = value ? DefaultS7_label() : null;
            }
        }
        public AyLabel S7_label
        {
            get
            {
                return _S7_label;
            }
            set
            {
                // Equal references exit here, so no dispose, no Init and no S7_labelChanged.
                if (_S7_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S7_label, value);

                _S7_label = value;

                this.OnS7_labelChanged(e);

                if (S7_labelChanged != null)
                    S7_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S7_labelChanged = null;

        /// <summary>
        /// The hook for S7_label disposes the outgoing label and initialises the incoming one as
        /// "S7_label".
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
            }
        }

        protected virtual AySelectTextBox DefaultS7()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// It creates or clears the S7 select box; the change itself happens in the S7 setter.
        /// </summary>
        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value) return; // No change.

                S7 = value ? DefaultS7() : null;
            }
        }
        public AySelectTextBox S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (_S7 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);

                _S7 = value;

                this.OnS7Changed(e);

                if (S7Changed != null)
                    S7Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S7Changed = null;

        /// <summary>
        /// It disposes the replaced S7 box, then initialises the new one under "S7" if it is not
        /// yet inited.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
            }
        }

        /// <summary>
        /// The S8 slots follow the same pattern. Only the slot names passed to Init differ.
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
                // Early return keeps an existing S8 item in place when true is assigned again.
                if (HasS8_item == value) return; // No change.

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
                // Reassigning the current S8 item is ignored, which keeps the held item from being
                // disposed.
                if (_S8_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);

                _S8_item = value;

                this.OnS8_itemChanged(e);

                if (S8_itemChanged != null)
                    S8_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged = null;

        /// <summary>
        /// Disposal comes first, so handlers of S8_itemChanged receive an OldValue that is already
        /// disposed.
        /// </summary>
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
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
                // Clearing via false goes through S8_label = null, which is where the old label
                // gets disposed.
                if (HasS8_label == value) return; // No change.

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
                if (_S8_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S8_label, value);

                _S8_label = value;

                this.OnS8_labelChanged(e);

                if (S8_labelChanged != null)
                    S8_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S8_labelChanged = null;

        /// <summary>
        /// It initialises a new S8 label under "S8_label"; a label that already reports IsInited is
        /// left as is.
        /// </summary>
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
            }
        }

        protected virtual AySelectTextBox DefaultS8()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Reading HasS8 is a null test on the S8 field; writing it delegates to DefaultS8() or
        /// null.
        /// </summary>
        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return; // No change.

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
                if (_S8 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);

                _S8 = value;

                this.OnS8Changed(e);

                if (S8Changed != null)
                    S8Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S8Changed = null;

        /// <summary>
        /// It disposes the replaced S8 box and initialises the new one under "S8".
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
            }
        }

        /// <summary>
        /// Default factory for the S9 item; it has no effect unless HasS9_item is switched on while
        /// the slot is empty.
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
                if (HasS9_item == value) return; // No change.

                // True builds a default item, false clears the slot; both go through the S9_item
                // setter so the hook and event run.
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
                if (_S9_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);

                _S9_item = value;

                this.OnS9_itemChanged(e);

                if (S9_itemChanged != null)
                    S9_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged = null;

        /// <summary>
        /// The S9 item hook disposes the old item and initialises the new one as "S9_item".
        /// </summary>
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
            }
        }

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
                // Switching on a label that already exists does nothing, so a label assigned
                // directly is kept.
                if (HasS9_label == value) return; // No change.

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
                if (_S9_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S9_label, value);

                _S9_label = value;

                this.OnS9_labelChanged(e);

                if (S9_labelChanged != null)
                    S9_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S9_labelChanged = null;

        /// <summary>
        /// The S9 label hook uses the name "S9_label" for Init.
        /// </summary>
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
            }
        }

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
                if (HasS9 == value) return; // No change.

                // Passing through the S9 setter keeps disposal and the S9Changed event consistent
                // with this flag.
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
                if (_S9 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);

                _S9 = value;

                this.OnS9Changed(e);

                if (S9Changed != null)
                    S9Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S9Changed = null;

        /// <summary>
        /// It disposes the old S9 box and initialises a new one as "S9".
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
            }
        }

        /// <summary>
        /// The S10 slots repeat the same three-slot arrangement; each factory can be overridden
        /// independently.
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
                if (HasS10_item == value) return; // No change.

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
                // The identity guard on S10_item ensures that a no-change assignment raises no
                // event.
                if (_S10_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);

                _S10_item = value;

                this.OnS10_itemChanged(e);

                if (S10_itemChanged != null)
                    S10_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged = null;

        /// <summary>
        /// Init name "S10_item"; it is skipped if the item already reports IsInited.
        /// </summary>
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
            }
        }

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
                // Setting the S10 label flag to true when a label is present keeps that label.
                if (HasS10_label == value) return; // No change.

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
                if (_S10_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S10_label, value);

                _S10_label = value;

                this.OnS10_labelChanged(e);

                if (S10_labelChanged != null)
                    S10_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S10_labelChanged = null;

        /// <summary>
        /// It disposes the replaced S10 label and initialises the new one under "S10_label".
        /// </summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
            }
        }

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
                // It creates or removes the S10 select box by assigning S10, never by touching the
                // field directly.
                if (HasS10 == value) return; // No change.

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
                if (_S10 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);

                _S10 = value;

                this.OnS10Changed(e);

                if (S10Changed != null)
                    S10Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S10Changed = null;

        /// <summary>
        /// The S10 box hook uses the name "S10".
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
            }
        }

        /// <summary>
        /// Factory for the S11 item, used only by HasS11_item when turned on.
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
                if (HasS11_item == value) return; // No change.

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
                // Reassigning the held S11 item returns here without disposing it.
                if (_S11_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);

                _S11_item = value;

                this.OnS11_itemChanged(e);

                if (S11_itemChanged != null)
                    S11_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged = null;

        /// <summary>
        /// It initialises the new S11 item under "S11_item" after disposing the old one.
        /// </summary>
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
            }
        }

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
                // Turning the S11 label flag off disposes the label through the S11_label setter.
                if (HasS11_label == value) return; // No change.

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
                if (_S11_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S11_label, value);

                _S11_label = value;

                this.OnS11_labelChanged(e);

                if (S11_labelChanged != null)
                    S11_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S11_labelChanged = null;

        /// <summary>
        /// The S11 label hook initialises under "S11_label".
        /// </summary>
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
            }
        }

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
                // No-op when HasS11 already matches, so an existing S11 box is not replaced by a
                // default.
                if (HasS11 == value) return; // No change.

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
                if (_S11 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);

                _S11 = value;

                this.OnS11Changed(e);

                if (S11Changed != null)
                    S11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S11Changed = null;

        /// <summary>
        /// It disposes the old S11 box and initialises the new one under "S11".
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
            }
        }

        /// <summary>
        /// The S12 slots follow the same pattern as the lower numbers.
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
                if (HasS12_item == value) return; // No change.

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
                // The guard keeps a repeat assignment of the S12 item from disposing it or raising
                // S12_itemChanged.
                if (_S12_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);

                _S12_item = value;

                this.OnS12_itemChanged(e);

                if (S12_itemChanged != null)
                    S12_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged = null;

        /// <summary>
        /// It initialises the new S12 item under "S12_item" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
            }
        }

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
                // Assigning true to the S12 label flag with a label present leaves that label as
                // is.
                if (HasS12_label == value) return; // No change.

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
                if (_S12_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S12_label, value);

                _S12_label = value;

                this.OnS12_labelChanged(e);

                if (S12_labelChanged != null)
                    S12_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S12_labelChanged = null;

        /// <summary>
        /// The S12 label hook disposes first, then initialises under "S12_label".
        /// </summary>
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
            }
        }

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
                if (HasS12 == value) return; // No change.

                // It routes through S12 so the replaced box is disposed and S12Changed is raised.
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
                if (_S12 == value) return; // No change.

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);

                _S12 = value;

                this.OnS12Changed(e);

                if (S12Changed != null)
                    S12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S12Changed = null;

        /// <summary>
        /// It disposes the old S12 box and initialises the new one as "S12".
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
            }
        }

        /// <summary>
        /// Factory for the S13 item; override it to change what HasS13_item = true creates.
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
                if (HasS13_item == value) return; // No change.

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
                // Assigning the S13 item already held returns here and leaves it undisposed.
                if (_S13_item == value) return; // No change.

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);

                _S13_item = value;

                this.OnS13_itemChanged(e);

                if (S13_itemChanged != null)
                    S13_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged = null;

        /// <summary>
        /// It initialises the new S13 item under "S13_item" after the old one is disposed.
        /// </summary>
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
            }
        }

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
                // Turning the S13 label flag off assigns null through the S13_label setter, which
                // disposes the current label.
                if (HasS13_label == value) return; // No change.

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
                if (_S13_label == value) return; // No change.

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S13_label, value);

                _S13_label = value;

                this.OnS13_labelChanged(e);

                if (S13_labelChanged != null)
                    S13_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S13_labelChanged = null;

        /// <summary>
        /// The S13 label hook initialises under "S13_label" unless the label already reports
        /// IsInited.
        /// </summary>
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
            }
        }

        /// <summary>
        /// Factory for the S13 select box, invoked only from HasS13 when it is set to true on an
        /// empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the S13 select box, derived from the S13 field on every read.
        /// </summary>
        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                // Setting the flag to the state it already has returns before any control is
                // created or cleared.
                if (HasS13 == value) return; // No change.

                // The create-or-clear goes through the S13 property setter rather than the field.
                S13 = value ? DefaultS13() : null;
            }
        }
    }
}
