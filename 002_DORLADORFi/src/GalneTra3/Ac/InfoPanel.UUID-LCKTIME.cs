/*
 * Holds the optional child controls of a task information editing panel, each in a backing field
 * that is null while the control is absent: a PanelView named Panel0 and groups from UUID to
 * LCKTIME built from a PanelViewItem row, an AyLabel and an AySelectTextBox. All the properties
 * follow one path. A Has flag either creates an instance through a virtual Default factory or
 * clears it to null, and always goes through the main setter. That setter skips unchanged values,
 * stores the new one, runs a protected virtual hook that disposes the replaced control and
 * initializes the new one, then raises a public change event.
 */
namespace DORLADOR.Fi.GalneTra3.Ac {
using CN.Common;
using System;

    /// <summary>面板：任务基本信息</summary>
    public partial class InfoPanel : FormEditPanel {

        /// <summary>获取或设置 Panel0 默认值</summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }

        /// <summary>获取或设置是否有 Panel0</summary>
        public Boolean HasPanel0 {
            // Presence is worked out only from the backing field. No separate flag exists, so
            // assigning Panel0 directly, through HasPanel0, or to null all keep this value
            // correct.
            get { return _Panel0 != null; }
            // Trace: with Panel0 null, assigning true calls DefaultPanel0 and routes the new
            // PanelView through the Panel0 setter, so it is initialized and Panel0Changed fires.
            // Assigning true again returns at the comparison and keeps the existing panel.
            // Assigning false sets Panel0 to null, which disposes the panel.
            set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
        }

