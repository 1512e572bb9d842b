/*
 * Holds child parts of the edit panel, each kept in a backing field and exposed through one
 * repeated pattern: a virtual Default factory, a Has flag, the property itself, and a Changed
 * event with an overridable On hook. Setting a property stores the new reference, runs the hook,
 * then raises the event. Setting a Has flag to true builds a part through its factory and sends it
 * through that same setter; setting it to false assigns null. The hooks make the panel own what it
 * stores: a replaced part is disposed, and a part not yet initialised gets Init with this panel
 * and the property's name. Each GroupLinkLabel Bn here sits beside a PanelViewItem named Bn_item.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class O2021EditPanel
    {
        /// <summary>
        /// Change hook for the AtEditTree_item part. It has the same two steps as every other hook
        /// in this class: dispose what was replaced, then initialise the incoming part if needed.
        /// An override that does not call the base version takes over both duties, so the old part
        /// stays undisposed and the new one stays uninitialised.
        /// </summary>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is cast to Component before Dispose, so a stored value that is not a
            // Component would throw InvalidCastException here. This throw would happen after the
            // backing field already holds the new value.
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // Init runs only when IsInited is false, so a part that was initialised elsewhere
            // keeps its existing setup and is not rebound to this panel. nameof yields the literal
            // property name, here "AtEditTree_item", so renaming the property also changes the
            // string passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(AtEditTree_item)); }
        }

        /// <summary>
        /// Factory used only by the HasAtEditTree_label setter. Because it is virtual, a derived
        /// panel can return a configured or derived AyLabel, and that instance still passes through
        /// the normal setter, hook and event.
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag that reads as true exactly when a label is stored. It is not a separate
        /// bool field, so it can never disagree with AtEditTree_label.
        /// </summary>
        public bool HasAtEditTree_label
        {
            get
            {
                return (_AtEditTree_label != null);
            }
            set
            {
                // Setting the flag to the value it already has does nothing. For example,
                // HasAtEditTree_label = true while a label exists keeps that instance; no second
                // label is built and nothing is disposed.
                if (value == HasAtEditTree_label) return;
                // Trace: with no label stored, setting the flag to true calls
                // DefaultAtEditTree_label and assigns the result, so the hook calls Init with the
                // name "AtEditTree_label" and the event reports OldValue null. Setting the flag to
                // false afterwards assigns null, so the hook disposes that label and the event
                // reports NewValue null.
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }

        /// <summary>
        /// Assigning a label hands it to the panel. The previous label is disposed by the hook, so
        /// any caller still holding the old reference is left with a disposed object.
        /// </summary>
        public AyLabel AtEditTree_label
        {
            get
            {
                return (_AtEditTree_label);
            }
            set
            {
                // The reference check stops a reassignment of the current label from reaching the
                // hook. Without it, OldValue and NewValue would be the same object, and the hook
                // would dispose the label that is still stored. It also means no event fires when
                // nothing changed.
                if (object.ReferenceEquals(_AtEditTree_label, value)) return;
                var phOld = _AtEditTree_label;
                var phNew = value;
                // The change arguments capture both references before the field is overwritten.
                // This lets the hook and subscribers see the outgoing label.
                var e = new PropertyChangeArgs<AyLabel>(phOld, phNew);
                // The field is written before the hook and the event run, so code reacting to the
                // change that reads AtEditTree_label already gets the new value.
                _AtEditTree_label = value;
                // The hook runs before outside subscribers. They therefore receive an OldValue
                // that has already been disposed and a NewValue that has already been initialised,
                // and they should not use the old one.
                OnAtEditTree_labelChanged(e);
                // The null-conditional call makes the event a no-op when nobody subscribes. If a
                // handler throws, the exception leaves the setter after the field, disposal and
                // Init have already taken effect.
                AtEditTree_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real reference change, including changes caused by the
        /// HasAtEditTree_label setter. It is not raised for an assignment of the same instance.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        /// <summary>
        /// Same dispose-then-init hook as above, applied to the label and passing
        /// "AtEditTree_label" to Init.
        /// </summary>
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // When NewValue is null, as after clearing the flag, only the disposal step applies.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(AtEditTree_label)); }
        }

        /// <summary>
        /// Uses the fully qualified type name; the property and event below refer to the same type
        /// the same way.
        /// </summary>
        protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree()
        {
            return new DORLADOR.Fi.BmFile.At.EditTree();
        }

        /// <summary>
        /// Mirrors HasAtEditTree_label for the tree part: it is true only when _AtEditTree holds an
        /// instance.
        /// </summary>
        public bool HasAtEditTree
        {
            get
            {
                return (_AtEditTree != null);
            }
            set
            {
                if (value == HasAtEditTree) return;
                // Turning the flag on creates a fresh tree only when none is present, because of
                // the early return above.
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }

        /// <summary>
        /// The tree follows the same ownership rule as the label. Replacing or clearing it disposes
        /// the previous tree before AtEditTreeChanged subscribers run.
        /// </summary>
        public DORLADOR.Fi.BmFile.At.EditTree AtEditTree
        {
            get
            {
                return (_AtEditTree);
            }
            set
            {
                // Assigning the stored tree again is ignored, so the tree is neither disposed nor
                // re-announced.
                if (object.ReferenceEquals(_AtEditTree, value)) return;
                var phOld = _AtEditTree;
                var phNew = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(phOld, phNew);
                _AtEditTree = value;
                // Runs the hook that disposes the old tree and initialises the new one under the
                // name "AtEditTree".
                OnAtEditTreeChanged(e);
                AtEditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree> AtEditTreeChanged;

        /// <summary>
        /// Overriding this hook lets a derived panel add tree-specific wiring. Calling the base
        /// version keeps the disposal and Init steps.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e)
        {
            // The Component cast applies to the tree as well. Disposal happens synchronously,
            // inside the setter call.
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            // An already initialised tree passed in from outside is stored as it is, without
            // calling Init again.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(AtEditTree)); }
        }

        /// <summary>
        /// Starts the first numbered pair, a PanelViewItem B1_item beside a GroupLinkLabel B1.
        /// Every later pair repeats this code with only the number changed.
        /// </summary>
        protected virtual PanelViewItem DefaultB1_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// True while _B1_item holds an item. Assigning B1_item directly updates the flag as well.
        /// </summary>
        public bool HasB1_item
        {
            get
            {
                return (_B1_item != null);
            }
            set
            {
                if (value == HasB1_item) return;
                // Same toggle as the other Has setters. False disposes the stored B1_item through
                // the hook, and true builds one only if none is present.
                B1_item = value ? DefaultB1_item() : null;
            }
        }

        /// <summary>
        /// B1_item and B1 are separate properties with separate fields and events. Changing one
        /// never disposes, replaces or notifies the other.
        /// </summary>
        public PanelViewItem B1_item
        {
            get
            {
                return (_B1_item);
            }
            set
            {
                // The reference check also skips null-to-null assignments, so clearing an already
                // empty slot raises no event.
                if (object.ReferenceEquals(_B1_item, value)) return;
                var phOld = _B1_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B1_item = value;
                // The hook receives the args built just above, so it sees exactly the old and new
                // references that the event carries.
                OnB1_itemChanged(e);
                B1_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;

        /// <summary>
        /// Default hook for B1_item: dispose the outgoing item, then Init the incoming one under
        /// "B1_item" if it is not yet initialised.
        /// </summary>
        protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B1_item)); }
        }

        /// <summary>
        /// Virtual factory for B1, called only when HasB1 changes from false to true.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB1()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// Reflects whether _B1 is set; it is derived each time it is read rather than stored.
        /// </summary>
        public bool HasB1
        {
            get
            {
                return (_B1 != null);
            }
            set
            {
                if (value == HasB1) return;
                // HasB1 = true twice in a row builds one GroupLinkLabel, because the second call
                // returns early.
                B1 = value ? DefaultB1() : null;
            }
        }

        /// <summary>
        /// The setter for the label paired with B1_item follows the same sequence: store, hook,
        /// event.
        /// </summary>
        public GroupLinkLabel B1
        {
            get
            {
                return (_B1);
            }
            set
            {
                // Skips the hook when the same instance is reassigned, which keeps a live label
                // from being disposed.
                if (object.ReferenceEquals(_B1, value)) return;
                var phOld = _B1;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B1 = value;
                // Disposal of the old label happens here, before B1Changed handlers are invoked.
                OnB1Changed(e);
                B1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B1Changed;

        /// <summary>
        /// Init receives "B1" as the name, which separates this label from its paired item
        /// "B1_item".
        /// </summary>
        protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B1)); }
        }

        /// <summary>
        /// Factory for the second pair's item. It is overridable in the same way as the other
        /// Default methods.
        /// </summary>
        protected virtual PanelViewItem DefaultB2_item()
        {
            return new PanelViewItem();
        }

        public bool HasB2_item
        {
            get
            {
                return (_B2_item != null);
            }
            set
            {
                if (value == HasB2_item) return;
                // Clearing HasB2_item disposes the item that was stored; setting it builds a new
                // one only when the slot is empty.
                B2_item = value ? DefaultB2_item() : null;
            }
        }

        public PanelViewItem B2_item
        {
            get
            {
                return (_B2_item);
            }
            set
            {
                // Stops the same instance from being disposed by its own reassignment.
                if (object.ReferenceEquals(_B2_item, value)) return;
                var phOld = _B2_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B2_item = value;
                OnB2_itemChanged(e);
                B2_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;

        /// <summary>
        /// Dispose-then-Init hook for B2_item, passing the name "B2_item".
        /// </summary>
        protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B2_item)); }
        }

        protected virtual GroupLinkLabel DefaultB2()
        {
            return new GroupLinkLabel();
        }

        /// <summary>
        /// True exactly when _B2 is not null.
        /// </summary>
        public bool HasB2
        {
            get
            {
                return (_B2 != null);
            }
            set
            {
                if (value == HasB2) return;
                B2 = value ? DefaultB2() : null;
            }
        }

        public GroupLinkLabel B2
        {
            get
            {
                return (_B2);
            }
            set
            {
                // Reference check for B2; the hook and event below run only on a real change.
                if (object.ReferenceEquals(_B2, value)) return;
                var phOld = _B2;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B2 = value;
                OnB2Changed(e);
                B2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B2Changed;

        /// <summary>
        /// Hook for B2. The old label is disposed before B2Changed handlers see it.
        /// </summary>
        protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B2)); }
        }

        protected virtual PanelViewItem DefaultB3_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the third pair's item.
        /// </summary>
        public bool HasB3_item
        {
            get
            {
                return (_B3_item != null);
            }
            set
            {
                if (value == HasB3_item) return;
                B3_item = value ? DefaultB3_item() : null;
            }
        }

        public PanelViewItem B3_item
        {
            get
            {
                return (_B3_item);
            }
            set
            {
                // Same-instance assignment to B3_item is ignored.
                if (object.ReferenceEquals(_B3_item, value)) return;
                var phOld = _B3_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B3_item = value;
                OnB3_itemChanged(e);
                B3_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;

        /// <summary>
        /// Disposes the replaced B3_item, then Inits the new one as "B3_item" if it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B3_item)); }
        }

        protected virtual GroupLinkLabel DefaultB3()
        {
            return new GroupLinkLabel();
        }

        public bool HasB3
        {
            get
            {
                return (_B3 != null);
            }
            set
            {
                // Flag toggle for B3. Turning it off disposes the label through the B3 setter.
                if (value == HasB3) return;
                B3 = value ? DefaultB3() : null;
            }
        }

        public GroupLinkLabel B3
        {
            get
            {
                return (_B3);
            }
            set
            {
                if (object.ReferenceEquals(_B3, value)) return;
                var phOld = _B3;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B3 = value;
                OnB3Changed(e);
                B3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B3Changed;

        /// <summary>
        /// Hook for B3 with the name "B3".
        /// </summary>
        protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B3)); }
        }

        protected virtual PanelViewItem DefaultB4_item()
        {
            return new PanelViewItem();
        }

        public bool HasB4_item
        {
            get
            {
                return (_B4_item != null);
            }
            set
            {
                // A repeated true or false for HasB4_item returns early with no side effects.
                if (value == HasB4_item) return;
                B4_item = value ? DefaultB4_item() : null;
            }
        }

        public PanelViewItem B4_item
        {
            get
            {
                return (_B4_item);
            }
            set
            {
                if (object.ReferenceEquals(_B4_item, value)) return;
                var phOld = _B4_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B4_item = value;
                OnB4_itemChanged(e);
                B4_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;

        /// <summary>
        /// Hook for B4_item using the name "B4_item".
        /// </summary>
        protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B4_item)); }
        }

        protected virtual GroupLinkLabel DefaultB4()
        {
            return new GroupLinkLabel();
        }

        public bool HasB4
        {
            get
            {
                return (_B4 != null);
            }
            set
            {
                if (value == HasB4) return;
                B4 = value ? DefaultB4() : null;
            }
        }

        public GroupLinkLabel B4
        {
            get
            {
                return (_B4);
            }
            set
            {
                // Ignores reassignment of the current B4 label.
                if (object.ReferenceEquals(_B4, value)) return;
                var phOld = _B4;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B4 = value;
                OnB4Changed(e);
                B4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B4Changed;

        /// <summary>
        /// Hook for B4. Overriding it without calling base leaves old labels undisposed.
        /// </summary>
        protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B4)); }
        }

        protected virtual PanelViewItem DefaultB5_item()
        {
            return new PanelViewItem();
        }

        public bool HasB5_item
        {
            get
            {
                return (_B5_item != null);
            }
            set
            {
                // Toggle for B5_item, routed through the B5_item setter so the hook and event
                // fire.
                if (value == HasB5_item) return;
                B5_item = value ? DefaultB5_item() : null;
            }
        }

        public PanelViewItem B5_item
        {
            get
            {
                return (_B5_item);
            }
            set
            {
                if (object.ReferenceEquals(_B5_item, value)) return;
                var phOld = _B5_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B5_item = value;
                OnB5_itemChanged(e);
                B5_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;

        /// <summary>
        /// Hook for B5_item using the name "B5_item".
        /// </summary>
        protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B5_item)); }
        }

        protected virtual GroupLinkLabel DefaultB5()
        {
            return new GroupLinkLabel();
        }

        public bool HasB5
        {
            get
            {
                return (_B5 != null);
            }
            set
            {
                if (value == HasB5) return;
                B5 = value ? DefaultB5() : null;
            }
        }

        public GroupLinkLabel B5
        {
            get
            {
                return (_B5);
            }
            set
            {
                // Reference check for B5, which keeps a live label from being disposed.
                if (object.ReferenceEquals(_B5, value)) return;
                var phOld = _B5;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B5 = value;
                OnB5Changed(e);
                B5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B5Changed;

        /// <summary>
        /// Hook for B5 with the name "B5".
        /// </summary>
        protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B5)); }
        }

        protected virtual PanelViewItem DefaultB6_item()
        {
            return new PanelViewItem();
        }

        public bool HasB6_item
        {
            get
            {
                return (_B6_item != null);
            }
            set
            {
                // Toggle for B6_item. Null clears the item and disposes it in the hook.
                if (value == HasB6_item) return;
                B6_item = value ? DefaultB6_item() : null;
            }
        }

        public PanelViewItem B6_item
        {
            get
            {
                return (_B6_item);
            }
            set
            {
                if (object.ReferenceEquals(_B6_item, value)) return;
                var phOld = _B6_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B6_item = value;
                OnB6_itemChanged(e);
                B6_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;

        /// <summary>
        /// Hook for B6_item using the name "B6_item".
        /// </summary>
        protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B6_item)); }
        }

        protected virtual GroupLinkLabel DefaultB6()
        {
            return new GroupLinkLabel();
        }

        public bool HasB6
        {
            get
            {
                return (_B6 != null);
            }
            set
            {
                if (value == HasB6) return;
                B6 = value ? DefaultB6() : null;
            }
        }

        public GroupLinkLabel B6
        {
            get
            {
                return (_B6);
            }
            set
            {
                // Same-instance guard for B6.
                if (object.ReferenceEquals(_B6, value)) return;
                var phOld = _B6;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B6 = value;
                OnB6Changed(e);
                B6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B6Changed;

        /// <summary>
        /// Hook for B6 with the name "B6".
        /// </summary>
        protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B6)); }
        }

        protected virtual PanelViewItem DefaultB7_item()
        {
            return new PanelViewItem();
        }

        public bool HasB7_item
        {
            get
            {
                return (_B7_item != null);
            }
            set
            {
                // Toggle for B7_item.
                if (value == HasB7_item) return;
                B7_item = value ? DefaultB7_item() : null;
            }
        }

        public PanelViewItem B7_item
        {
            get
            {
                return (_B7_item);
            }
            set
            {
                if (object.ReferenceEquals(_B7_item, value)) return;
                var phOld = _B7_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B7_item = value;
                OnB7_itemChanged(e);
                B7_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;

        /// <summary>
        /// Hook for B7_item using the name "B7_item".
        /// </summary>
        protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B7_item)); }
        }

        protected virtual GroupLinkLabel DefaultB7()
        {
            return new GroupLinkLabel();
        }

        public bool HasB7
        {
            get
            {
                return (_B7 != null);
            }
            set
            {
                if (value == HasB7) return;
                B7 = value ? DefaultB7() : null;
            }
        }

        public GroupLinkLabel B7
        {
            get
            {
                return (_B7);
            }
            set
            {
                // Same-instance guard for B7.
                if (object.ReferenceEquals(_B7, value)) return;
                var phOld = _B7;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B7 = value;
                OnB7Changed(e);
                B7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B7Changed;

        /// <summary>
        /// Hook for B7 with the name "B7".
        /// </summary>
        protected virtual void OnB7Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B7)); }
        }

        /// <summary>
        /// From here the numbering uses two digits: 81, 82, 91 and 92. The pattern is unchanged.
        /// </summary>
        protected virtual PanelViewItem DefaultB81_item()
        {
            return new PanelViewItem();
        }

        public bool HasB81_item
        {
            get
            {
                return (_B81_item != null);
            }
            set
            {
                // Toggle for B81_item.
                if (value == HasB81_item) return;
                B81_item = value ? DefaultB81_item() : null;
            }
        }

        public PanelViewItem B81_item
        {
            get
            {
                return (_B81_item);
            }
            set
            {
                if (object.ReferenceEquals(_B81_item, value)) return;
                var phOld = _B81_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B81_item = value;
                OnB81_itemChanged(e);
                B81_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B81_itemChanged;

        /// <summary>
        /// Hook for B81_item using the name "B81_item".
        /// </summary>
        protected virtual void OnB81_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B81_item)); }
        }

        protected virtual GroupLinkLabel DefaultB81()
        {
            return new GroupLinkLabel();
        }

        public bool HasB81
        {
            get
            {
                return (_B81 != null);
            }
            set
            {
                if (value == HasB81) return;
                B81 = value ? DefaultB81() : null;
            }
        }

        public GroupLinkLabel B81
        {
            get
            {
                return (_B81);
            }
            set
            {
                // Same-instance guard for B81.
                if (object.ReferenceEquals(_B81, value)) return;
                var phOld = _B81;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B81 = value;
                OnB81Changed(e);
                B81Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B81Changed;

        /// <summary>
        /// Hook for B81 with the name "B81".
        /// </summary>
        protected virtual void OnB81Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B81)); }
        }

        protected virtual PanelViewItem DefaultB82_item()
        {
            return new PanelViewItem();
        }

        public bool HasB82_item
        {
            get
            {
                return (_B82_item != null);
            }
            set
            {
                // Toggle for B82_item.
                if (value == HasB82_item) return;
                B82_item = value ? DefaultB82_item() : null;
            }
        }

        public PanelViewItem B82_item
        {
            get
            {
                return (_B82_item);
            }
            set
            {
                if (object.ReferenceEquals(_B82_item, value)) return;
                var phOld = _B82_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B82_item = value;
                OnB82_itemChanged(e);
                B82_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B82_itemChanged;

        /// <summary>
        /// Hook for B82_item using the name "B82_item".
        /// </summary>
        protected virtual void OnB82_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B82_item)); }
        }

        protected virtual GroupLinkLabel DefaultB82()
        {
            return new GroupLinkLabel();
        }

        public bool HasB82
        {
            get
            {
                return (_B82 != null);
            }
            set
            {
                if (value == HasB82) return;
                B82 = value ? DefaultB82() : null;
            }
        }

        public GroupLinkLabel B82
        {
            get
            {
                return (_B82);
            }
            set
            {
                // Same-instance guard for B82.
                if (object.ReferenceEquals(_B82, value)) return;
                var phOld = _B82;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B82 = value;
                OnB82Changed(e);
                B82Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B82Changed;

        /// <summary>
        /// Hook for B82 with the name "B82".
        /// </summary>
        protected virtual void OnB82Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B82)); }
        }

        protected virtual PanelViewItem DefaultB91_item()
        {
            return new PanelViewItem();
        }

        public bool HasB91_item
        {
            get
            {
                return (_B91_item != null);
            }
            set
            {
                // Toggle for B91_item.
                if (value == HasB91_item) return;
                B91_item = value ? DefaultB91_item() : null;
            }
        }

        public PanelViewItem B91_item
        {
            get
            {
                return (_B91_item);
            }
            set
            {
                if (object.ReferenceEquals(_B91_item, value)) return;
                var phOld = _B91_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B91_item = value;
                OnB91_itemChanged(e);
                B91_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B91_itemChanged;

        /// <summary>
        /// Hook for B91_item using the name "B91_item".
        /// </summary>
        protected virtual void OnB91_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B91_item)); }
        }

        protected virtual GroupLinkLabel DefaultB91()
        {
            return new GroupLinkLabel();
        }

        public bool HasB91
        {
            get
            {
                return (_B91 != null);
            }
            set
            {
                if (value == HasB91) return;
                B91 = value ? DefaultB91() : null;
            }
        }

        public GroupLinkLabel B91
        {
            get
            {
                return (_B91);
            }
            set
            {
                // Same-instance guard for B91.
                if (object.ReferenceEquals(_B91, value)) return;
                var phOld = _B91;
                var phNew = value;
                var e = new PropertyChangeArgs<GroupLinkLabel>(phOld, phNew);
                _B91 = value;
                OnB91Changed(e);
                B91Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B91Changed;

        /// <summary>
        /// Hook for B91 with the name "B91".
        /// </summary>
        protected virtual void OnB91Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { ((Component)e.OldValue).Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(B91)); }
        }

        /// <summary>
        /// Factory for the B92_item slot. It is used only when HasB92_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultB92_item()
        {
            return new PanelViewItem();
        }

        public bool HasB92_item
        {
            get
            {
                return (_B92_item != null);
            }
            set
            {
                // A repeated value returns early, so an existing B92_item is kept.
                if (value == HasB92_item) return;
                B92_item = value ? DefaultB92_item() : null;
            }
        }

        /// <summary>
        /// Same store, hook, event order as every other part. Replacing the item hands the old one
        /// to OnB92_itemChanged.
        /// </summary>
        public PanelViewItem B92_item
        {
            get
            {
                return (_B92_item);
            }
            set
            {
                // Reassigning the stored item is ignored, so it is not disposed by its own
                // assignment.
                if (object.ReferenceEquals(_B92_item, value)) return;
                var phOld = _B92_item;
                var phNew = value;
                var e = new PropertyChangeArgs<PanelViewItem>(phOld, phNew);
                _B92_item = value;
                // Runs the B92_item change hook before subscribers, so their OldValue reflects
                // whatever that hook has done.
                OnB92_itemChanged(e);
                B92_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnB92_itemChanged for each real change of B92_item, including those made
        /// through HasB92_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B92_itemChanged;

    }
}
