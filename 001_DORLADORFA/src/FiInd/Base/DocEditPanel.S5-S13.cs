/*
 * Manages a run of optional child parts of the panel, each kept in a private field and exposed as
 * a property with a matching change event. Groups 6 to 13 add a PanelViewItem and an AyLabel
 * beside the AySelectTextBox, while S5 appears here as a text box alone. Each setter ignores
 * reassignment of the same instance, stores the new value, calls a protected virtual OnXChanged
 * hook, then raises the public XChanged event with old and new values. The hook disposes the
 * replaced instance and runs Init on the new one unless it reports IsInited. A boolean HasX
 * property switches a slot on or off, creating the default instance from a virtual DefaultX
 * factory or assigning null, so turning a slot off takes the same dispose path.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInd.Base
{
    //--&-panel-editor
    partial class DocEditPanel
    {

        /// <summary>
        /// The panel owns whatever instance is stored here: replacing or clearing S5 disposes the
        /// previous control in OnS5Changed, so an instance handed to this property is not meant to
        /// stay in use elsewhere.
        /// </summary>
        public AySelectTextBox S5
        {
            get { return _S5; }
            set
            {
                // Without this guard, assigning the current control again would dispose it in
                // OnS5Changed while it is still stored in _S5; null assigned over null also stops
                // here, so no event fires.
                if (ReferenceEquals(_S5, value))
                    return;
                // The args are built before the field changes, which is the only point where the
                // previous instance can still be read from _S5.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                // The field is written before the hook and the event run, so code reading S5 from
                // either of them already sees the new value.
                _S5 = value;
                // The hook runs before subscribers, so when S5Changed handlers receive e.OldValue,
                // Dispose has already been called on it.
                OnS5Changed(e);
                if (S5Changed != null)
                    S5Changed(this, e);
            }
        }

        /// <summary>
        /// Protected virtual so a subclass can add work on a swap; an override that does not call
        /// the base leaves the old control undisposed and the new one without Init.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs once per instance: a control that already reports IsInited is stored
                // as it is and is not bound again to this panel under the name "S5".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S5");
            }
        }

        /// <summary>
        /// Raised after the hook on every real change, including clearing, where e.NewValue is
        /// null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;

        /// <summary>
        /// HasS6_item calls this when the slot is switched on; an override can return a
        /// PanelViewItem that is already configured.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence depends only on the field being non-null; it does not report whether the item
        /// has been through Init.
        /// </summary>
        public bool HasS6_item
        {
            get
            {
                return _S6_item != null;
            }
            set
            {
                // Example: with an item already stored, setting true returns here and keeps that
                // item instead of building a second one through DefaultS6_item.
                if (HasS6_item == value)
                    return;
                // Both branches go through the S6_item setter, so a new default gets Init and the
                // dispose-and-notify path runs when the slot is cleared.
                S6_item = value ? DefaultS6_item() : null;
            }
        }

        public PanelViewItem S6_item
        {
            get { return _S6_item; }
            set
            {
                // Assigning the same item must stop here, or OnS6_itemChanged would dispose the
                // very instance left in _S6_item.
                if (ReferenceEquals(_S6_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                _S6_item = value;
                // Handlers of S6_itemChanged run after this call, so they see the old item already
                // disposed and the new one already initialised.
                OnS6_itemChanged(e);
                if (S6_itemChanged != null)
                    S6_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Order inside the hook: the outgoing item is disposed first, then the incoming one is
        /// initialised with the name "S6_item"; either side may be null and is skipped.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The literal passed to Init matches the property name, so each slot gives its own
                // name when binding to this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S6_item");
            }
        }

        /// <summary>
        /// Raised with the panel as sender; e.OldValue may be null when the slot was empty, and
        /// e.NewValue is null when it is being cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;

        /// <summary>
        /// Overriding this changes what HasS6_label = true produces; the result still passes
        /// through S6_label, so it gets Init if it is not already initialised.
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
                // Setting the flag to the state it already has does nothing, so no label is
                // created, disposed or announced.
                if (HasS6_label == value)
                    return;
                // Setting false assigns null, which disposes the current AyLabel in
                // OnS6_labelChanged and raises S6_labelChanged with NewValue null.
                S6_label = value ? DefaultS6_label() : null;
            }
        }

        public AyLabel S6_label
        {
            get { return _S6_label; }
            set
            {
                // Worked trace for label B over label A: the guard passes, the args hold A and B,
                // _S6_label becomes B, A is disposed, B gets Init if needed, then S6_labelChanged
                // fires.
                if (ReferenceEquals(_S6_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                _S6_label = value;
                OnS6_labelChanged(e);
                if (S6_labelChanged != null)
                    S6_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Subclasses overriding this hook should call the base to keep the disposal of the old
        /// label and the Init of the new one.
        /// </summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S6_label");
            }
        }

        /// <summary>
        /// Subscribers that need data from the outgoing label cannot rely on it here, because
        /// Dispose ran on it before the event was raised.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;

        /// <summary>
        /// Factory used when HasS6 is switched on; a subclass may return a preconfigured
        /// AySelectTextBox.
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
                // Example: HasS6 false to true creates one text box; a second true is ignored;
                // false disposes it; true again builds a fresh instance from DefaultS6.
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AySelectTextBox S6
        {
            get { return _S6; }
            set
            {
                // A reference check, so two distinct but equal-looking text boxes still count as a
                // change and the old one is disposed.
                if (ReferenceEquals(_S6, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value;
                // The old S6 text box is disposed before S6Changed subscribers run.
                OnS6Changed(e);
                if (S6Changed != null)
                    S6Changed(this, e);
            }
        }

        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Ownership rule: moving a text box by assigning S6 to another slot leaves S6
                // still holding it, and clearing S6 later disposes it under the other slot as
                // well.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An instance that was already initialised elsewhere keeps that binding and is not
                // given the name "S6".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S6");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S6Changed;

        /// <summary>
        /// HasS7_item calls this only when the slot goes from empty to filled.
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
                // The comparison runs through the getter, so it tracks the field even when S7_item
                // was set directly rather than through this flag.
                if (HasS7_item == value)
                    return;
                S7_item = value ? DefaultS7_item() : null;
            }
        }

        public PanelViewItem S7_item
        {
            get { return _S7_item; }
            set
            {
                // Reassigning the stored item is a no-op: no dispose, no Init, no S7_itemChanged.
                if (ReferenceEquals(_S7_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                // Stored before the hook runs, so reading S7_item inside OnS7_itemChanged returns
                // the new item.
                _S7_item = value;
                OnS7_itemChanged(e);
                if (S7_itemChanged != null)
                    S7_itemChanged(this, e);
            }
        }

        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed unconditionally once replaced, whether the new value
            // is another item or null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S7_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;

        /// <summary>
        /// An override can return a label set up differently; HasS7_label still routes it through
        /// S7_label for Init.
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
                if (HasS7_label == value)
                    return;
                // Clearing with false goes through the setter, so the current label is disposed
                // rather than merely detached.
                S7_label = value ? DefaultS7_label() : null;
            }
        }

        public AyLabel S7_label
        {
            get { return _S7_label; }
            set
            {
                if (ReferenceEquals(_S7_label, value))
                    return;
                // The args capture the label being replaced before _S7_label is overwritten on the
                // next line.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                _S7_label = value;
                OnS7_labelChanged(e);
                if (S7_labelChanged != null)
                    S7_labelChanged(this, e);
            }
        }

        /// <summary>
        /// With null replacing a label, only the disposal branch runs; with a label replacing null,
        /// only the Init branch runs.
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S7_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S7_labelChanged;

        /// <summary>
        /// HasS7 calls this to create the default AySelectTextBox when the flag turns true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS7()
        {
            return new AySelectTextBox();
        }

        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                // Setting true while a text box is stored returns here, so an existing S7 is never
                // replaced by this flag.
                if (HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AySelectTextBox S7
        {
            get { return _S7; }
            set
            {
                // Stops self-assignment, which would otherwise dispose the text box that remains
                // stored in _S7.
                if (ReferenceEquals(_S7, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null)
                    S7Changed(this, e);
            }
        }

        /// <summary>
        /// Dispose of the outgoing S7 comes before Init of the incoming one, so both are never live
        /// in this slot together.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S7");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S7Changed;

        /// <summary>
        /// Factory for the S8 item, called from HasS8_item; the PanelViewItem it returns is
        /// initialised by OnS8_itemChanged.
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
                // Example: HasS8_item set to false while the slot is empty returns here, so no
                // S8_itemChanged event is raised.
                if (HasS8_item == value)
                    return;
                S8_item = value ? DefaultS8_item() : null;
            }
        }

        public PanelViewItem S8_item
        {
            get { return _S8_item; }
            set
            {
                if (ReferenceEquals(_S8_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value;
                // The hook completes before subscribers run, so an exception thrown in Dispose or
                // Init stops S8_itemChanged from being raised while _S8_item already holds the new
                // value.
                OnS8_itemChanged(e);
                if (S8_itemChanged != null)
                    S8_itemChanged(this, e);
            }
        }

        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is given the panel and the name "S8_item"; it is skipped for an item that
                // already reports IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S8_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;

        /// <summary>
        /// Returns a plain AyLabel unless a subclass overrides it.
        /// </summary>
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
                if (HasS8_label == value)
                    return;
                // True fills the slot with DefaultS8_label; false empties it and disposes what was
                // there.
                S8_label = value ? DefaultS8_label() : null;
            }
        }

        public AyLabel S8_label
        {
            get { return _S8_label; }
            set
            {
                if (ReferenceEquals(_S8_label, value))
                    return;
                // Built from the old field and the incoming value, giving subscribers both sides
                // of the change.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
                if (S8_labelChanged != null)
                    S8_labelChanged(this, e);
            }
        }

        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced S8 label is disposed even if a caller still keeps its own reference
                // to it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S8_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S8_labelChanged;

        /// <summary>
        /// Default S8 text box for HasS8; the setter, not this factory, performs Init.
        /// </summary>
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
                if (HasS8 == value)
                    return;
                // Trace for HasS8 = true while empty: DefaultS8 builds a text box, S8 stores it,
                // OnS8Changed runs Init, then S8Changed fires with a null OldValue.
                S8 = value ? DefaultS8() : null;
            }
        }

        public AySelectTextBox S8
        {
            get { return _S8; }
            set
            {
                // Identity check only; the same text box assigned twice leaves the panel
                // untouched.
                if (ReferenceEquals(_S8, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null)
                    S8Changed(this, e);
            }
        }

        /// <summary>
        /// An overriding subclass that calls the base after its own code still sees the old text
        /// box before disposal.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S8");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S8Changed;

        /// <summary>
        /// HasS9_item uses this factory; an override may return a derived PanelViewItem.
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
                // Returns when the slot already matches the requested presence, so repeated
                // toggles to the same state cost nothing.
                if (HasS9_item == value)
                    return;
                S9_item = value ? DefaultS9_item() : null;
            }
        }

        public PanelViewItem S9_item
        {
            get { return _S9_item; }
            set
            {
                if (ReferenceEquals(_S9_item, value))
                    return;
                // The args are created only after the same-instance check, so no event object is
                // made for a no-op assignment.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value;
                OnS9_itemChanged(e);
                if (S9_itemChanged != null)
                    S9_itemChanged(this, e);
            }
        }

        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Once replaced, the old S9 item is disposed and is not meant to be reused.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S9_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;

        /// <summary>
        /// Supplies the label created when HasS9_label turns true.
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
                if (HasS9_label == value)
                    return;
                // Assigning null here triggers disposal of the current S9 label through
                // OnS9_labelChanged.
                S9_label = value ? DefaultS9_label() : null;
            }
        }

        public AyLabel S9_label
        {
            get { return _S9_label; }
            set
            {
                if (ReferenceEquals(_S9_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
                // Handlers run after the field update and the hook, so S9_label already returns
                // the new label inside them.
                if (S9_labelChanged != null)
                    S9_labelChanged(this, e);
            }
        }

        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S9_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S9_labelChanged;

        /// <summary>
        /// Creates the AySelectTextBox used when HasS9 switches on.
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
                if (HasS9 == value)
                    return;
                // Both branches funnel through the S9 setter, so the on and off paths share the
                // same events and ownership handling.
                S9 = value ? DefaultS9() : null;
            }
        }

        public AySelectTextBox S9
        {
            get { return _S9; }
            set
            {
                if (ReferenceEquals(_S9, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                _S9 = value;
                // OnS9Changed disposes the old text box before S9Changed is raised.
                OnS9Changed(e);
                if (S9Changed != null)
                    S9Changed(this, e);
            }
        }

        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "S9" is passed to Init only for instances not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S9");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S9Changed;

        /// <summary>
        /// Used by HasS10_item to build the item when the slot is enabled.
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
                if (HasS10_item == value)
                    return;
                // Example: true on an empty slot yields one new item; false afterwards disposes it
                // and leaves _S10_item null.
                S10_item = value ? DefaultS10_item() : null;
            }
        }

        public PanelViewItem S10_item
        {
            get { return _S10_item; }
            set
            {
                // Same-instance assignments stop here before any dispose or Init.
                if (ReferenceEquals(_S10_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
                if (S10_itemChanged != null)
                    S10_itemChanged(this, e);
            }
        }

        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens for any non-null old item, including one that was never
                // initialised here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S10_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;

        /// <summary>
        /// An override can change which label HasS10_label creates.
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
                if (HasS10_label == value)
                    return;
                S10_label = value ? DefaultS10_label() : null;
            }
        }

        public AyLabel S10_label
        {
            get { return _S10_label; }
            set
            {
                // Assigning the label already stored returns without raising S10_labelChanged.
                if (ReferenceEquals(_S10_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
                if (S10_labelChanged != null)
                    S10_labelChanged(this, e);
            }
        }

        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that reports IsInited keeps its existing binding and is not initialised
                // again as "S10_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S10_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S10_labelChanged;

        /// <summary>
        /// Supplies the default S10 text box for HasS10.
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
                // Redundant toggles return early; only a real change from empty to filled or back
                // reaches the setter.
                if (HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public AySelectTextBox S10
        {
            get { return _S10; }
            set
            {
                if (ReferenceEquals(_S10, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value;
                // By the time S10Changed handlers run, the previous text box has been disposed and
                // the new one initialised.
                OnS10Changed(e);
                if (S10Changed != null)
                    S10Changed(this, e);
            }
        }

        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S10");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S10Changed;

        /// <summary>
        /// HasS11_item builds its item from here, so subclasses can vary what a switched-on slot
        /// holds.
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
                if (HasS11_item == value)
                    return;
                // False routes null through S11_item, disposing the current item and raising the
                // event with NewValue null.
                S11_item = value ? DefaultS11_item() : null;
            }
        }

        public PanelViewItem S11_item
        {
            get { return _S11_item; }
            set
            {
                if (ReferenceEquals(_S11_item, value))
                    return;
                // The args pair the outgoing and incoming item, which handlers use to tell a fill,
                // a swap and a clear apart.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
                if (S11_itemChanged != null)
                    S11_itemChanged(this, e);
            }
        }

        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S11_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;

        /// <summary>
        /// Produces the label for HasS11_label when it is turned on.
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
                if (HasS11_label == value)
                    return;
                S11_label = value ? DefaultS11_label() : null;
            }
        }

        public AyLabel S11_label
        {
            get { return _S11_label; }
            set
            {
                // Prevents the stored label from being disposed by a self-assignment.
                if (ReferenceEquals(_S11_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
                if (S11_labelChanged != null)
                    S11_labelChanged(this, e);
            }
        }

        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Old label first, new label second: the old one is disposed before the new one is
            // initialised.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S11_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S11_labelChanged;

        /// <summary>
        /// Default S11 text box, created only through HasS11 here.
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
                // A second true leaves the current S11 text box in place.
                if (HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public AySelectTextBox S11
        {
            get { return _S11; }
            set
            {
                if (ReferenceEquals(_S11, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null)
                    S11Changed(this, e);
            }
        }

        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing S11 disposes the previous text box even if the new value is null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S11");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S11Changed;

        /// <summary>
        /// Factory for the S12 item; HasS12_item wraps the result in the normal setter path.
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
                if (HasS12_item == value)
                    return;
                // Turning the slot off disposes the current S12 item through the setter.
                S12_item = value ? DefaultS12_item() : null;
            }
        }

        public PanelViewItem S12_item
        {
            get { return _S12_item; }
            set
            {
                if (ReferenceEquals(_S12_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
                if (S12_itemChanged != null)
                    S12_itemChanged(this, e);
            }
        }

        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S12_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;

        /// <summary>
        /// Returns the label HasS12_label stores when switched on.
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
                if (HasS12_label == value)
                    return;
                S12_label = value ? DefaultS12_label() : null;
            }
        }

        public AyLabel S12_label
        {
            get { return _S12_label; }
            set
            {
                // Reference guard: the same label assigned again causes no dispose, Init or event.
                if (ReferenceEquals(_S12_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value;
                OnS12_labelChanged(e);
                if (S12_labelChanged != null)
                    S12_labelChanged(this, e);
            }
        }

        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S12_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S12_labelChanged;

        /// <summary>
        /// Supplies the S12 text box created by HasS12.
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
                if (HasS12 == value)
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AySelectTextBox S12
        {
            get { return _S12; }
            set
            {
                if (ReferenceEquals(_S12, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value;
                // The hook disposes the old S12 before S12Changed subscribers see it in
                // e.OldValue.
                OnS12Changed(e);
                if (S12Changed != null)
                    S12Changed(this, e);
            }
        }

        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S12");
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S12Changed;

        /// <summary>
        /// HasS13_item creates its item here.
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
                if (HasS13_item == value)
                    return;
                S13_item = value ? DefaultS13_item() : null;
            }
        }

        public PanelViewItem S13_item
        {
            get { return _S13_item; }
            set
            {
                // Self-assignment of the S13 item returns before disposal.
                if (ReferenceEquals(_S13_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
                if (S13_itemChanged != null)
                    S13_itemChanged(this, e);
            }
        }

        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives the name "S13_item" only for an item not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S13_item");
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;

        /// <summary>
        /// Default label for HasS13_label; overridable like the other factories.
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
                if (HasS13_label == value)
                    return;
                S13_label = value ? DefaultS13_label() : null;
            }
        }

        public AyLabel S13_label
        {
            get { return _S13_label; }
            set
            {
                if (ReferenceEquals(_S13_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
                if (S13_labelChanged != null)
                    S13_labelChanged(this, e);
            }
        }

        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The S13 label being replaced is disposed before the new one is initialised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S13_label");
            }
        }

        public event PropertyChangeHandler<AyLabel> S13_labelChanged;

        /// <summary>
        /// HasS13 calls this for the text box it stores when switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13()
        {
            return new AySelectTextBox();
        }

        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value)
                    return;
                // True on an empty slot assigns DefaultS13 to S13, and false assigns null, so the
                // flag only ever fills an empty slot or clears a filled one.
                S13 = value ? DefaultS13() : null;
            }
        }
    }
    //--%
}
