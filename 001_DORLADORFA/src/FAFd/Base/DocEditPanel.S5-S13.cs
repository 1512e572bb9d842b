/*
 * Gives the panel a set of replaceable child parts numbered S5 through S13, most of them a triple
 * of a PanelViewItem, an AyLabel and an AySelectTextBox. Each property setter shown follows one
 * pattern: it ignores an unchanged value, stores the new one, runs a protected virtual hook, then
 * raises a public change event. The hook disposes the replaced instance and initializes the
 * incoming one with this panel and the property's name. The Has flags switch a part on by asking a
 * protected virtual Default factory for a fresh instance, or off by assigning null. Both go
 * through the same setter, so disposal and events still happen.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFd.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        #region Properties

        /// <summary>
        /// S5 has only the property, hook and event, with no Has flag or Default factory, so it is
        /// switched on or off by assigning an instance or null directly.
        /// </summary>
        public AySelectTextBox S5
        {
            get { return _S5; }
            set
            {
                // This early return keeps re-assigning the current instance harmless. Without it,
                // the hook would dispose the object that stays assigned and then treat it as new.
                // An assignment of null when the field is already null also stops here.
                if (_S5 == value) return;
                // The args capture the previous instance before the field is overwritten, and they
                // are the only place the hook and handlers can still reach it.
                var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                // The field is written before the hook runs, so code in the hook or in handlers
                // that reads S5 already sees the new value. If Dispose or Init throws in the hook,
                // the field keeps the new value and the event is not raised.
                _S5 = value;
                OnS5Changed(e);
                // Handlers run after the base hook, so they receive an OldValue that is already
                // disposed and a NewValue that is already initialized. With no subscribers, the
                // null-conditional call does nothing.
                S5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Assigning a box hands it to the panel: when it is later replaced or cleared, it is
        /// disposed here. An override that skips the base call also skips that disposal and the
        /// initialization below.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null on the first assignment, so nothing is disposed then.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // IsInited prevents a second Init, so an instance initialized before being
                // assigned keeps that state. Otherwise it gets false, this panel and the literal
                // slot name "S5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;

        /// <summary>
        /// Factory that HasS6_item calls when turning the part on; a derived panel can override it
        /// to return a preconfigured or derived PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence is simply a non-null field. Trace: with no item, setting true compares false to
        /// true and assigns DefaultS6_item(), and the hook initializes the new instance as
        /// "S6_item". Setting true again returns early and keeps that instance. Setting false
        /// assigns null, and the hook disposes it.
        /// </summary>
        public bool HasS6_item
        {
            get { return _S6_item != null; }
            set
            {
                // Without this guard, setting true while an item is present would replace it with
                // a fresh default and dispose the existing one.
                if (HasS6_item == value) return;
                // Both branches go through the S6_item setter, so clearing via the flag and
                // assigning null directly behave the same, including the event.
                S6_item = value ? DefaultS6_item() : null;
            }
        }
        public PanelViewItem S6_item
        {
            get { return _S6_item; }
            set
            {
                // An unchanged S6_item returns before any disposal, args or event, exactly as S5
                // does.
                if (_S6_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                _S6_item = value;
                OnS6_itemChanged(e);
                S6_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The name passed is "S6_item", distinct from "S6_label" and "S6", so the three
                // parts sharing the number 6 are initialized under separate names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;

        /// <summary>
        /// Returns a plain AyLabel; HasS6_label uses it to create the label when the flag goes from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultS6_label()
        {
            return new AyLabel();
        }
        public bool HasS6_label
        {
            get { return _S6_label != null; }
            set
            {
                // HasS6_label = true when a label already exists is a no-op: the caller's label is
                // kept, not swapped for a default one.
                if (HasS6_label == value) return;
                S6_label = value ? DefaultS6_label() : null;
            }
        }
        public AyLabel S6_label
        {
            get { return _S6_label; }
            set
            {
                // Reassigning the label that is already set changes nothing and raises no event.
                if (_S6_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                _S6_label = value;
                OnS6_labelChanged(e);
                // A handler that assigns S6_label again re-enters this setter. That inner call
                // disposes the label just stored before the remaining outer handlers run with the
                // outer args.
                S6_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal happens before NewValue is initialized, so the outgoing label is released
            // before the incoming one is set up.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;

        /// <summary>
        /// Factory for the S6 select box used by HasS6; overriding it changes which box is created
        /// by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultS6()
        {
            return new AySelectTextBox();
        }
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                // The comparison is against current presence rather than a stored flag, so HasS6
                // always reflects whether S6 is non-null, even after S6 is assigned directly.
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public AySelectTextBox S6
        {
            get { return _S6; }
            set
            {
                // Repeating an assignment is harmless; assigning a different box disposes the
                // previous one via OnS6Changed.
                if (_S6 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The box is initialized as "S6" with this panel as the second argument; the first
                // argument is false in every Init call in this file.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
            }
        }
        /// <summary>
        /// Raised once per actual change, after OnS6Changed has run.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;

        /// <summary>
        /// Each call returns a new instance, so toggling HasS7_item off and then on yields a
        /// different object than before.
        /// </summary>
        protected virtual PanelViewItem DefaultS7_item()
        {
            return new PanelViewItem();
        }
        public bool HasS7_item
        {
            get { return _S7_item != null; }
            set
            {
                // HasS7_item set from true to true returns here with no new object; from true to
                // false it falls through and clears S7_item.
                if (HasS7_item == value) return;
                S7_item = value ? DefaultS7_item() : null;
            }
        }
        public PanelViewItem S7_item
        {
            get { return _S7_item; }
            set
            {
                if (_S7_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                _S7_item = value;
                OnS7_itemChanged(e);
                S7_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// For S7_item, the hook disposes the replaced item and initializes the new one as
        /// "S7_item" unless it reports IsInited.
        /// </summary>
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;

        /// <summary>
        /// Used by HasS7_label. The label is returned in its default state; the hook initializes it
        /// once it is assigned.
        /// </summary>
        protected virtual AyLabel DefaultS7_label()
        {
            return new AyLabel();
        }
        public bool HasS7_label
        {
            get { return _S7_label != null; }
            set
            {
                if (HasS7_label == value) return;
                S7_label = value ? DefaultS7_label() : null;
            }
        }
        public AyLabel S7_label
        {
            get { return _S7_label; }
            set
            {
                // Assigning null when S7_label is already null returns here, so no event fires for
                // an empty-to-empty change.
                if (_S7_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                _S7_label = value;
                OnS7_labelChanged(e);
                S7_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Init runs only for a non-null label that is not yet initialized; clearing to
                // null skips this block.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;

        /// <summary>
        /// HasS7 assigns this factory's result through the S7 setter, which handles disposal and
        /// initialization.
        /// </summary>
        protected virtual AySelectTextBox DefaultS7()
        {
            return new AySelectTextBox();
        }
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                // Turning HasS7 off disposes the box it held, including one assigned directly
                // rather than created by DefaultS7.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public AySelectTextBox S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                _S7 = value;
                // Because OnS7Changed is virtual and runs first, a derived panel can react to S7
                // swaps without subscribing to S7Changed.
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;

        protected virtual PanelViewItem DefaultS8_item()
        {
            return new PanelViewItem();
        }
        public bool HasS8_item
        {
            get { return _S8_item != null; }
            set
            {
                // HasS8_item compares with its own getter, so the flag never gets out of step with
                // S8_item.
                if (HasS8_item == value) return;
                S8_item = value ? DefaultS8_item() : null;
            }
        }
        public PanelViewItem S8_item
        {
            get { return _S8_item; }
            set
            {
                // The same S8_item instance assigned twice neither disposes nor re-raises.
                if (_S8_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value;
                OnS8_itemChanged(e);
                S8_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The item replaced here is disposed even if other code still holds a reference to it,
            // so such references point to a disposed item after the swap.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;

        protected virtual AyLabel DefaultS8_label()
        {
            return new AyLabel();
        }
        public bool HasS8_label
        {
            get { return _S8_label != null; }
            set
            {
                if (HasS8_label == value) return;
                // Switching from false to true creates a label via DefaultS8_label. Switching from
                // true to false passes null to S8_label, whose hook disposes the old label.
                S8_label = value ? DefaultS8_label() : null;
            }
        }
        public AyLabel S8_label
        {
            get { return _S8_label; }
            set
            {
                if (_S8_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
                // S8_labelChanged fires after the hook, with the same args object that
                // OnS8_labelChanged received.
                S8_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;

        /// <summary>
        /// Overriding this chooses the AySelectTextBox used when HasS8 is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS8()
        {
            return new AySelectTextBox();
        }
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public AySelectTextBox S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value;
                // The order is field, hook, event, the same three steps as every property setter
                // in this file.
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The slot name "S8" is a literal, independent of the property name, so renaming
                // the property leaves the string unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;

        /// <summary>
        /// An override that returns an already initialized item means the hook will not call Init
        /// on it.
        /// </summary>
        protected virtual PanelViewItem DefaultS9_item()
        {
            return new PanelViewItem();
        }
        public bool HasS9_item
        {
            get { return _S9_item != null; }
            set
            {
                if (HasS9_item == value) return;
                S9_item = value ? DefaultS9_item() : null;
            }
        }
        public PanelViewItem S9_item
        {
            get { return _S9_item; }
            set
            {
                if (_S9_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value;
                OnS9_itemChanged(e);
                S9_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// If the incoming S9 item is null, only the old one is disposed and nothing is
        /// initialized.
        /// </summary>
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;

        protected virtual AyLabel DefaultS9_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// HasS9_label is derived, not stored: setting it true and then assigning S9_label = null
        /// makes it read false again.
        /// </summary>
        public bool HasS9_label
        {
            get { return _S9_label != null; }
            set
            {
                if (HasS9_label == value) return;
                S9_label = value ? DefaultS9_label() : null;
            }
        }
        public AyLabel S9_label
        {
            get { return _S9_label; }
            set
            {
                if (_S9_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
                S9_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;

        /// <summary>
        /// Each call builds a new AySelectTextBox; HasS9 calls it only when switching from no box
        /// to a box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS9()
        {
            return new AySelectTextBox();
        }
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }
        public AySelectTextBox S9
        {
            get { return _S9; }
            set
            {
                // Assigning S9 the box it already holds leaves that box undisposed and raises no
                // S9Changed.
                if (_S9 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The new S9 box is initialized after the old one is disposed. Both steps complete
                // synchronously inside the setter, before it returns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;

        protected virtual PanelViewItem DefaultS10_item()
        {
            return new PanelViewItem();
        }
        public bool HasS10_item
        {
            get { return _S10_item != null; }
            set
            {
                // Example: S10_item holds an item and HasS10_item = false is set. The guard sees
                // true differ from false, S10_item = null runs, and the hook disposes the item.
                if (HasS10_item == value) return;
                S10_item = value ? DefaultS10_item() : null;
            }
        }
        public PanelViewItem S10_item
        {
            get { return _S10_item; }
            set
            {
                if (_S10_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
                S10_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;

        protected virtual AyLabel DefaultS10_label()
        {
            return new AyLabel();
        }
        public bool HasS10_label
        {
            get { return _S10_label != null; }
            set
            {
                if (HasS10_label == value) return;
                S10_label = value ? DefaultS10_label() : null;
            }
        }
        public AyLabel S10_label
        {
            get { return _S10_label; }
            set
            {
                if (_S10_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
                S10_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The label removed from S10_label is disposed here before S10_labelChanged subscribers
        /// are told.
        /// </summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;

        protected virtual AySelectTextBox DefaultS10()
        {
            return new AySelectTextBox();
        }
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                // HasS10 = true never overwrites an existing S10 box.
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public AySelectTextBox S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                // Subscribers to S10Changed get the panel as sender and the old and new boxes in
                // the args.
                S10Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;

        /// <summary>
        /// Override this when a specialized PanelViewItem should appear once HasS11_item is set.
        /// </summary>
        protected virtual PanelViewItem DefaultS11_item()
        {
            return new PanelViewItem();
        }
        public bool HasS11_item
        {
            get { return _S11_item != null; }
            set
            {
                if (HasS11_item == value) return;
                S11_item = value ? DefaultS11_item() : null;
            }
        }
        public PanelViewItem S11_item
        {
            get { return _S11_item; }
            set
            {
                // Equality uses == on PanelViewItem, so no-op detection for S11_item depends on
                // that type's == operator.
                if (_S11_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
                S11_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;

        protected virtual AyLabel DefaultS11_label()
        {
            return new AyLabel();
        }
        public bool HasS11_label
        {
            get { return _S11_label != null; }
            set
            {
                if (HasS11_label == value) return;
                // HasS11_label toggles the label through DefaultS11_label or null; either way the
                // S11_label setter does the work.
                S11_label = value ? DefaultS11_label() : null;
            }
        }
        public AyLabel S11_label
        {
            get { return _S11_label; }
            set
            {
                if (_S11_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
                S11_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The label is initialized under "S11_label" with the panel passed in, unless
                // IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;

        protected virtual AySelectTextBox DefaultS11()
        {
            return new AySelectTextBox();
        }
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                // Turning HasS11 on when S11 is null creates exactly one box; repeating the call
                // returns early.
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }
        public AySelectTextBox S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A swapped-out S11 box is left disposed by this line.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;

        protected virtual PanelViewItem DefaultS12_item()
        {
            return new PanelViewItem();
        }
        public bool HasS12_item
        {
            get { return _S12_item != null; }
            set
            {
                if (HasS12_item == value) return;
                S12_item = value ? DefaultS12_item() : null;
            }
        }
        public PanelViewItem S12_item
        {
            get { return _S12_item; }
            set
            {
                // For an unchanged S12_item, the setter returns before the args object is built,
                // so nothing is allocated.
                if (_S12_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
                S12_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;

        protected virtual AyLabel DefaultS12_label()
        {
            return new AyLabel();
        }
        public bool HasS12_label
        {
            get { return _S12_label != null; }
            set
            {
                if (HasS12_label == value) return;
                S12_label = value ? DefaultS12_label() : null;
            }
        }
        public AyLabel S12_label
        {
            get { return _S12_label; }
            set
            {
                if (_S12_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value;
                // OnS12_labelChanged runs before S12_labelChanged, so overrides act before
                // external handlers.
                OnS12_labelChanged(e);
                S12_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;

        protected virtual AySelectTextBox DefaultS12()
        {
            return new AySelectTextBox();
        }
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                // Example: S12 holds box A. Setting HasS12 = false assigns null, A is disposed,
                // and HasS12 then reads false.
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }
        public AySelectTextBox S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;

        /// <summary>
        /// Factory for S13_item, called when HasS13_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultS13_item()
        {
            return new PanelViewItem();
        }
        public bool HasS13_item
        {
            get { return _S13_item != null; }
            set
            {
                if (HasS13_item == value) return;
                S13_item = value ? DefaultS13_item() : null;
            }
        }
        public PanelViewItem S13_item
        {
            get { return _S13_item; }
            set
            {
                // The guard is the same as for the other parts: an identical value causes no
                // dispose and no event.
                if (_S13_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
                S13_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The S13 item is named "S13_item" in Init; a null item is only a removal.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;

        protected virtual AyLabel DefaultS13_label()
        {
            return new AyLabel();
        }
        public bool HasS13_label
        {
            get { return _S13_label != null; }
            set
            {
                if (HasS13_label == value) return;
                // Clearing the flag passes null to S13_label, which disposes the current label
                // through its hook.
                S13_label = value ? DefaultS13_label() : null;
            }
        }
        public AyLabel S13_label
        {
            get { return _S13_label; }
            set
            {
                if (_S13_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
                S13_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;

        /// <summary>
        /// Factory whose new AySelectTextBox HasS13 assigns to S13 when switching on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13()
        {
            return new AySelectTextBox();
        }
        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                // Presence is read from the S13 field, and the guard makes repeated true or false
                // assignments no-ops.
                if (HasS13 == value) return;
                // Switching off assigns null and switching on assigns DefaultS13(), so whatever
                // the S13 setter does on assignment happens here too.
                S13 = value ? DefaultS13() : null;
            }
        }

        #endregion Properties
    }
}
