/*
 * Gives the edit panel a row of numbered slots, S5 to S13, and each slot can hold up to three
 * optional parts: a PanelViewItem (the _item property), an AyLabel (the _label property) and an
 * AySelectTextBox (the bare property). The parts share one pattern. A virtual Default factory
 * builds a fresh instance, and a Has flag either creates one through that factory or clears the
 * part to null. The typed property setter skips same-value assignments, stores the new value and
 * calls a virtual On...Changed hook, which disposes the replaced instance and initializes the
 * incoming one with this panel and the part's name. Only after that hook does the public
 * ...Changed event fire, so the panel owns and disposes whatever leaves a slot.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAFa.Base
{
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Text box part of slot S5. The setter compares with == first, so assigning the instance
        /// S5 already holds returns at once: nothing is disposed, initialized or raised.
        /// </summary>
        public CN.Common.AySelectTextBox S5
        {
            get
            {
                return _S5;
            }


            set
            {
                if ((_S5 == value))
                {
                    return;
                }
                // Old and new values are captured before the field changes. After the next line
                // the args are the only reference the hook has to the outgoing text box, which it
                // needs in order to dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S5, value);
                // The field is written before the hook runs. Code in OnS5Changed or in an
                // S5Changed handler that reads S5 therefore already sees the new value.
                _S5 = value;
                OnS5Changed(e);
                // The event fires after the hook, so handlers get an OldValue that has already
                // been disposed and a NewValue that has already been initialized. The ?. skips the
                // call when there are no subscribers.
                S5Changed?.Invoke(this, e);
            }
        }


        /// <summary>
        /// Raised once for each real change of S5, including changes from null and to null. A
        /// reassignment of the same instance does not raise it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;


        /// <summary>
        /// Applies the ownership rules for S5: the replaced text box is disposed, and an incoming
        /// one is initialized against this panel under the name "S5". An override that does not
        /// call this base version drops both steps.
        /// </summary>
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // OldValue is null on the first assignment to an empty slot, so there is nothing to
            // dispose.
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot is being cleared, and only the disposal above
            // applies.
            if ((e.NewValue != null))
            {
                // An instance that already reports IsInited is used as it is. It is not
                // initialized again with this panel or this slot name.
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S5", new object[0]);
            }
        }


        /// <summary>
        /// Factory that HasS6_item uses when switched on. A subclass can override it to supply a
        /// differently set-up PanelViewItem, and whatever it returns passes through the S6_item
        /// setter like any other value.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS6_item()
        {
            return new CN.Common.PanelViewItem();
        }


        /// <summary>
        /// The presence flag is derived only from whether the backing field is null, with no
        /// separate stored state, so it cannot disagree with S6_item.
        /// </summary>
        public bool HasS6_item
        {
            get
            {
                return (_S6_item != null);
            }


            set
            {
                // A request for the state the part is already in does nothing. Setting true while
                // an item exists keeps that item instead of building a second one.
                if ((HasS6_item == value))
                {
                    return;
                }
                // Example: with no item, true calls DefaultS6_item and assigns the result, which
                // initializes it and raises S6_itemChanged with OldValue null. A later false
                // assigns null, which disposes that item and raises the event with NewValue null.
                S6_item = value ? DefaultS6_item() : null;
            }
        }

        /// <summary>
        /// Layout item part of slot S6. It changes independently of S6_label and S6, because this
        /// setter touches only its own field.
        /// </summary>
        public CN.Common.PanelViewItem S6_item
        {
            get
            {
                return _S6_item;
            }


            set
            {
                if ((_S6_item == value))
                {
                    return;
                }
                // If the Dispose call in the hook throws, the field already holds the new item,
                // but that item is not initialized and S6_itemChanged is not raised.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S6_item, value);
                _S6_item = value;
                OnS6_itemChanged(e);
                S6_itemChanged?.Invoke(this, e);
            }
        }


        /// <summary>
        /// Subscribers receive the PanelViewItem that was replaced and the one now in place. Either
        /// can be null when the part is being added or removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;


        /// <summary>
        /// Disposes the outgoing PanelViewItem and initializes a fresh one under the name
        /// "S6_item". A caller that keeps a reference to an item after replacing it is left holding
        /// a disposed object.
        /// </summary>
        protected virtual void OnS6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S6_item", new object[0]);
            }
        }


        /// <summary>
        /// Default AyLabel for slot S6, built only when HasS6_label is switched on. Overriding it
        /// changes what the flag creates but has no effect on values assigned directly to S6_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS6_label()
        {
            return new CN.Common.AyLabel();
        }


        /// <summary>
        /// True exactly while S6_label is non-null. Assigning null to S6_label directly turns it
        /// false as well.
        /// </summary>
        public bool HasS6_label
        {
            get
            {
                return (_S6_label != null);
            }


            set
            {
                if ((HasS6_label == value))
                {
                    return;
                }
                // Goes through the S6_label setter instead of writing the field. Adding or
                // removing by flag therefore gets the same dispose, init and event handling as a
                // direct assignment.
                S6_label = value ? DefaultS6_label() : null;
            }
        }

        public CN.Common.AyLabel S6_label
        {
            get
            {
                return _S6_label;
            }


            set
            {
                if ((_S6_label == value))
                {
                    return;
                }
                // Args carry both labels so the hook can dispose the old one after the field
                // already points at the new one.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S6_label, value);
                _S6_label = value;
                OnS6_labelChanged(e);
                S6_labelChanged?.Invoke(this, e);
            }
        }


        /// <summary>
        /// Handlers see the label after OnS6_labelChanged has run: the new one is initialized if it
        /// needed it, and the old one is disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;


        protected virtual void OnS6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init receives the part's own name, so the label identifies itself as "S6_label"
                // and not as "S6" or "S6_item".
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S6_label", new object[0]);
            }
        }


        /// <summary>
        /// Creates the AySelectTextBox that HasS6 installs when it is turned on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS6()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS6
        {
            get
            {
                return (_S6 != null);
            }


            set
            {
                if ((HasS6 == value))
                {
                    return;
                }
                // Turning HasS6 off assigns null, and the setter passes the current text box to
                // OnS6Changed as OldValue, where it is disposed. Any outside reference to it then
                // points at a disposed control.
                S6 = value ? DefaultS6() : null;
            }
        }

        public CN.Common.AySelectTextBox S6
        {
            get
            {
                return _S6;
            }


            set
            {
                if ((_S6 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S6, value);
                _S6 = value;
                // The hook runs before subscribers, so by the time S6Changed fires the new text
                // box has already had its Init call if it was not inited.
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;


        /// <summary>
        /// Same ownership rules as the other parts, keyed to the name "S6". Overrides should call
        /// the base version to keep disposal and initialization.
        /// </summary>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S6", new object[0]);
            }
        }


        /// <summary>
        /// Factory for the S7 layout item. It is only called from HasS7_item, so overriding it
        /// affects just the flag path.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS7_item()
        {
            return new CN.Common.PanelViewItem();
        }


        /// <summary>
        /// Lets S7_item be added or removed with a bool instead of building an instance by hand.
        /// </summary>
        public bool HasS7_item
        {
            get
            {
                return (_S7_item != null);
            }


            set
            {
                if ((HasS7_item == value))
                {
                    return;
                }
                // Because the flag goes through the setter, false on a slot that holds an item
                // disposes it, exactly as assigning null would.
                S7_item = value ? DefaultS7_item() : null;
            }
        }

        public CN.Common.PanelViewItem S7_item
        {
            get
            {
                return _S7_item;
            }


            // The panel disposes whatever leaves a slot. If the same instance is placed in two
            // slots, clearing one disposes the object the other still holds.
            set
            {
                if ((_S7_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S7_item, value);
                _S7_item = value;
                // The hook runs between storing the value and raising the event. A subclass can
                // override OnS7_itemChanged to react before any outside subscriber does.
                OnS7_itemChanged(e);
                S7_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;


        /// <summary>
        /// Disposes the replaced S7 item and initializes the new one under "S7_item" unless it
        /// already reports IsInited.
        /// </summary>
        protected virtual void OnS7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S7_item", new object[0]);
            }
        }


        /// <summary>
        /// Builds the default label for slot S7 on demand. Each call returns a new AyLabel, so
        /// switching HasS7_label off and on again yields a fresh instance.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS7_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS7_label
        {
            get
            {
                return (_S7_label != null);
            }


            set
            {
                if ((HasS7_label == value))
                {
                    return;
                }
                // Example: true, then false, then true leads to two DefaultS7_label calls, two
                // initializations and one disposal, with S7_labelChanged raised three times.
                S7_label = value ? DefaultS7_label() : null;
            }
        }

        public CN.Common.AyLabel S7_label
        {
            get
            {
                return _S7_label;
            }


            // Assigning the label that is already present is ignored, so repeated assignments in a
            // refresh cause no churn.
            set
            {
                if ((_S7_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S7_label, value);
                _S7_label = value;
                OnS7_labelChanged(e);
                S7_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;


        /// <summary>
        /// Disposes the outgoing S7 label and initializes a new one with this panel and the name
        /// "S7_label".
        /// </summary>
        protected virtual void OnS7_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S7_label", new object[0]);
            }
        }


        /// <summary>
        /// Supplies the text box for slot S7 when HasS7 is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS7()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS7
        {
            get
            {
                return (_S7 != null);
            }


            set
            {
                if ((HasS7 == value))
                {
                    return;
                }
                // Creation happens only when the flag moves from false to true. The guard above
                // stops a second DefaultS7 call while a text box exists.
                S7 = value ? DefaultS7() : null;
            }
        }

        public CN.Common.AySelectTextBox S7
        {
            get
            {
                return _S7;
            }


            set
            {
                if ((_S7 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S7, value);
                _S7 = value;
                // When OnS7Changed runs, S7 already returns the new text box, and the old one is
                // reachable only through the args.
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }


        /// <summary>
        /// Handlers must not use OldValue beyond identity, since OnS7Changed has already disposed
        /// it by the time this is raised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;


        /// <summary>
        /// Keeps the slot's text box tied to this panel: a non-inited newcomer gets Init with the
        /// name "S7", and a replaced one is disposed.
        /// </summary>
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S7", new object[0]);
            }
        }


        /// <summary>
        /// Default layout item for slot S8. The S8 item, label and text box each have their own
        /// factory and can be overridden separately.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS8_item()
        {
            return new CN.Common.PanelViewItem();
        }


        public bool HasS8_item
        {
            get
            {
                return (_S8_item != null);
            }


            set
            {
                if ((HasS8_item == value))
                {
                    return;
                }
                // The ternary either builds a new item or clears to null. It never reuses a
                // previously disposed instance.
                S8_item = value ? DefaultS8_item() : null;
            }
        }

        public CN.Common.PanelViewItem S8_item
        {
            get
            {
                return _S8_item;
            }


            // Assigning a different item replaces the current one: the old item is disposed in the
            // hook before S8_itemChanged reaches subscribers.
            set
            {
                if ((_S8_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S8_item, value);
                _S8_item = value;
                OnS8_itemChanged(e);
                S8_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;


        /// <summary>
        /// Handles S8_item changes under the name "S8_item". An item that already reports IsInited
        /// keeps its existing initialization.
        /// </summary>
        protected virtual void OnS8_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S8_item", new object[0]);
            }
        }


        /// <summary>
        /// Builds the AyLabel that HasS8_label installs. An override could return a label that is
        /// already initialized, in which case the hook skips Init for it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS8_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS8_label
        {
            get
            {
                return (_S8_label != null);
            }


            set
            {
                if ((HasS8_label == value))
                {
                    return;
                }
                // The flag writes only S8_label and leaves the S8 item and text box as they are.
                S8_label = value ? DefaultS8_label() : null;
            }
        }

        public CN.Common.AyLabel S8_label
        {
            get
            {
                return _S8_label;
            }


            set
            {
                if ((_S8_label == value))
                {
                    return;
                }
                // Snapshot of the outgoing and incoming label, handed first to the hook and then
                // to any subscribers.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
                S8_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;


        /// <summary>
        /// Disposes the replaced S8 label and initializes an uninitialized new one with this panel
        /// and "S8_label".
        /// </summary>
        protected virtual void OnS8_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S8_label", new object[0]);
            }
        }


        /// <summary>
        /// Creates the S8 text box when HasS8 goes from false to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS8()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS8
        {
            get
            {
                return (_S8 != null);
            }


            set
            {
                if ((HasS8 == value))
                {
                    return;
                }
                // Example: HasS8 = true on an empty slot builds a text box through DefaultS8, and
                // OnS8Changed initializes it as "S8". Calling HasS8 = true again returns at the
                // guard and leaves that same instance in place.
                S8 = value ? DefaultS8() : null;
            }
        }

        public CN.Common.AySelectTextBox S8
        {
            get
            {
                return _S8;
            }


            set
            {
                // Null to null counts as no change here, so clearing an already empty slot raises
                // nothing.
                if ((_S8 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;


        /// <summary>
        /// Ownership hook for the S8 text box, named "S8" when initialized.
        /// </summary>
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S8", new object[0]);
            }
        }


        /// <summary>
        /// Default PanelViewItem for slot S9.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS9_item()
        {
            return new CN.Common.PanelViewItem();
        }


        public bool HasS9_item
        {
            get
            {
                return (_S9_item != null);
            }


            set
            {
                if ((HasS9_item == value))
                {
                    return;
                }
                // A false request on an empty slot has already returned at the guard, so the null
                // assignment here always replaces a real item.
                S9_item = value ? DefaultS9_item() : null;
            }
        }

        public CN.Common.PanelViewItem S9_item
        {
            get
            {
                return _S9_item;
            }


            set
            {
                if ((_S9_item == value))
                {
                    return;
                }
                // OldValue may be null, on a first assignment, and NewValue may be null, on a
                // clear. The hook checks each one separately.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S9_item, value);
                _S9_item = value;
                OnS9_itemChanged(e);
                S9_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;


        /// <summary>
        /// Disposes and initializes the S9 item under "S9_item". Swapping item A for item B
        /// disposes A and, if needed, initializes B.
        /// </summary>
        protected virtual void OnS9_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S9_item", new object[0]);
            }
        }


        /// <summary>
        /// Default AyLabel for slot S9, used only by the HasS9_label flag.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS9_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS9_label
        {
            get
            {
                return (_S9_label != null);
            }


            set
            {
                if ((HasS9_label == value))
                {
                    return;
                }
                // Removal by flag disposes the current S9 label, because the null assignment
                // reaches OnS9_labelChanged.
                S9_label = value ? DefaultS9_label() : null;
            }
        }

        public CN.Common.AyLabel S9_label
        {
            get
            {
                return _S9_label;
            }


            set
            {
                if ((_S9_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
                // Raised only after the label swap is complete, so handlers see S9_label already
                // set to NewValue.
                S9_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;


        /// <summary>
        /// Ownership hook for the S9 label under "S9_label".
        /// </summary>
        protected virtual void OnS9_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S9_label", new object[0]);
            }
        }


        /// <summary>
        /// Text box factory for slot S9.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS9()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS9
        {
            get
            {
                return (_S9 != null);
            }


            set
            {
                if ((HasS9 == value))
                {
                    return;
                }
                // Adds or removes the S9 text box through the setter, so S9Changed fires in both
                // directions.
                S9 = value ? DefaultS9() : null;
            }
        }

        public CN.Common.AySelectTextBox S9
        {
            get
            {
                return _S9;
            }


            set
            {
                if ((_S9 == value))
                {
                    return;
                }
                // If OnS9Changed throws, for example from Dispose or Init, S9 keeps the new value
                // but S9Changed is not raised.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;


        /// <summary>
        /// Disposes the replaced S9 text box and initializes an incoming one that is not yet
        /// inited, under the name "S9".
        /// </summary>
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S9", new object[0]);
            }
        }


        /// <summary>
        /// Default layout item for slot S10.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS10_item()
        {
            return new CN.Common.PanelViewItem();
        }


        public bool HasS10_item
        {
            get
            {
                return (_S10_item != null);
            }


            set
            {
                if ((HasS10_item == value))
                {
                    return;
                }
                // Example: a panel with an S10 item gets false, so the item is disposed and
                // HasS10_item reads false right away, because it only checks the backing field.
                S10_item = value ? DefaultS10_item() : null;
            }
        }

        public CN.Common.PanelViewItem S10_item
        {
            get
            {
                return _S10_item;
            }


            set
            {
                if ((_S10_item == value))
                {
                    return;
                }
                // The args object is built once and shared by the hook and all event handlers.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
                S10_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;


        /// <summary>
        /// Ownership hook for the S10 item, initialized under "S10_item".
        /// </summary>
        protected virtual void OnS10_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S10_item", new object[0]);
            }
        }


        /// <summary>
        /// Default label factory for slot S10.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS10_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS10_label
        {
            get
            {
                return (_S10_label != null);
            }


            set
            {
                if ((HasS10_label == value))
                {
                    return;
                }
                // Either creates through DefaultS10_label or clears to null. The guard above
                // ensures exactly one of those paths runs per real change.
                S10_label = value ? DefaultS10_label() : null;
            }
        }

        public CN.Common.AyLabel S10_label
        {
            get
            {
                return _S10_label;
            }


            set
            {
                if ((_S10_label == value))
                {
                    return;
                }
                // Captures old and new labels before the field is overwritten, so disposal can
                // still reach the old one.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
                S10_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;


        /// <summary>
        /// Disposes the outgoing S10 label and initializes the new one under "S10_label".
        /// </summary>
        protected virtual void OnS10_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S10_label", new object[0]);
            }
        }


        /// <summary>
        /// Text box factory for slot S10. Overriding it changes only what HasS10 creates.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS10()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS10
        {
            get
            {
                return (_S10 != null);
            }


            set
            {
                if ((HasS10 == value))
                {
                    return;
                }
                // Switching on builds through DefaultS10, and switching off disposes the current
                // text box through the setter.
                S10 = value ? DefaultS10() : null;
            }
        }

        public CN.Common.AySelectTextBox S10
        {
            get
            {
                return _S10;
            }


            set
            {
                if ((_S10 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S10, value);
                _S10 = value;
                // Hook first, event second. Subscribers to S10Changed get a text box that is
                // already set up and an old one that is already disposed.
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;


        /// <summary>
        /// Ownership hook for the S10 text box, named "S10" when initialized.
        /// </summary>
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S10", new object[0]);
            }
        }


        /// <summary>
        /// Default layout item for slot S11.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS11_item()
        {
            return new CN.Common.PanelViewItem();
        }


        public bool HasS11_item
        {
            get
            {
                return (_S11_item != null);
            }


            set
            {
                if ((HasS11_item == value))
                {
                    return;
                }
                // The flag route and a direct assignment to S11_item end in the same setter, so
                // both give identical dispose, init and event behavior.
                S11_item = value ? DefaultS11_item() : null;
            }
        }

        public CN.Common.PanelViewItem S11_item
        {
            get
            {
                return _S11_item;
            }


            set
            {
                if ((_S11_item == value))
                {
                    return;
                }
                // Same-instance assignments have already returned above, so OldValue and NewValue
                // here are always different.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
                S11_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;


        /// <summary>
        /// Disposes the replaced S11 item and initializes the new one under "S11_item".
        /// </summary>
        protected virtual void OnS11_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S11_item", new object[0]);
            }
        }


        /// <summary>
        /// Default label factory for slot S11.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS11_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS11_label
        {
            get
            {
                return (_S11_label != null);
            }


            set
            {
                if ((HasS11_label == value))
                {
                    return;
                }
                // Creates or clears the S11 label through its setter.
                S11_label = value ? DefaultS11_label() : null;
            }
        }

        public CN.Common.AyLabel S11_label
        {
            get
            {
                return _S11_label;
            }


            set
            {
                if ((_S11_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
                // S11_labelChanged is raised after the hook, with the disposed old label and the
                // current one.
                S11_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;


        /// <summary>
        /// Ownership hook for the S11 label, using the name "S11_label".
        /// </summary>
        protected virtual void OnS11_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S11_label", new object[0]);
            }
        }


        /// <summary>
        /// Text box factory for slot S11.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS11()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS11
        {
            get
            {
                return (_S11 != null);
            }


            set
            {
                if ((HasS11 == value))
                {
                    return;
                }
                // Only a real change in presence reaches this line, so DefaultS11 is called at
                // most once per off-to-on switch.
                S11 = value ? DefaultS11() : null;
            }
        }

        public CN.Common.AySelectTextBox S11
        {
            get
            {
                return _S11;
            }


            set
            {
                if ((_S11 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S11, value);
                _S11 = value;
                // The field already holds the new text box when the hook runs, so an override can
                // read S11 directly.
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;


        /// <summary>
        /// Disposes the outgoing S11 text box and initializes the incoming one as "S11" if it is
        /// not inited.
        /// </summary>
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S11", new object[0]);
            }
        }


        /// <summary>
        /// Default layout item for slot S12.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS12_item()
        {
            return new CN.Common.PanelViewItem();
        }


        public bool HasS12_item
        {
            get
            {
                return (_S12_item != null);
            }


            set
            {
                if ((HasS12_item == value))
                {
                    return;
                }
                // Example: HasS12_item = true on an empty slot makes one DefaultS12_item call and
                // raises S12_itemChanged once, with OldValue null.
                S12_item = value ? DefaultS12_item() : null;
            }
        }

        public CN.Common.PanelViewItem S12_item
        {
            get
            {
                return _S12_item;
            }


            set
            {
                if ((_S12_item == value))
                {
                    return;
                }
                // Old and new items are recorded before the swap so the hook can dispose the old
                // one.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
                S12_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;


        /// <summary>
        /// Ownership hook for the S12 item under "S12_item".
        /// </summary>
        protected virtual void OnS12_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S12_item", new object[0]);
            }
        }


        /// <summary>
        /// Default label factory for slot S12.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS12_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS12_label
        {
            get
            {
                return (_S12_label != null);
            }


            set
            {
                if ((HasS12_label == value))
                {
                    return;
                }
                // Adds or removes the S12 label through the setter, so disposal and events match a
                // direct assignment.
                S12_label = value ? DefaultS12_label() : null;
            }
        }

        public CN.Common.AyLabel S12_label
        {
            get
            {
                return _S12_label;
            }


            set
            {
                if ((_S12_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S12_label, value);
                _S12_label = value;
                OnS12_labelChanged(e);
                // Raised after the hook has disposed the old S12 label and prepared the new one.
                S12_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;


        /// <summary>
        /// Disposes the replaced S12 label and initializes the new one under "S12_label".
        /// </summary>
        protected virtual void OnS12_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S12_label", new object[0]);
            }
        }


        /// <summary>
        /// Text box factory for slot S12.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS12()
        {
            return new CN.Common.AySelectTextBox();
        }


        public bool HasS12
        {
            get
            {
                return (_S12 != null);
            }


            set
            {
                if ((HasS12 == value))
                {
                    return;
                }
                // Turning the flag off disposes the current S12 text box through the null
                // assignment.
                S12 = value ? DefaultS12() : null;
            }
        }

        public CN.Common.AySelectTextBox S12
        {
            get
            {
                return _S12;
            }


            set
            {
                if ((_S12 == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S12, value);
                _S12 = value;
                // If the hook fails, the field still holds the new text box, but no S12Changed
                // event is raised.
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;


        /// <summary>
        /// Ownership hook for the S12 text box, initialized under the name "S12".
        /// </summary>
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S12", new object[0]);
            }
        }


        /// <summary>
        /// Default layout item for slot S13, the last slot in this range.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS13_item()
        {
            return new CN.Common.PanelViewItem();
        }


        public bool HasS13_item
        {
            get
            {
                return (_S13_item != null);
            }


            set
            {
                if ((HasS13_item == value))
                {
                    return;
                }
                // Creates or clears the S13 item, with the same guard that stops a second item
                // being built while one exists.
                S13_item = value ? DefaultS13_item() : null;
            }
        }

        public CN.Common.PanelViewItem S13_item
        {
            get
            {
                return _S13_item;
            }


            set
            {
                if ((_S13_item == value))
                {
                    return;
                }
                // The args hold the outgoing S13 item so the hook can dispose it after the field
                // has moved on.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
                S13_itemChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;


        /// <summary>
        /// Disposes the replaced S13 item and initializes the new one under "S13_item".
        /// </summary>
        protected virtual void OnS13_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S13_item", new object[0]);
            }
        }


        /// <summary>
        /// Default label factory for slot S13.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS13_label()
        {
            return new CN.Common.AyLabel();
        }


        public bool HasS13_label
        {
            get
            {
                return (_S13_label != null);
            }


            set
            {
                if ((HasS13_label == value))
                {
                    return;
                }
                // Creates or clears the S13 label through its setter.
                S13_label = value ? DefaultS13_label() : null;
            }
        }

        public CN.Common.AyLabel S13_label
        {
            get
            {
                return _S13_label;
            }


            set
            {
                if ((_S13_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
                // S13_labelChanged reaches subscribers only after the old label is disposed and
                // the new one is initialized.
                S13_labelChanged?.Invoke(this, e);
            }
        }


        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;


        /// <summary>
        /// Ownership hook for the S13 label under "S13_label".
        /// </summary>
        protected virtual void OnS13_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                    e.NewValue.Init(false, this, "S13_label", new object[0]);
            }
        }


        /// <summary>
        /// Text box factory for slot S13, called only when HasS13 turns on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS13()
        {
            return new CN.Common.AySelectTextBox();
        }


        /// <summary>
        /// True while the S13 text box backing field is non-null.
        /// </summary>
        public bool HasS13
        {
            get
            {
                return (_S13 != null);
            }


            set
            {
                if ((HasS13 == value))
                {
                    return;
                }
                // Goes through the S13 property instead of writing the field, so this flag gets
                // the same replace, dispose and notify handling as the other parts.
                S13 = value ? DefaultS13() : null;
            }
        }
    }
}
