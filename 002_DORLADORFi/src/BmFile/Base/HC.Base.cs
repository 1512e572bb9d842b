/*
 * Gives PlanEditPanel a set of optional child controls: an edit tree with its label and item, and
 * a series of GroupLinkLabel slots (B1 to B7, B81, B82, B91), each paired with a PanelViewItem.
 * Each slot follows one pattern. A virtual Default factory builds a fresh instance. A Has flag
 * creates or clears the slot through the main property. That property's setter records the old and
 * new values, stores the new one, calls a virtual change hook, then raises a public event. The
 * hooks give the panel ownership: a replaced control is disposed, and a new control is initialized
 * against this panel under its slot name.
 */
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{
    /// <summary>
    /// Panel: 基本资料子类系统
    /// </summary>
    public partial class PlanEditPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the edit tree's PanelViewItem, in the same shape as the other hooks. The
        /// outgoing item is disposed, and the incoming one is initialized with this panel as owner
        /// and "AtEditTree_item" as its key.
        /// </summary>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                // OldValue is null on the first assignment, so nothing is disposed then.
                if (e.OldValue != null) {
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null) {
                    // The IsInited check stops an item that was already initialized from being set
                    // up a second time. An override of the factory may return such an item, or a
                    // caller may hand over one that is ready.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
                }
            }

        /// <summary> 缺省构建AtEditTree_label </summary>
        protected virtual AyLabel DefaultAtEditTree_label() 
        {
            // Virtual, so a derived panel can supply a differently configured label.
            // HasAtEditTree_label = true uses whatever this returns.
            return new AyLabel();
        }

        /// <summary> 有 AtEditTree_label </summary>
        public bool HasAtEditTree_label 
        {
            // Presence is read straight from the backing field, so it turns false as soon as the
            // label is set to null by any route.
            get { return _AtEditTree_label != null; }
            set 
            {
                // Setting the flag to its current state does nothing. HasAtEditTree_label = true
                // on a panel that already has a label keeps that instance rather than building a
                // new one.
                if (HasAtEditTree_label == value) return;
                // Goes through the AtEditTree_label setter rather than the field, so disposal,
                // initialization and the change event all happen. Example: true → false sets null,
                // which disposes the old label and raises AtEditTree_labelChanged(old, null).
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }

        /// <summary> AtEditTree_label </summary>
        public AyLabel AtEditTree_label 
        {
            get { return _AtEditTree_label; }
            set 
            {
                // The equality check makes reassigning the same instance a no-op. No hook runs and
                // no event fires, so the control is not disposed or re-initialized.
                if (_AtEditTree_label == value) return;
                // The args are built before the field is overwritten, so OldValue still points to
                // the outgoing label.
                var e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                // The field is updated before the hook and the event. Code that reads
                // AtEditTree_label from inside either one already sees the new value.
                _AtEditTree_label = value;
                // The hook runs before subscribers are notified. By the time
                // AtEditTree_labelChanged fires, e.OldValue has already been disposed, so handlers
                // should not use it as a live control.
                OnAtEditTree_labelChanged(e);
                // With no subscribers the null-conditional call is skipped; the hook above has
                // still done the disposal and initialization.
                AtEditTree_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary> AtEditTree_label变换 </summary>
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        /// <summary> 引发 AtEditTree_label 变换事件 </summary>
        protected virtual void OnAtEditTree_labelChanged( PropertyChangeArgs<AyLabel> e ) 
        {
            // Disposing here makes the panel the owner of every label assigned to this slot. If
            // the same instance is also held somewhere else, replacing it here disposes it for
            // that holder as well.
            if( e.OldValue!= null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // The key passed to Init is the slot's own name, so each child is registered under
                // the property that holds it.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "AtEditTree_label" );
            }
        }

        /// <summary> 缺省构建AtEditTree </summary>
        protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree() 
        {
            // Builds a new edit tree each time it is called. HasAtEditTree = true calls it only
            // when the slot is empty.
            return new DORLADOR.Fi.BmFile.At.EditTree();
        }

        /// <summary> 有 AtEditTree </summary>
        public bool HasAtEditTree 
        {
            // Presence of the tree is the non-null state of its backing field; nothing else is
            // tracked.
            get { return _AtEditTree != null; }
            set 
            {
                // Early return when the flag already matches, so turning it on twice does not
                // replace an existing tree.
                if (HasAtEditTree == value) return;
                // Example: the slot is empty and HasAtEditTree = true. The getter gives false,
                // which differs from true, so AtEditTree = DefaultAtEditTree(). The setter then
                // builds args(null, tree), stores the tree, skips disposal, calls Init(false,
                // this, "AtEditTree") and raises AtEditTreeChanged.
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }

        /// <summary> AtEditTree </summary>
        public DORLADOR.Fi.BmFile.At.EditTree AtEditTree 
        {
            get { return _AtEditTree; }
            set 
            {
                // Reference-equal assignments stop here, which also stops AtEditTree = AtEditTree
                // from disposing the tree it already holds.
                if (_AtEditTree == value) return;
                var e = new PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree = value;
                // A derived panel that overrides OnAtEditTreeChanged without calling the base
                // loses the dispose and init steps for this slot.
                OnAtEditTreeChanged(e);
                // Subscribers get the same args object the hook saw, with the disposed old tree
                // and the initialized new one.
                AtEditTreeChanged?.Invoke(this, e);
            }
        }
        /// <summary> AtEditTree变换 </summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree> AtEditTreeChanged;

        /// <summary> 引发 AtEditTree 变换事件 </summary>
        protected virtual void OnAtEditTreeChanged( PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e ) 
        {
            // Setting AtEditTree to null only disposes. There is no new value to initialize.
            if( e.OldValue!= null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // A tree that reports IsInited is adopted as it is, without being re-initialized
                // against this panel.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "AtEditTree" );
            }
        }

        /// <summary> 缺省构建B1_item </summary>
        protected virtual PanelViewItem DefaultB1_item() 
        {
            // Factory for the item that pairs with link label B1. Override it to give the item
            // different defaults.
            return new PanelViewItem();
        }

        /// <summary> 有 B1_item </summary>
        public bool HasB1_item 
        {
            // Reports whether B1_item currently holds an item.
            get { return _B1_item != null; }
            set 
            {
                // Skips the work when the requested presence already holds, so HasB1_item = false
                // on an empty slot does not fire a change.
                if (HasB1_item == value) return;
                // A cleared slot goes through the B1_item setter with null, so the old item is
                // disposed and B1_itemChanged is raised with a null NewValue.
                B1_item = value ? DefaultB1_item() : null;
            }
        }

        /// <summary> B1_item </summary>
        public PanelViewItem B1_item 
        {
            get { return _B1_item; }
            set 
            {
                // Same no-op rule as the other slots: the same instance again produces no hook and
                // no event.
                if (_B1_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B1_item, value);
                // The field changes first; OnB1_itemChanged and any subscriber see B1_item already
                // equal to e.NewValue.
                _B1_item = value;
                OnB1_itemChanged(e);
                B1_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B1_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;

        /// <summary> 引发 B1_item 变换事件 </summary>
        protected virtual void OnB1_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            // The replaced item is disposed before B1_itemChanged is raised.
            if( e.OldValue!= null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // Registers the new item under "B1_item" with this panel as owner, unless it was
                // already initialized.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B1_item" );
            }
        }

        /// <summary> 缺省构建B1 </summary>
        protected virtual GroupLinkLabel DefaultB1() 
        {
            // Builds the link label for B1 (规划编辑). Each call returns a new instance, so one
            // default is never shared between slots.
            return new GroupLinkLabel();
        }

        /// <summary> 有 B1 </summary>
        public bool HasB1 
        {
            get { return _B1 != null; }
            set 
            {
                if (HasB1 == value) return;
                // Example: the slot holds a label and HasB1 = false. The getter gives true, which
                // differs from false, so B1 = null. The setter disposes the old label in
                // OnB1Changed, and B1Changed fires with (old, null).
                B1 = value ? DefaultB1() : null;
            }
        }

        /// <summary> B1(规划编辑) </summary>
        public GroupLinkLabel B1 
        {
            get { return _B1; }
            set 
            {
                // Guard against reassigning the current label, which would otherwise dispose the
                // control that stays in the slot.
                if (_B1 == value) return;
                // Old and new values are captured together so the hook and subscribers can compare
                // them after the field has moved on.
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B1, value);
                _B1 = value;
                OnB1Changed(e);
                // Raised last, after the hook's dispose and init steps, so subscribers see the
                // slot fully settled.
                B1Changed?.Invoke(this, e);
            }
        }
        /// <summary> B1(规划编辑)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B1Changed;

        /// <summary> 引发 B1 变换事件 </summary>
        protected virtual void OnB1Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            // Assigning a label that already sits in another slot (for example B2 = B3) leaves
            // both slots with one instance. Replacing either later disposes it for both.
            if( e.OldValue!= null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // The "B1" key matches this property, in the same way as every other slot's Init
                // call.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B1" );
            }
        }

        /// <summary> 缺省构建B2_item </summary>
        protected virtual PanelViewItem DefaultB2_item() 
        {
            // Factory for B2's companion item, used only when HasB2_item turns on.
            return new PanelViewItem();
        }

        /// <summary> 有 B2_item </summary>
        public bool HasB2_item 
        {
            get { return _B2_item != null; }
            set 
            {
                // Equal flag, no change: an existing item is kept and no event fires.
                if (HasB2_item == value) return;
                // The creation and removal both go through B2_item so that ownership stays in one
                // place.
                B2_item = value ? DefaultB2_item() : null;
            }
        }

        /// <summary> B2_item </summary>
        public PanelViewItem B2_item 
        {
            get { return _B2_item; }
            set 
            {
                // The same instance is ignored; a different instance, or null, always goes on to
                // the hook and the event.
                if (_B2_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B2_item, value);
                _B2_item = value;
                // The hook runs before B2_itemChanged, so the old item is already disposed when
                // subscribers run.
                OnB2_itemChanged(e);
                B2_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B2_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;

        /// <summary> 引发 B2_item 变换事件 </summary>
        protected virtual void OnB2_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Dispose runs only for a non-null previous item, so the first assignment is safe.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // Items that are already set up are not re-initialized under "B2_item".
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B2_item" );
            }
        }

        /// <summary> 缺省构建B2 </summary>
        protected virtual GroupLinkLabel DefaultB2() 
        {
            // Builds the label for B2 (预安排编辑).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B2 </summary>
        public bool HasB2 
        {
            get { return _B2 != null; }
            set 
            {
                // HasB2 = true on an occupied slot keeps the current label rather than swapping in
                // a default one.
                if (HasB2 == value) return;
                B2 = value ? DefaultB2() : null;
            }
        }

        /// <summary> B2(预安排编辑) </summary>
        public GroupLinkLabel B2 
        {
            get { return _B2; }
            set 
            {
                // The equality check keeps repeated assignments of the same label free of side
                // effects.
                if (_B2 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B2, value);
                // After this line B2 returns the new label, including during OnB2Changed.
                _B2 = value;
                OnB2Changed(e);
                B2Changed?.Invoke(this, e);
            }
        }
        /// <summary> B2(预安排编辑)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B2Changed;

        /// <summary> 引发 B2 变换事件 </summary>
        protected virtual void OnB2Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            // The outgoing B2 label is disposed here, so code holding a reference to it must not
            // use it afterwards.
            if( e.OldValue!= null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // Init binds the label to this panel under "B2".
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B2" );
            }
        }

        /// <summary> 缺省构建B3_item </summary>
        protected virtual PanelViewItem DefaultB3_item() 
        {
            // Factory for the item paired with B3.
            return new PanelViewItem();
        }

        /// <summary> 有 B3_item </summary>
        public bool HasB3_item 
        {
            get { return _B3_item != null; }
            set 
            {
                // No-op when the presence already matches the flag.
                if (HasB3_item == value) return;
                B3_item = value ? DefaultB3_item() : null;
            }
        }

        /// <summary> B3_item </summary>
        public PanelViewItem B3_item 
        {
            get { return _B3_item; }
            set 
            {
                // Skips both the hook and B3_itemChanged when nothing actually changes.
                if (_B3_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B3_item, value);
                _B3_item = value;
                // Order is field, then hook, then event, the same as in every slot in this class.
                OnB3_itemChanged(e);
                B3_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B3_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;

        /// <summary> 引发 B3_item 变换事件 </summary>
        protected virtual void OnB3_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // Only an uninitialized item is set up under "B3_item".
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B3_item" );
            }
        }

        /// <summary> 缺省构建B3 </summary>
        protected virtual GroupLinkLabel DefaultB3() 
        {
            // Builds the label for B3 (编排审核).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B3 </summary>
        public bool HasB3 
        {
            get { return _B3 != null; }
            set 
            {
                if (HasB3 == value) return;
                // Example: HasB3 = true then HasB3 = true again. The first call creates and
                // initializes a label and raises B3Changed once. The second returns early, so the
                // label, the event count and the disposal state stay the same.
                B3 = value ? DefaultB3() : null;
            }
        }

        /// <summary> B3(编排审核) </summary>
        public GroupLinkLabel B3 
        {
            get { return _B3; }
            set 
            {
                // Reference equality again decides whether any work happens.
                if (_B3 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B3, value);
                _B3 = value;
                OnB3Changed(e);
                // Subscribers see (old, new), where old is already disposed and new is initialized
                // unless it was inited before.
                B3Changed?.Invoke(this, e);
            }
        }
        /// <summary> B3(编排审核)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B3Changed;

        /// <summary> 引发 B3 变换事件 </summary>
        protected virtual void OnB3Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Clearing or replacing B3 disposes the label it held.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B3" );
            }
        }

        /// <summary> 缺省构建B4_item </summary>
        protected virtual PanelViewItem DefaultB4_item() 
        {
            // Factory for the item paired with B4.
            return new PanelViewItem();
        }

        /// <summary> 有 B4_item </summary>
        public bool HasB4_item 
        {
            get { return _B4_item != null; }
            set 
            {
                // The flag only acts on a real transition between empty and occupied.
                if (HasB4_item == value) return;
                B4_item = value ? DefaultB4_item() : null;
            }
        }

        /// <summary> B4_item </summary>
        public PanelViewItem B4_item 
        {
            get { return _B4_item; }
            set 
            {
                // Setting B4_item to its current value does not dispose or re-initialize it.
                if (_B4_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B4_item, value);
                _B4_item = value;
                OnB4_itemChanged(e);
                B4_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B4_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;

        /// <summary> 引发 B4_item 变换事件 </summary>
        protected virtual void OnB4_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The previous item is disposed before B4_itemChanged runs.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B4_item" );
            }
        }

        /// <summary> 缺省构建B4 </summary>
        protected virtual GroupLinkLabel DefaultB4() 
        {
            // Builds the label for B4 (裸眼3D).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B4 </summary>
        public bool HasB4 
        {
            get { return _B4 != null; }
            set 
            {
                if (HasB4 == value) return;
                // The slot is filled from DefaultB4 or cleared to null, always through the B4
                // setter.
                B4 = value ? DefaultB4() : null;
            }
        }

        /// <summary> B4(裸眼3D) </summary>
        public GroupLinkLabel B4 
        {
            get { return _B4; }
            set 
            {
                // Same-instance assignment is ignored.
                if (_B4 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B4, value);
                _B4 = value;
                OnB4Changed(e);
                B4Changed?.Invoke(this, e);
            }
        }
        /// <summary> B4(裸眼3D)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B4Changed;

        /// <summary> 引发 B4 变换事件 </summary>
        protected virtual void OnB4Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The panel disposes the B4 label it is giving up.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                // New labels are registered under "B4".
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B4" );
            }
        }

        /// <summary> 缺省构建B5_item </summary>
        protected virtual PanelViewItem DefaultB5_item() 
        {
            // Factory for B5's item.
            return new PanelViewItem();
        }

        /// <summary> 有 B5_item </summary>
        public bool HasB5_item 
        {
            get { return _B5_item != null; }
            set 
            {
                // Prevents an occupied slot from being replaced when HasB5_item is set true again.
                if (HasB5_item == value) return;
                B5_item = value ? DefaultB5_item() : null;
            }
        }

        /// <summary> B5_item </summary>
        public PanelViewItem B5_item 
        {
            get { return _B5_item; }
            set 
            {
                // Equal references mean no event.
                if (_B5_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B5_item, value);
                _B5_item = value;
                OnB5_itemChanged(e);
                B5_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B5_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;

        /// <summary> 引发 B5_item 变换事件 </summary>
        protected virtual void OnB5_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Disposal of the old B5 item happens in the hook, so overriding without calling
                // the base keeps it alive.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B5_item" );
            }
        }

        /// <summary> 缺省构建B5 </summary>
        protected virtual GroupLinkLabel DefaultB5() 
        {
            // Builds the label for B5 (影院资料).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B5 </summary>
        public bool HasB5 
        {
            get { return _B5 != null; }
            set 
            {
                if (HasB5 == value) return;
                // Routing through B5 keeps disposal and B5Changed consistent whether the slot is
                // cleared by the flag or by direct assignment.
                B5 = value ? DefaultB5() : null;
            }
        }

        /// <summary> B5(影院资料) </summary>
        public GroupLinkLabel B5 
        {
            get { return _B5; }
            set 
            {
                // Repeated assignment of the same label has no side effects.
                if (_B5 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B5, value);
                _B5 = value;
                OnB5Changed(e);
                B5Changed?.Invoke(this, e);
            }
        }
        /// <summary> B5(影院资料)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B5Changed;

        /// <summary> 引发 B5 变换事件 </summary>
        protected virtual void OnB5Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The replaced B5 label is disposed before subscribers hear of the change.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B5" );
            }
        }

        /// <summary> 缺省构建B6_item </summary>
        protected virtual PanelViewItem DefaultB6_item() 
        {
            // Factory for B6's item.
            return new PanelViewItem();
        }

        /// <summary> 有 B6_item </summary>
        public bool HasB6_item 
        {
            get { return _B6_item != null; }
            set 
            {
                // Early return keeps an existing B6_item.
                if (HasB6_item == value) return;
                B6_item = value ? DefaultB6_item() : null;
            }
        }

        /// <summary> B6_item </summary>
        public PanelViewItem B6_item 
        {
            get { return _B6_item; }
            set 
            {
                // Unchanged references skip the hook and B6_itemChanged.
                if (_B6_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B6_item, value);
                _B6_item = value;
                OnB6_itemChanged(e);
                B6_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B6_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;

        /// <summary> 引发 B6_item 变换事件 </summary>
        protected virtual void OnB6_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The old item is disposed, following the panel-owns-its-children rule.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B6_item" );
            }
        }

        /// <summary> 缺省构建B6 </summary>
        protected virtual GroupLinkLabel DefaultB6() 
        {
            // Builds the label for B6 (座位图编辑).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B6 </summary>
        public bool HasB6 
        {
            get { return _B6 != null; }
            set 
            {
                if (HasB6 == value) return;
                // Creates on true and clears on false; both routes raise B6Changed.
                B6 = value ? DefaultB6() : null;
            }
        }

        /// <summary> B6(座位图编辑) </summary>
        public GroupLinkLabel B6 
        {
            get { return _B6; }
            set 
            {
                // Guard against redundant assignment.
                if (_B6 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B6, value);
                _B6 = value;
                OnB6Changed(e);
                B6Changed?.Invoke(this, e);
            }
        }
        /// <summary> B6(座位图编辑)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B6Changed;

        /// <summary> 引发 B6 变换事件 </summary>
        protected virtual void OnB6Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The outgoing B6 label is disposed.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B6" );
            }
        }

        /// <summary> 缺省构建B7_item </summary>
        protected virtual PanelViewItem DefaultB7_item() 
        {
            // Factory for B7's item.
            return new PanelViewItem();
        }

        /// <summary> 有 B7_item </summary>
        public bool HasB7_item 
        {
            get { return _B7_item != null; }
            set 
            {
                // Nothing happens when the flag is already in the requested state.
                if (HasB7_item == value) return;
                B7_item = value ? DefaultB7_item() : null;
            }
        }

        /// <summary> B7_item </summary>
        public PanelViewItem B7_item 
        {
            get { return _B7_item; }
            set 
            {
                // The same instance produces no change notification.
                if (_B7_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B7_item, value);
                _B7_item = value;
                OnB7_itemChanged(e);
                B7_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B7_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;

        /// <summary> 引发 B7_item 变换事件 </summary>
        protected virtual void OnB7_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Disposes the replaced B7 item.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B7_item" );
            }
        }

        /// <summary> 缺省构建B7 </summary>
        protected virtual GroupLinkLabel DefaultB7() 
        {
            // Builds the label for B7 (片单警示).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B7 </summary>
        public bool HasB7 
        {
            get { return _B7 != null; }
            set 
            {
                if (HasB7 == value) return;
                // Presence changes for B7 always go through the property setter.
                B7 = value ? DefaultB7() : null;
            }
        }

        /// <summary> B7(片单警示) </summary>
        public GroupLinkLabel B7 
        {
            get { return _B7; }
            set 
            {
                // Reassigning the current label is ignored.
                if (_B7 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B7, value);
                _B7 = value;
                OnB7Changed(e);
                B7Changed?.Invoke(this, e);
            }
        }
        /// <summary> B7(片单警示)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B7Changed;

        /// <summary> 引发 B7 变换事件 </summary>
        protected virtual void OnB7Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Disposes the B7 label being replaced or cleared.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B7" );
            }
        }

        /// <summary> 缺省构建B81_item </summary>
        protected virtual PanelViewItem DefaultB81_item() 
        {
            // Factory for B81's item.
            return new PanelViewItem();
        }

        /// <summary> 有 B81_item </summary>
        public bool HasB81_item 
        {
            get { return _B81_item != null; }
            set 
            {
                // HasB81_item only acts when presence actually changes.
                if (HasB81_item == value) return;
                B81_item = value ? DefaultB81_item() : null;
            }
        }

        /// <summary> B81_item </summary>
        public PanelViewItem B81_item 
        {
            get { return _B81_item; }
            set 
            {
                // Equal references skip all side effects.
                if (_B81_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B81_item, value);
                _B81_item = value;
                OnB81_itemChanged(e);
                B81_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B81_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B81_itemChanged;

        /// <summary> 引发 B81_item 变换事件 </summary>
        protected virtual void OnB81_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The old B81 item is disposed before B81_itemChanged.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B81_item" );
            }
        }

        /// <summary> 缺省构建B81 </summary>
        protected virtual GroupLinkLabel DefaultB81() 
        {
            // Builds the label for B81 (计算时长详情计算).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B81 </summary>
        public bool HasB81 
        {
            get { return _B81 != null; }
            set 
            {
                if (HasB81 == value) return;
                // Goes through B81 so the hook and event run.
                B81 = value ? DefaultB81() : null;
            }
        }

        /// <summary> B81(计算时长详情计算) </summary>
        public GroupLinkLabel B81 
        {
            get { return _B81; }
            set 
            {
                // Same-instance guard for B81.
                if (_B81 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B81, value);
                _B81 = value;
                OnB81Changed(e);
                B81Changed?.Invoke(this, e);
            }
        }
        /// <summary> B81(计算时长详情计算)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B81Changed;

        /// <summary> 引发 B81 变换事件 </summary>
        protected virtual void OnB81Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The replaced B81 label is disposed here.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B81" );
            }
        }

        /// <summary> 缺省构建B82_item </summary>
        protected virtual PanelViewItem DefaultB82_item() 
        {
            // Factory for B82's item.
            return new PanelViewItem();
        }

        /// <summary> 有 B82_item </summary>
        public bool HasB82_item 
        {
            get { return _B82_item != null; }
            set 
            {
                // Flag guard for B82_item.
                if (HasB82_item == value) return;
                B82_item = value ? DefaultB82_item() : null;
            }
        }

        /// <summary> B82_item </summary>
        public PanelViewItem B82_item 
        {
            get { return _B82_item; }
            set 
            {
                // No hook or event when the value is unchanged.
                if (_B82_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B82_item, value);
                _B82_item = value;
                OnB82_itemChanged(e);
                B82_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B82_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B82_itemChanged;

        /// <summary> 引发 B82_item 变换事件 </summary>
        protected virtual void OnB82_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Disposes the outgoing B82 item.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B82_item" );
            }
        }

        /// <summary> 缺省构建B82 </summary>
        protected virtual GroupLinkLabel DefaultB82() 
        {
            // Builds the label for B82 (计费信息).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B82 </summary>
        public bool HasB82 
        {
            get { return _B82 != null; }
            set 
            {
                if (HasB82 == value) return;
                // Creation and clearing both flow through the B82 setter.
                B82 = value ? DefaultB82() : null;
            }
        }

        /// <summary> B82(计费信息) </summary>
        public GroupLinkLabel B82 
        {
            get { return _B82; }
            set 
            {
                // Skips the work for a repeated assignment.
                if (_B82 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B82, value);
                _B82 = value;
                OnB82Changed(e);
                B82Changed?.Invoke(this, e);
            }
        }
        /// <summary> B82(计费信息)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B82Changed;

        /// <summary> 引发 B82 变换事件 </summary>
        protected virtual void OnB82Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The old B82 label is disposed before B82Changed fires.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B82" );
            }
        }

        /// <summary> 缺省构建B91_item </summary>
        protected virtual PanelViewItem DefaultB91_item() 
        {
            // Factory for B91's item.
            return new PanelViewItem();
        }

        /// <summary> 有 B91_item </summary>
        public bool HasB91_item 
        {
            get { return _B91_item != null; }
            set 
            {
                // Flag guard: an existing B91_item is kept.
                if (HasB91_item == value) return;
                B91_item = value ? DefaultB91_item() : null;
            }
        }

        /// <summary> B91_item </summary>
        public PanelViewItem B91_item 
        {
            get { return _B91_item; }
            set 
            {
                // Unchanged references do nothing.
                if (_B91_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B91_item, value);
                _B91_item = value;
                OnB91_itemChanged(e);
                B91_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B91_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B91_itemChanged;

        /// <summary> 引发 B91_item 变换事件 </summary>
        protected virtual void OnB91_itemChanged( PropertyChangeArgs<PanelViewItem> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // Disposes the replaced B91 item.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B91_item" );
            }
        }

        /// <summary> 缺省构建B91 </summary>
        protected virtual GroupLinkLabel DefaultB91() 
        {
            // Builds the label for B91 (排期需求确认).
            return new GroupLinkLabel();
        }

        /// <summary> 有 B91 </summary>
        public bool HasB91 
        {
            get { return _B91 != null; }
            set 
            {
                if (HasB91 == value) return;
                // Fills or clears B91 through its setter so the hook and event run.
                B91 = value ? DefaultB91() : null;
            }
        }

        /// <summary> B91(排期需求确认) </summary>
        public GroupLinkLabel B91 
        {
            get { return _B91; }
            set 
            {
                // Same-instance guard for B91.
                if (_B91 == value) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B91, value);
                _B91 = value;
                OnB91Changed(e);
                B91Changed?.Invoke(this, e);
            }
        }
        /// <summary> B91(排期需求确认)变换 </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B91Changed;

        /// <summary> 引发 B91 变换事件 </summary>
        protected virtual void OnB91Changed( PropertyChangeArgs<GroupLinkLabel> e ) 
        {
            if( e.OldValue!= null ) 
            {
                // The B91 label being given up is disposed.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) 
            {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "B91" );
            }
        }

        /// <summary> 缺省构建B92_item </summary>
        protected virtual PanelViewItem DefaultB92_item() 
        {
            // Factory for the B92 item, used when HasB92_item turns on.
            return new PanelViewItem();
        }

        /// <summary> 有 B92_item </summary>
        public bool HasB92_item 
        {
            get { return _B92_item != null; }
            set 
            {
                // HasB92_item = true on an occupied slot keeps the present item.
                if (HasB92_item == value) return;
                B92_item = value ? DefaultB92_item() : null;
            }
        }

        /// <summary> B92_item </summary>
        public PanelViewItem B92_item 
        {
            get { return _B92_item; }
            set 
            {
                // Assigning the current B92 item again is ignored.
                if (_B92_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_B92_item, value);
                // The field is set before OnB92_itemChanged and the event, so both see the new
                // item as current.
                _B92_item = value;
                OnB92_itemChanged(e);
                // Raised after the change hook, with the same args that the hook received.
                B92_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary> B92_item变换 </summary>
        public event PropertyChangeHandler<PanelViewItem> B92_itemChanged;
    }
	
}
