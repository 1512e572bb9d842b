/*
 * Gives the edit panel a set of optional child elements, each kept in one backing field that stays
 * null until something is created or assigned. For each element, a virtual Default factory makes a
 * fresh instance. A Has flag turns the element on by calling that factory, or off by assigning
 * null, and the typed property setter is the only path that changes the field. The setter captures
 * the old and new values, stores the new one, then calls the protected On...Changed hook before
 * raising the public event. The hook disposes the replaced object and runs Init on the incoming
 * one with this panel and the element's own name, so presence, disposal and setup all flow through
 * the setter.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
	public partial class Doc2021EditPanel : FormEditPanel
	{
        /// <summary>
        /// Runs after the field already holds the new label. An override that does not call this
        /// base method leaves the replaced label undisposed and the new one without Init.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null when the element appears for the first time, for example when
            // HasORGTITLE_tailer goes from false to true, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard means an object that was already set up, such as one taken
                // from another slot, keeps its earlier setup and is not bound to this panel or
                // given this name. The string passed is the slot's property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }
        /// <summary>
        /// Virtual factory called only from the HasGRPCDIR_item setter, on a false-to-true switch.
        /// A derived panel can override it to supply a prepared item. Whatever it returns still
        /// goes through the GRPCDIR_item setter, so Init happens there and not here.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// With DefaultValue(false), the designer treats false as the unchanged state. It writes
        /// HasGRPCDIR_item out only when it is true, and resetting the property sets it to false,
        /// which removes the item.
        /// </summary>
        [DefaultValue(false)]
        public bool HasGRPCDIR_item
        {
            get
            {
                // Presence is derived from the field rather than stored separately, so assigning
                // GRPCDIR_item directly also changes this flag.
                return _GRPCDIR_item != null;
            }
            set
            {
                // Setting the flag to its current value does nothing. True on an existing item
                // keeps that same instance instead of swapping in a fresh default, and false on an
                // empty slot raises no event.
                if (HasGRPCDIR_item ==
                    value) return;
                // True builds a default item and false assigns null. Both go through the property
                // setter, so disposal, Init and the change event happen in one place. If an
                // overridden factory returns null, the flag reads false again right after being
                // set to true.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        /// <summary>
        /// Order inside the setter matters. The args are built before the field is overwritten, so
        /// OldValue still holds the previous item. The field is updated before the hook and event
        /// run, so code reading GRPCDIR_item there already sees the new item.
        /// </summary>
        public PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                // Assigning the same reference again returns early: the object is neither disposed
                // nor re-initialized, and no event fires. Without this check, re-assigning the
                // current item would dispose the object the field still holds.
                if (_GRPCDIR_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);

                _GRPCDIR_item = value;

                OnGRPCDIR_itemChanged(e);
                // Handlers run after the hook, so by then the old item has already been disposed;
                // OldValue tells them which object left the slot, not one they can still use. The
                // null check skips the call when nobody has subscribed.
                if (GRPCDIR_itemChanged != null) GRPCDIR_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change of GRPCDIR_item, including changes to and from null, with
        /// this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// The slot owns whatever it holds, so the object leaving it is disposed. One instance
        /// placed in two slots is disposed as soon as either slot changes, while the other slot
        /// still refers to it.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        /// <summary>
        /// Default label factory for the GRPCDIR group. Like the other Default methods, it is
        /// reached only through its Has setter.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasGRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label != null;
            }
            set
            {
                if (HasGRPCDIR_label ==
                    value) return;
                // Trace: with no label, HasGRPCDIR_label = true creates a label, and the setter
                // builds args (null, label). The hook skips disposal and calls Init with
                // "GRPCDIR_label". Setting false afterward passes that label as OldValue, and it
                // is disposed.
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        public AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                // Compared before any args are built, so a no-op assignment costs nothing and
                // notifies nobody.
                if (_GRPCDIR_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);

                _GRPCDIR_label = value;

                OnGRPCDIR_labelChanged(e);
                // Subscribers receive the same args object the hook saw, after the hook has
                // finished with it.
                if (GRPCDIR_labelChanged != null) GRPCDIR_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        /// <summary>
        /// Factory for the GRPCDIR select text box. The box it returns is initialized in
        /// OnGRPCDIRChanged, so an override does not need to call Init itself.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                if (HasGRPCDIR ==
                    value) return;
                // Removing the box means assigning null through GRPCDIR, so the old box is
                // disposed before GRPCDIRChanged is raised.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        public AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // Any different reference counts as a change, including null, and the args carry
                // both sides so the hook can dispose one and initialize the other.
                if (_GRPCDIR == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);

                _GRPCDIR = value;

                OnGRPCDIRChanged(e);
                if (GRPCDIRChanged != null) GRPCDIRChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

        /// <summary>
        /// Dispose runs before Init, so any effect that disposing the old box has on the panel is
        /// complete before the new box is set up.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        /// <summary>
        /// Factory for the label that follows the GRPCDIR box; it returns a plain label that the
        /// setter then hands to Init.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasGRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer != null;
            }
            set
            {
                if (HasGRPCDIR_tailer ==
                    value) return;
                // Toggling true twice in a row creates only one label, because the second call
                // sees HasGRPCDIR_tailer already true and returns.
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        public AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                // Swapping one label for another in a single assignment gives args (old, new): the
                // old label is disposed and the new one initialized within the same call.
                if (_GRPCDIR_tailer == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);

                _GRPCDIR_tailer = value;

                OnGRPCDIR_tailerChanged(e);
                if (GRPCDIR_tailerChanged != null) GRPCDIR_tailerChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If e.NewValue reports IsInited, it is stored without another Init call and keeps
                // whatever name and owner it was first given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        /// <summary>
        /// The GRPTITLE elements repeat the GRPCDIR lifecycle: created by their factory on demand,
        /// held in their own field, and released through their hook.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }
            set
            {
                // The guard compares against HasGRPTITLE_item rather than the field, so it depends
                // only on whether an item is present, not on which item.
                if (HasGRPTITLE_item ==
                    value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                // Capturing _GRPTITLE_item into the args must stay ahead of the assignment below,
                // or OldValue would already be the new item and the hook would dispose it.
                if (_GRPTITLE_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);

                _GRPTITLE_item = value;

                OnGRPTITLE_itemChanged(e);
                if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Overriding this hook changes the disposal rule for GRPTITLE_item. Calling base keeps the
        /// dispose-then-Init sequence.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label ==
                    value) return;
                // Turning the label off disposes it through OnGRPTITLE_labelChanged. Code that
                // kept a reference to the old label must not use it afterwards.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                if (_GRPTITLE_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);

                _GRPTITLE_label = value;

                OnGRPTITLE_labelChanged(e);
                // Fired after _GRPTITLE_label already holds the new value, so a handler that reads
                // GRPTITLE_label sees the same object as e.NewValue.
                if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property name, GRPTITLE_label, which keeps each
                // element's identity matched to its slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        /// <summary>
        /// Overriding this factory is the way to change what HasGRPTITLE = true produces without
        /// touching the setter logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE ==
                    value) return;
                // Example: HasGRPTITLE = false while GRPTITLE holds a box gives args (box, null).
                // The hook disposes the box, skips Init because NewValue is null, and then
                // GRPTITLEChanged fires.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Setting GRPTITLE to null when it is already null returns here, so removing an
                // absent box raises no event.
                if (_GRPTITLE == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);

                _GRPTITLE = value;

                OnGRPTITLEChanged(e);
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false as its first argument here, as it does in every hook on this
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasGRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer != null;
            }
            set
            {
                if (HasGRPTITLE_tailer ==
                    value) return;
                // The GRPTITLE tailer is independent of the GRPTITLE box: turning one on or off
                // does not create or remove the other.
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        public AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                if (_GRPTITLE_tailer == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);

                _GRPTITLE_tailer = value;

                OnGRPTITLE_tailerChanged(e);
                // One event per slot lets listeners follow a single element without filtering
                // changes to its neighbours.
                if (GRPTITLE_tailerChanged != null) GRPTITLE_tailerChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }
        /// <summary>
        /// The LM6 group has an item and a label here but no tailer, so only those slots and the
        /// box are created through factories.
        /// </summary>
        protected virtual PanelViewItem DefaultLM6_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasLM6_item
        {
            get
            {
                return _LM6_item != null;
            }
            set
            {
                if (HasLM6_item ==
                    value) return;
                // Example: HasLM6_item = true on an empty slot calls DefaultLM6_item, and the new
                // item is initialized with "LM6_item" before LM6_itemChanged fires.
                LM6_item = value ? DefaultLM6_item() : null;
            }
        }

        public PanelViewItem LM6_item
        {
            get
            {
                return _LM6_item;
            }
            set
            {
                // The early return also keeps the event from firing when a caller re-applies the
                // current item.
                if (_LM6_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_LM6_item, value);

                _LM6_item = value;

                OnLM6_itemChanged(e);
                if (LM6_itemChanged != null) LM6_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;

        protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item already initialized elsewhere is accepted as is; only a fresh,
                // uninitialized item is tied to this panel here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
            }
        }
        protected virtual AyLabel DefaultLM6_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasLM6_label
        {
            get
            {
                return _LM6_label != null;
            }
            set
            {
                if (HasLM6_label ==
                    value) return;
                // Assigning null is the only way this setter removes the label, so every removal
                // goes through the disposing hook.
                LM6_label = value ? DefaultLM6_label() : null;
            }
        }

        public AyLabel LM6_label
        {
            get
            {
                return _LM6_label;
            }
            set
            {
                if (_LM6_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_LM6_label, value);

                _LM6_label = value;

                OnLM6_labelChanged(e);
                // Subscribers cannot veto the change: by this point the field is updated and the
                // old label disposed.
                if (LM6_labelChanged != null) LM6_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LM6_labelChanged;

        protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
            }
        }
        /// <summary>
        /// Factory for the LM6 select box; an override returning a subclass of AySelectTextBox
        /// still flows through the same setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultLM6()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 ==
                    value) return;
                // Turning LM6 off and on again gives a brand-new box from DefaultLM6, because the
                // previous one was disposed when it left the slot.
                LM6 = value ? DefaultLM6() : null;
            }
        }

        public AySelectTextBox LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // A box created elsewhere can be assigned; if it reports IsInited, it is stored
                // without another Init call.
                if (_LM6 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_LM6, value);

                _LM6 = value;

                OnLM6Changed(e);
                if (LM6Changed != null) LM6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LM6Changed;

        protected virtual void OnLM6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is applied once per object, so moving a box between slots does not rename
                // it to "LM6".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
            }
        }
        /// <summary>
        /// The S1 to S5 groups each have an item, a label and a select box, built and released the
        /// same way as the groups above.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasS1_item
        {
            get
            {
                return _S1_item != null;
            }
            set
            {
                if (HasS1_item ==
                    value) return;
                // Setting HasS1_item = false on a panel that has an item passes it to
                // OnS1_itemChanged as OldValue, where it is disposed.
                S1_item = value ? DefaultS1_item() : null;
            }
        }

        public PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                if (_S1_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);

                _S1_item = value;

                OnS1_itemChanged(e);
                // When raised from the HasS1_item setter, e.NewValue is the instance
                // DefaultS1_item just created.
                if (S1_itemChanged != null) S1_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }
        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasS1_label
        {
            get
            {
                return _S1_label != null;
            }
            set
            {
                if (HasS1_label ==
                    value) return;
                // A derived panel that overrides DefaultS1_label gets its label initialized with
                // the name "S1_label", whatever class it returns.
                S1_label = value ? DefaultS1_label() : null;
            }
        }

        public AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                if (_S1_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);

                _S1_label = value;

                OnS1_labelChanged(e);
                if (S1_labelChanged != null) S1_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S1_labelChanged;

        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Because the field is set before this hook runs, S1_label already returns
                // e.NewValue when Init is called.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }
        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 ==
                    value) return;
                // Example: HasS1 = true twice gives one box, and HasS1 = false then disposes that
                // box and leaves S1 null.
                S1 = value ? DefaultS1() : null;
            }
        }

        public AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);

                _S1 = value;

                OnS1Changed(e);
                if (S1Changed != null) S1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S1Changed;

        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed to Init is "S1", without a suffix, matching the box
                // property itself.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasS2_item
        {
            get
            {
                return _S2_item != null;
            }
            set
            {
                if (HasS2_item ==
                    value) return;
                // The S2 item follows the same on/off rule: the Has flag only adds a default item
                // or removes the current one.
                S2_item = value ? DefaultS2_item() : null;
            }
        }

        public PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                if (_S2_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);

                // Storing the value before notifying means a handler that assigns S2_item again
                // starts from the new item as its old value.
                _S2_item = value;

                OnS2_itemChanged(e);
                if (S2_itemChanged != null) S2_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }
        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasS2_label
        {
            get
            {
                return _S2_label != null;
            }
            set
            {
                if (HasS2_label ==
                    value) return;
                // Switching the S2 label off disposes it even if other code still holds it, since
                // the slot owns its label.
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        public AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                if (_S2_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);

                _S2_label = value;

                OnS2_labelChanged(e);
                if (S2_labelChanged != null) S2_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S2_labelChanged;

        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }
        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 ==
                    value) return;
                // HasS2 goes through the S2 setter rather than writing _S2, so the event fires
                // just as it would for a direct assignment.
                S2 = value ? DefaultS2() : null;
            }
        }

        public AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);

                _S2 = value;

                OnS2Changed(e);
                if (S2Changed != null) S2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null NewValue means the box was removed; only the disposal branch above runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasS3_item
        {
            get
            {
                return _S3_item != null;
            }
            set
            {
                if (HasS3_item ==
                    value) return;
                // The S3 item is created lazily: until HasS3_item is set or S3_item is assigned,
                // the field stays null and HasS3_item reads false.
                S3_item = value ? DefaultS3_item() : null;
            }
        }

        public PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                if (_S3_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);

                _S3_item = value;

                OnS3_itemChanged(e);
                // Listeners of S3_itemChanged see both the disposed old item and the initialized
                // new one in one args object.
                if (S3_itemChanged != null) S3_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }
        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasS3_label
        {
            get
            {
                return _S3_label != null;
            }
            set
            {
                if (HasS3_label ==
                    value) return;
                // Equal flag values return before the factory runs, so DefaultS3_label is not
                // called needlessly.
                S3_label = value ? DefaultS3_label() : null;
            }
        }

        public AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                if (_S3_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);

                _S3_label = value;

                OnS3_labelChanged(e);
                if (S3_labelChanged != null) S3_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S3_labelChanged;

        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
            }
        }
        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 ==
                    value) return;
                // Example: HasS3 = true on an empty slot gives args (null, new box). Disposal is
                // skipped, Init is called with "S3", and S3Changed fires.
                S3 = value ? DefaultS3() : null;
            }
        }

        public AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);

                _S3 = value;

                OnS3Changed(e);
                if (S3Changed != null) S3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }
        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasS4_item
        {
            get
            {
                return _S4_item != null;
            }
            set
            {
                if (HasS4_item ==
                    value) return;
                // HasS4_item = true keeps an item that was assigned directly instead of replacing
                // it with the default.
                S4_item = value ? DefaultS4_item() : null;
            }
        }

        public PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                if (_S4_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);

                _S4_item = value;

                OnS4_itemChanged(e);
                if (S4_itemChanged != null) S4_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items that arrive already initialized keep their original setup; only new ones
                // are named "S4_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }
        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasS4_label
        {
            get
            {
                return _S4_label != null;
            }
            set
            {
                if (HasS4_label ==
                    value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }

        public AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                // Reference comparison first, then args, then the field, then the hook and event;
                // changing this order would hand the hook the wrong OldValue.
                if (_S4_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);

                _S4_label = value;

                OnS4_labelChanged(e);
                if (S4_labelChanged != null) S4_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S4_labelChanged;

        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }
        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 ==
                    value) return;
                // Removing S4 disposes the box through OnS4Changed before any S4Changed subscriber
                // runs.
                S4 = value ? DefaultS4() : null;
            }
        }

        public AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);

                _S4 = value;

                OnS4Changed(e);
                if (S4Changed != null) S4Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A derived hook can run extra setup after calling base, once the new S4 box has
                // been through Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(false)]
        public bool HasS5_item
        {
            get
            {
                return _S5_item != null;
            }
            set
            {
                if (HasS5_item ==
                    value) return;
                // The S5 item appears only when this flag or a direct assignment puts one in its
                // field.
                S5_item = value ? DefaultS5_item() : null;
            }
        }

        public PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                if (_S5_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);

                _S5_item = value;

                OnS5_itemChanged(e);
                if (S5_itemChanged != null) S5_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Each slot hands its own name to Init, so the S5 item is initialized as "S5_item"
                // even though it sits beside the S5 label and box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }
        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }

        [DefaultValue(false)]
        public bool HasS5_label
        {
            get
            {
                return _S5_label != null;
            }
            set
            {
                if (HasS5_label ==
                    value) return;
                // Switching the S5 label off disposes it, and switching it on later calls
                // DefaultS5_label for a new one.
                S5_label = value ? DefaultS5_label() : null;
            }
        }

        public AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                if (_S5_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);

                _S5_label = value;

                OnS5_labelChanged(e);
                if (S5_labelChanged != null) S5_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S5_labelChanged;

        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }
        /// <summary>
        /// Factory for the S5 select box, used only when HasS5 changes from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(false)]
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 ==
                    value) return;
                // True creates a box through DefaultS5 and false assigns null. Both go through S5,
                // so the replaced box is disposed and the new one initialized there.
                S5 = value ? DefaultS5() : null;
            }
        }
    }
}