        /// <summary>面板</summary>
        public PanelView Panel0 {
            // May return null after HasPanel0 was set false or before any panel was assigned, so
            // callers must check for null before using the result.
            get { return _Panel0; }
            set {
                // The comparison stops a reassignment of the current panel from reaching
                // OnPanel0Changed. Without it, OldValue and NewValue would be the same object, and
                // the hook would dispose the panel the field still keeps.
                if (_Panel0 == value) return;
                // The old value is captured before the field is overwritten, because after the
                // next line it can no longer be read from the panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field changes before the hook and the event run. So reading Panel0 from
                // inside either one already returns the new value, and HasPanel0 already reflects
                // it.
                this._Panel0 = value;
                // The hook runs before external subscribers, so by the time they are notified the
                // old panel is already disposed and the new one initialized.
                OnPanel0Changed(e);
                // With no subscribers the null-conditional call does nothing. If a subscriber
                // throws, the exception propagates out of the setter after the field, the disposal
                // and the Init have all taken effect, so nothing is rolled back.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>Panel0 改变时触发。直接赋值 Panel0 而不经过 SetPanel0 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>Panel0 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            // The panel owns whatever it holds: a replaced or cleared control is disposed here.
            // The cast throws InvalidCastException for a value that does not implement
            // IDisposable. A null OldValue, as on the first assignment, is skipped.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            // On removal NewValue is null, so the work ends after disposing the old control.
            if (e.NewValue != null) {
                // Init receives this panel and the literal name "Panel0". It is skipped when
                // IsInited is already true, so a panel that was initialized before it was assigned
                // keeps that setup and is not initialized twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>获取或设置 UUID_item 默认值</summary>
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 UUID_item</summary>
        public Boolean HasUUID_item {
            // The getter has no side effects. It is true exactly while UUID_item holds an
            // instance, however that instance was assigned.
            get { return _UUID_item != null; }
            // Toggle trace: with UUID_item null, assigning true calls DefaultUUID_item, which a
            // subclass may override, and passes the result through the UUID_item setter. Assigning
            // false afterwards disposes that row and leaves null.
            set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; }
        }

        /// <summary>任务标识</summary>
        public PanelViewItem UUID_item {
            get { return _UUID_item; }
            set {
                // Assigning the row already held is a no-op: no disposal, no Init and no
                // UUID_itemChanged.
                if (_UUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                // Stored before the hook, so an override of OnUUID_itemChanged that reads
                // UUID_item sees e.NewValue rather than the replaced row.
                this._UUID_item = value;
                OnUUID_itemChanged(e);
                // Subscribers receive this panel as sender and the same args object the hook saw.
                // A subscriber that assigns UUID_item again re-enters this setter, which disposes
                // the row that was just set.
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>UUID_item 改变时触发。直接赋值 UUID_item 而不经过 SetUUID_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>UUID_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposal happens before UUID_itemChanged subscribers run, so the e.OldValue they
            // receive is already disposed.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // The name passed is the string literal "UUID_item". It is not derived from the
                // property, so renaming the property leaves this text unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>获取或设置 UUID_label 默认值</summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 UUID_label</summary>
        public Boolean HasUUID_label {
            get { return _UUID_label != null; }
            // Assigning false while the label is already absent returns at the comparison without
            // creating or disposing anything.
            set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; }
        }

        /// <summary>标签：任务标识</summary>
        public AyLabel UUID_label {
            get { return _UUID_label; }
            set {
                // The setter takes the same path as the other properties: it compares, captures
                // the old value, stores, runs the hook, then raises UUID_labelChanged.
                if (_UUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                // The write happens before notification. A handler that throws therefore still
                // leaves the new label in place and the old one disposed.
                this._UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>UUID_label 改变时触发。直接赋值 UUID_label 而不经过 SetUUID_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        /// <summary>UUID_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // An override that does not call the base hook also skips this disposal and the Init
            // below, so the replaced label is then no longer released by the panel.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Every Init call in this panel passes false as its first argument. Only the name
                // string differs, here "UUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>获取或设置 UUID 默认值</summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 UUID</summary>
        public Boolean HasUUID {
            // True whenever the UUID editor box exists, whether it came from DefaultUUID or was
            // assigned directly.
            get { return _UUID != null; }
            // Trace: HasUUID false, then true creates an AySelectTextBox through DefaultUUID. Then
            // false disposes it and stores null. Then true again creates a fresh box rather than
            // reusing the disposed one.
            set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; }
        }

        /// <summary>任务标识</summary>
        public AySelectTextBox UUID {
            get { return _UUID; }
            set {
                // Skips the work when the incoming box is the one already held, which keeps a live
                // editor from being disposed.
                if (_UUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                this._UUID = value;
                OnUUIDChanged(e);
                // UUIDChanged fires only after the hook, so its handlers see the new box already
                // initialized when IsInited was false.
                UUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>UUID 改变时触发。直接赋值 UUID 而不经过 SetUUID 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        /// <summary>UUID 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Swapping UUID from box A to box B disposes A here, then initializes B, and only
            // after that UUIDChanged fires with A as OldValue and B as NewValue.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // A box reporting IsInited true is taken as ready and is not initialized against
                // this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>获取或设置 TID_item 默认值</summary>
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 TID_item</summary>
        public Boolean HasTID_item {
            // Derived from the backing field alone, so it turns false as soon as TID_item is set
            // to null.
            get { return _TID_item != null; }
            // Setting true when a row exists returns early. DefaultTID_item is called only on the
            // false-to-true transition.
            set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; }
        }

        /// <summary>关键任务标识</summary>
        public PanelViewItem TID_item {
            get { return _TID_item; }
            set {
                // Unchanged assignments return here before any args object is built or any event
                // is raised.
                if (_TID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                // Order matters: store, hook, event. Reversing the hook and the event would let
                // subscribers see a new row that was not yet initialized.
                this._TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>TID_item 改变时触发。直接赋值 TID_item 而不经过 SetTID_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        /// <summary>TID_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Clearing TID_item through HasTID_item = false reaches this branch with a non-null
            // OldValue and a null NewValue, disposing the row.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Initialization is attached to the row under the name "TID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>获取或设置 TID_label 默认值</summary>
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 TID_label</summary>
        public Boolean HasTID_label {
            // Reports whether the TID label is present, with no side effects.
            get { return _TID_label != null; }
            // Through this flag a label is always created by DefaultTID_label, the single place
            // where subclasses can supply their own label type.
            set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; }
        }

        /// <summary>标签：关键任务标识</summary>
        public AyLabel TID_label {
            get { return _TID_label; }
            set {
                // Setting the same label twice has no effect.
                if (_TID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                this._TID_label = value;
                OnTID_labelChanged(e);
                // Raised for assignments made directly and for those made through HasTID_label,
                // since both go through this setter.
                TID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>TID_label 改变时触发。直接赋值 TID_label 而不经过 SetTID_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>TID_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The label that leaves the panel is disposed before the new one is prepared.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Only a label that is not yet initialized is initialized here, under "TID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>获取或设置 TID 默认值</summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 TID</summary>
        public Boolean HasTID {
            get { return _TID != null; }
            // Toggling true then false creates and then disposes one AySelectTextBox, and raises
            // TIDChanged twice: first with a null OldValue, then with a null NewValue.
            set { if (HasTID == value) return; TID = value ? DefaultTID() : null; }
        }

        /// <summary>关键任务标识</summary>
        public AySelectTextBox TID {
            get { return _TID; }
            set {
                // This guard is what lets code assign TID repeatedly with the same box without it
                // being torn down.
                if (_TID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                this._TID = value;
                OnTIDChanged(e);
                // TIDChanged handlers run after disposal and Init, in the order they subscribed.
                TIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>TID 改变时触发。直接赋值 TID 而不经过 SetTID 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        /// <summary>TID 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The hook is protected virtual. Subclasses can extend it, and the base behaviour runs
            // only if they call it.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // The box is initialized against this panel under the name "TID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>获取或设置 BZ_item 默认值</summary>
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 BZ_item</summary>
        public Boolean HasBZ_item {
            // BZ_item counts as present only when the backing field is non-null.
            get { return _BZ_item != null; }
            // Creating a row through this flag still raises BZ_itemChanged, because the assignment
            // goes through the BZ_item setter.
            set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; }
        }

        /// <summary>备注</summary>
        public PanelViewItem BZ_item {
            get { return _BZ_item; }
            set {
                // Reassigning the current row is ignored, so the row is not disposed while still
                // in use.
                if (_BZ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                this._BZ_item = value;
                OnBZ_itemChanged(e);
                // The event carries both the previous and the new row. On the first assignment the
                // previous row is null.
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>BZ_item 改变时触发。直接赋值 BZ_item 而不经过 SetBZ_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        /// <summary>BZ_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposal of the replaced row is the hook's first step and always precedes the Init
            // of its successor.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "BZ_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>获取或设置 BZ_label 默认值</summary>
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 BZ_label</summary>
        public Boolean HasBZ_label {
            get { return _BZ_label != null; }
            // Presence check for the BZ label. It is false until a label is assigned or created.
            set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; }
        }

        /// <summary>标签：备注</summary>
        public AyLabel BZ_label {
            get { return _BZ_label; }
            set {
                // The label setter applies the same identity check as the other properties.
                if (_BZ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                this._BZ_label = value;
                OnBZ_labelChanged(e);
                // Subscribers are notified last, after the hook has disposed the old label.
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>BZ_label 改变时触发。直接赋值 BZ_label 而不经过 SetBZ_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        /// <summary>BZ_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // A null OldValue means no label was held before, so nothing is disposed.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "BZ_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>获取或设置 BZ 默认值</summary>
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 BZ</summary>
        public Boolean HasBZ {
            get { return _BZ != null; }
            // Assigning true while BZ is null builds a box through DefaultBZ. Assigning true while
            // BZ is set keeps the current box.
            set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; }
        }

        /// <summary>备注</summary>
        public AySelectTextBox BZ {
            get { return _BZ; }
            set {
                // When the incoming box is the one already held, the method returns here and
                // BZChanged is not raised.
                if (_BZ == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                this._BZ = value;
                OnBZChanged(e);
                // If a BZChanged handler assigns BZ again, the nested setter disposes the box that
                // was just stored and raises BZChanged a second time before the outer call
                // returns.
                BZChanged?.Invoke(this, e);
            }
        }

        /// <summary>BZ 改变时触发。直接赋值 BZ 而不经过 SetBZ 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        /// <summary>BZ 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The old box is released before the new one is touched, so at no point do two boxes
            // both count as initialized in this hook.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "BZ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>获取或设置 NODES_item 默认值</summary>
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 NODES_item</summary>
        public Boolean HasNODES_item {
            // Derived from _NODES_item. Nothing else tracks whether the row exists.
            get { return _NODES_item != null; }
            // The new row is produced by DefaultNODES_item only when the flag actually changes
            // from false to true.
            set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; }
        }

        /// <summary>任务节点数</summary>
        public PanelViewItem NODES_item {
            get { return _NODES_item; }
            set {
                // Skipping identical assignments avoids an event that would report no real change.
                if (_NODES_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                this._NODES_item = value;
                OnNODES_itemChanged(e);
                // NODES_itemChanged receives the args built before the field was overwritten.
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>NODES_item 改变时触发。直接赋值 NODES_item 而不经过 SetNODES_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        /// <summary>NODES_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // A NODES_item row handed back after removal is already disposed by this step.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "NODES_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>获取或设置 NODES_label 默认值</summary>
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 NODES_label</summary>
        public Boolean HasNODES_label {
            get { return _NODES_label != null; }
            // Setting false disposes the current label through the NODES_label setter and leaves
            // null.
            set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; }
        }

        /// <summary>标签：任务节点数</summary>
        public AyLabel NODES_label {
            get { return _NODES_label; }
            set {
                // No work is done and no event is raised when the same label is assigned again.
                if (_NODES_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                this._NODES_label = value;
                OnNODES_labelChanged(e);
                // Fires for every real change, including a change to null.
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>NODES_label 改变时触发。直接赋值 NODES_label 而不经过 SetNODES_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        /// <summary>NODES_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced label is disposed whether the change came from the flag or from a
            // direct assignment.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "NODES_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>获取或设置 NODES 默认值</summary>
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 NODES</summary>
        public Boolean HasNODES {
            get { return _NODES != null; }
            // The flag and the NODES property stay consistent because the flag writes only through
            // the property.
            set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; }
        }

        /// <summary>任务节点数</summary>
        public AySelectTextBox NODES {
            get { return _NODES; }
            set {
                // The identity check prevents a self-assignment from disposing the live box.
                if (_NODES == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                this._NODES = value;
                OnNODESChanged(e);
                // The event is raised after the hook, with this panel as sender.
                NODESChanged?.Invoke(this, e);
            }
        }

        /// <summary>NODES 改变时触发。直接赋值 NODES 而不经过 SetNODES 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        /// <summary>NODES 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Dispose is reached through the IDisposable interface, so a type that does not
            // implement it causes an InvalidCastException here.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "NODES".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>获取或设置 VER_item 默认值</summary>
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 VER_item</summary>
        public Boolean HasVER_item {
            get { return _VER_item != null; }
            // Toggling the flag is the simplest way to reset the VER row: false disposes it, and
            // true creates a fresh default row.
            set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; }
        }

        /// <summary>版本</summary>
        public PanelViewItem VER_item {
            get { return _VER_item; }
            set {
                // Returning early here also means overrides of OnVER_itemChanged never see
                // OldValue equal to NewValue.
                if (_VER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                this._VER_item = value;
                OnVER_itemChanged(e);
                // Handlers see a VER_item that is already initialized, unless the row reported
                // IsInited true beforehand.
                VER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>VER_item 改变时触发。直接赋值 VER_item 而不经过 SetVER_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        /// <summary>VER_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Rows are owned exclusively by the panel slot that holds them, and losing the slot
            // disposes them.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "VER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>获取或设置 VER_label 默认值</summary>
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 VER_label</summary>
        public Boolean HasVER_label {
            get { return _VER_label != null; }
            // The default label is created through the virtual DefaultVER_label and then passes
            // through the normal setter path.
            set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; }
        }

        /// <summary>标签：版本</summary>
        public AyLabel VER_label {
            get { return _VER_label; }
            set {
                // An unchanged label returns before the args are created.
                if (_VER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                this._VER_label = value;
                OnVER_labelChanged(e);
                // VER_labelChanged is raised only after the label swap is complete.
                VER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>VER_label 改变时触发。直接赋值 VER_label 而不经过 SetVER_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        /// <summary>VER_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Disposes the label being replaced or cleared, if there was one.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "VER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>获取或设置 VER 默认值</summary>
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 VER</summary>
        public Boolean HasVER {
            get { return _VER != null; }
            // With VER present, assigning true does nothing. With VER absent, assigning false does
            // nothing.
            set { if (HasVER == value) return; VER = value ? DefaultVER() : null; }
        }

        /// <summary>版本</summary>
        public AySelectTextBox VER {
            get { return _VER; }
            set {
                // Identity check before any side effect.
                if (_VER == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                this._VER = value;
                OnVERChanged(e);
                // Subscribers run after disposal and Init, so a failure inside one of them cannot
                // undo either step.
                VERChanged?.Invoke(this, e);
            }
        }

        /// <summary>VER 改变时触发。直接赋值 VER 而不经过 SetVER 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>VER 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The VER box being replaced is disposed at this point.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "VER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>获取或设置 LCK_item 默认值</summary>
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 LCK_item</summary>
        public Boolean HasLCK_item {
            get { return _LCK_item != null; }
            // Creation through the flag uses DefaultLCK_item, so a subclass override changes what
            // row this panel gets by default.
            set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; }
        }

        /// <summary>上锁计算机</summary>
        public PanelViewItem LCK_item {
            get { return _LCK_item; }
            set {
                // Reassigning the same LCK_item row leaves it intact and raises nothing.
                if (_LCK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                this._LCK_item = value;
                OnLCK_itemChanged(e);
                // LCK_itemChanged arrives with the new row already stored and initialized.
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCK_item 改变时触发。直接赋值 LCK_item 而不经过 SetLCK_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        /// <summary>LCK_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The old LCK_item row is disposed before the new row is initialized.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>获取或设置 LCK_label 默认值</summary>
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 LCK_label</summary>
        public Boolean HasLCK_label {
            get { return _LCK_label != null; }
            // Adds or removes the LCK label through its setter, so disposal and events still
            // apply.
            set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; }
        }

        /// <summary>标签：上锁计算机</summary>
        public AyLabel LCK_label {
            get { return _LCK_label; }
            set {
                // No-op for an unchanged label.
                if (_LCK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                this._LCK_label = value;
                OnLCK_labelChanged(e);
                // Notification comes last, after the hook.
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCK_label 改变时触发。直接赋值 LCK_label 而不经过 SetLCK_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        /// <summary>LCK_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The removed label is disposed here.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>获取或设置 LCK 默认值</summary>
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 LCK</summary>
        public Boolean HasLCK {
            get { return _LCK != null; }
            // Flag-driven creation and removal of the LCK box go through the LCK setter.
            set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; }
        }

        /// <summary>上锁计算机</summary>
        public AySelectTextBox LCK {
            get { return _LCK; }
            set {
                // An unchanged LCK box is left alone.
                if (_LCK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                this._LCK = value;
                OnLCKChanged(e);
                // LCKChanged handlers see the finished swap.
                LCKChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCK 改变时触发。直接赋值 LCK 而不经过 SetLCK 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        /// <summary>LCK 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The old LCK box is disposed before its replacement is prepared.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>获取或设置 LCKTITLE_item 默认值</summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 LCKTITLE_item</summary>
        public Boolean HasLCKTITLE_item {
            get { return _LCKTITLE_item != null; }
            // Builds a default LCKTITLE_item row only when none exists. Clearing disposes the
            // current row.
            set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; }
        }

        /// <summary>执行计算机</summary>
        public PanelViewItem LCKTITLE_item {
            get { return _LCKTITLE_item; }
            set {
                // Skips self-assignment.
                if (_LCKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                // Raised after the hook, with the old and new row in the args.
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCKTITLE_item 改变时触发。直接赋值 LCKTITLE_item 而不经过 SetLCKTITLE_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>LCKTITLE_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous LCKTITLE_item row is disposed.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCKTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>获取或设置 LCKTITLE_label 默认值</summary>
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }

        /// <summary>获取或设置是否有 LCKTITLE_label</summary>
        public Boolean HasLCKTITLE_label {
            get { return _LCKTITLE_label != null; }
            // Adds or removes the LCKTITLE label through its setter.
            set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; }
        }

        /// <summary>标签：执行计算机</summary>
        public AyLabel LCKTITLE_label {
            get { return _LCKTITLE_label; }
            set {
                // No-op when the label is unchanged.
                if (_LCKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                // LCKTITLE_labelChanged is raised after disposal and Init.
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCKTITLE_label 改变时触发。直接赋值 LCKTITLE_label 而不经过 SetLCKTITLE_label 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        /// <summary>LCKTITLE_label 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Disposes the outgoing label.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCKTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>获取或设置 LCKTITLE 默认值</summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }

        /// <summary>获取或设置是否有 LCKTITLE</summary>
        public Boolean HasLCKTITLE {
            get { return _LCKTITLE != null; }
            // Creates or clears the LCKTITLE box through its setter.
            set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; }
        }

        /// <summary>执行计算机</summary>
        public AySelectTextBox LCKTITLE {
            get { return _LCKTITLE; }
            set {
                // Identity guard protecting the live box.
                if (_LCKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                this._LCKTITLE = value;
                OnLCKTITLEChanged(e);
                // Subscribers are notified after the box swap completes.
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCKTITLE 改变时触发。直接赋值 LCKTITLE 而不经过 SetLCKTITLE 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        /// <summary>LCKTITLE 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced LCKTITLE box is disposed first.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>获取或设置 LCKTIME_item 默认值</summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }

        /// <summary>获取或设置是否有 LCKTIME_item</summary>
        public Boolean HasLCKTIME_item {
            get { return _LCKTIME_item != null; }
            // The LCKTIME_item row follows the same flag rules: true creates it through
            // DefaultLCKTIME_item only when it is absent, and false disposes it.
            set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; }
        }

        /// <summary>上锁时间</summary>
        public PanelViewItem LCKTIME_item {
            get { return _LCKTIME_item; }
            set {
                // Self-assignment of the LCKTIME_item row returns here.
                if (_LCKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                this._LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                // Handlers receive the args after the row has been initialized.
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>LCKTIME_item 改变时触发。直接赋值 LCKTIME_item 而不经过 SetLCKTIME_item 方法时，也会触发该事件。</summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>LCKTIME_item 改变事件</summary>
        /// <param name="e"></param>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The outgoing LCKTIME_item row is disposed before the new one is initialized.
            if (e.OldValue != null) { ((IDisposable)e.OldValue).Dispose(); }
            if (e.NewValue != null) {
                // Name passed to Init: "LCKTIME_item". A row already reporting IsInited keeps its
                // earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>获取或设置 LCKTIME_label 默认值</summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
    }
}
